namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
	using System;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects.DataClasses;
	using System.Xml.Serialization;

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iinfo_hotel 
	{
		#region Primitive Properties

		[Browsable(true)]
		[DisplayName("CALLE")]
		string CALLE { get; set; }
		
		[Browsable(true)]
		[DisplayName("CIUDAD")]
		string CIUDAD { get; set; }
		
		[Browsable(true)]
		[DisplayName("COD_POSTAL")]
		string COD_POSTAL { get; set; }
		
		[Browsable(true)]
		[DisplayName("correo")]
		string correo { get; set; }
		
		[Browsable(true)]
		[DisplayName("direccion")]
		string direccion { get; set; }
		
		[Browsable(true)]
		[DisplayName("eslogan")]
		string eslogan { get; set; }
		
		[Browsable(true)]
		[DisplayName("ESTADO")]
		string ESTADO { get; set; }
		
		[Browsable(true)]
		[DisplayName("FAX")]
		string FAX { get; set; }
		
		[ReadOnly(true)]
		[Key]
		[Browsable(true)]
		[DisplayName("id_info_hotel")]
		int id_info_hotel { get; set; }
		
		[Browsable(true)]
		[DisplayName("ID_PAIS")]
		int? ID_PAIS { get; set; }
		
		[Browsable(true)]
		[DisplayName("LOGO")]
		byte[] LOGO { get; set; }
		
		[Browsable(true)]
		[DisplayName("nombre")]
		string nombre { get; set; }
		
		[Browsable(true)]
		[DisplayName("REGISTRO")]
		string REGISTRO { get; set; }
		
		[Browsable(true)]
		[DisplayName("REGISTRO_2")]
		string REGISTRO_2 { get; set; }
		
		[Browsable(true)]
		[DisplayName("REGISTRO_3")]
		string REGISTRO_3 { get; set; }
		
		[Browsable(true)]
		[DisplayName("telefono")]
		string telefono { get; set; }
		
		[Browsable(true)]
		[DisplayName("TIMESPAN")]
		System.DateTime? TIMESPAN { get; set; }
		
		[Browsable(true)]
		[DisplayName("URL")]
		string URL { get; set; }

		#endregion

		#region Navigation Properties

		Ipais O_hotel_fkpais { get; set; }

		#endregion
	}
}
