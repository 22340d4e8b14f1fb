namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
	#region Class denominacion_moneda
	/// <summary>
	/// There are no comments for QualaRel.Domain.EFDAL.Interfaces.Entity.denominacion_moneda in the schema.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Idenominacion_moneda
	{
		#region Primitive Properties

		/// <summary>
		/// There are no comments for ID_DENOMINACION_MONEDA in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_DENOMINACION_MONEDA")]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key]
		int ID_DENOMINACION_MONEDA { get; set; }

		/// <summary>
		/// There are no comments for ID_TASA_CAMBIO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_TASA_CAMBIO")]
		int ID_TASA_CAMBIO { get; set; }

		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TIMESPAN")]
		System.Nullable<System.DateTime> TIMESPAN { get; set; }

		/// <summary>
		/// There are no comments for VALOR in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("VALOR")]
		decimal VALOR { get; set; }

		#endregion
		#region Navigation Collections

		/// <summary>
		/// Rre_caja_fkcierre_cajaList : QualaRel.Domain.EFDAL.Interfaces.Entity.denominacion_moneda &lt;== (0..*) QualaRel.Domain.EFDAL.Interfaces.Entity.cierre_caja
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Rre_caja_fk_cierre_caja_denominacion_moneda", "Rre_caja_fkcierre_cajaList")]
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Icierre_caja> Rre_caja_fkcierre_cajaList { get; }

		#endregion
		#region Navigation Properties

		QualaRel.Domain.EFDAL.Interfaces.Entity.Itasa_cambio Ominacion_moneda_fktasa_cambio { get; set; }

		#endregion
	}


	#endregion
}
