namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects.DataClasses;
	using System.Xml.Serialization;

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Ilicencia 
	{
		#region Primitive Properties

		[Browsable(true)]
		[DisplayName("APP")]
		string APP { get; set; }
		
		[Browsable(true)]
		[DisplayName("CADENA_LICENCIA")]
		string CADENA_LICENCIA { get; set; }
		
		[Browsable(true)]
		[DisplayName("CANTIDAD")]
		int CANTIDAD { get; set; }
		
		[Browsable(true)]
		[DisplayName("CLIENTE")]
		string CLIENTE { get; set; }
		
		[Browsable(true)]
		[DisplayName("CORREO")]
		string CORREO { get; set; }
		
		[ReadOnly(true)]
		[Key]
		[Browsable(true)]
		[DisplayName("ID_LICENCIA")]
		int ID_LICENCIA { get; set; }
		
		[Browsable(true)]
		[DisplayName("INTENTO")]
		int INTENTO { get; set; }
		
		[Browsable(true)]
		[DisplayName("NOMBRE_PC")]
		string NOMBRE_PC { get; set; }
		
		[Browsable(true)]
		[DisplayName("TIMESPAN")]
		System.DateTime? TIMESPAN { get; set; }

		#endregion

	}
}
