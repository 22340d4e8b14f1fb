#pragma warning disable 1591

namespace QualaRel.Domain.EFDAL.Interfaces.Entity {
	#region Entity

	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Iaviso
	{
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("AVISO_PARA")]
		 string AVISO_PARA { get; set; }
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_AVISO")]
		 int ID_AVISO { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("NOTICE")]
		 string NOTICE { get; set; }
	}
	#endregion		
}

#pragma warning restore 1591
