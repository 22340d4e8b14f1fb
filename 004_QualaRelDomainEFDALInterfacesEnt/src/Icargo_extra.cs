#pragma warning disable 1591

namespace QualaRel.Domain.EFDAL.Interfaces.Entity {
	#region Entity

	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface Icargo_extra
	{
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("DESCRIPCION")]
		 string DESCRIPCION { get; set; }
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_CARGO_EXTRA")]
		 int ID_CARGO_EXTRA { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_TIPO_CARGO_EXTRA")]
		 System.Nullable<int> ID_TIPO_CARGO_EXTRA { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("IMPUESTO")]
		 decimal IMPUESTO { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("NOMBRE")]
		 string NOMBRE { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("PRECIO")]
		 decimal PRECIO { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("PRECIO_FINAL")]
		 decimal PRECIO_FINAL { get; set; }
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TIMESPAN")]
		 System.Nullable<System.DateTime> TIMESPAN { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Ancia_cargo_extra_fk1_estancia_cargo_extra_cargo_extra", "Ancia_cargo_extra_fk1estancia_cargo_extraList")]
		System.Collections.Generic.ICollection<Iestancia_cargo_extra> Ancia_cargo_extra_fk1estancia_cargo_extraList { get; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Ancia_cargo_extra_fk1_new_reserva_cargo_extra_cargo_extra", "Ancia_cargo_extra_fk1_newreserva_cargo_extraList")]
		System.Collections.Generic.ICollection<Ireserva_cargo_extra> Ancia_cargo_extra_fk1_newreserva_cargo_extraList { get; }
		Itipo_cargo_extra Go_extra_fktipo_cargo_extra {get; set; }
	}
	#endregion		
}

#pragma warning restore 1591
