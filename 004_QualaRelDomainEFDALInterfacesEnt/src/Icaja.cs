#pragma warning disable 1591

namespace QualaRel.Domain.EFDAL.Interfaces.Entity {
	#region Entity

	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Icaja
	{
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("DESCRIPCION")]
		 string DESCRIPCION { get; set; }
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_CAJA")]
		 int ID_CAJA { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("NOMBRE")]
		 string NOMBRE { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TIMESPAN")]
		 System.Nullable<System.DateTime> TIMESPAN { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_O_fk9_pago_caja", "O_fk9pagoList")]
		System.Collections.Generic.ICollection<Ipago> O_fk9pagoList { get; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Rtura_cajaa_fk1_apertura_caja_caja", "Rtura_cajaa_fk1apertura_cajaList")]
		System.Collections.Generic.ICollection<Iapertura_caja> Rtura_cajaa_fk1apertura_cajaList { get; }
	}
	#endregion		
}

#pragma warning restore 1591
