#pragma warning disable 1591

namespace QualaRel.Domain.EFDAL.Interfaces.Entity {
	#region Entity

	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Iapertura_caja
	{
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ABIERTA")]
		 string ABIERTA { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("APP")]
		 string APP { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("CANTIDAD_CIERRE")]
		 decimal CANTIDAD_CIERRE { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("CANTIDAD_FINAL")]
		 decimal CANTIDAD_FINAL { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("CANTIDAD_INICIAL")]
		 decimal CANTIDAD_INICIAL { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("FECHA_APERTURA")]
		 System.DateTime FECHA_APERTURA { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("FECHA_CIERRE")]
		 System.Nullable<System.DateTime> FECHA_CIERRE { get; set; }
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_APERTURA_CAJA")]
		 int ID_APERTURA_CAJA { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_CAJA")]
		 int ID_CAJA { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_USUARIO")]
		 System.Nullable<int> ID_USUARIO { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TIMESPAN")]
		 System.Nullable<System.DateTime> TIMESPAN { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("USUARIO")]
		 string USUARIO { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Rre_caja_detalles_fk_cierre_caja_apertura_caja", "Rre_caja_detalles_fkcierre_cajaList")]
		System.Collections.Generic.ICollection<Icierre_caja> Rre_caja_detalles_fkcierre_cajaList { get; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_O_fk5_pago_apertura_caja", "O_fk5pagoList")]
		System.Collections.Generic.ICollection<Ipago> O_fk5pagoList { get; }
		Icaja Rtura_cajaa_fk1caja {get; set; }
		Iusuario Rtura_caja_fkusuario {get; set; }
	}
	#endregion		
}

#pragma warning restore 1591
