namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
	#region Class cuenta
	/// <summary>
	/// There are no comments for QualaRel.Domain.EFDAL.Interfaces.Entity.cuenta in the schema.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Icuenta
	{
		#region Primitive Properties

		/// <summary>
		/// There are no comments for APELLIDOS in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("APELLIDOS")]
		string APELLIDOS { get; set; }

		/// <summary>
		/// There are no comments for BALANCE in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("BALANCE")]
		decimal BALANCE { get; set; }

		/// <summary>
		/// There are no comments for CALLE in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("CALLE")]
		string CALLE { get; set; }

		/// <summary>
		/// There are no comments for CIUDAD in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("CIUDAD")]
		string CIUDAD { get; set; }

		/// <summary>
		/// There are no comments for COD_POSTAL in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("COD_POSTAL")]
		string COD_POSTAL { get; set; }

		/// <summary>
		/// There are no comments for CORREO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("CORREO")]
		string CORREO { get; set; }

		/// <summary>
		/// There are no comments for DIRECCION in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("DIRECCION")]
		string DIRECCION { get; set; }

		/// <summary>
		/// There are no comments for ESTADO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ESTADO")]
		string ESTADO { get; set; }

		/// <summary>
		/// There are no comments for ID_AGENCIA in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_AGENCIA")]
		System.Nullable<int> ID_AGENCIA { get; set; }

		/// <summary>
		/// There are no comments for ID_CLIENTE in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_CLIENTE")]
		System.Nullable<int> ID_CLIENTE { get; set; }

		/// <summary>
		/// There are no comments for ID_CUENTA in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_CUENTA")]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key]
		int ID_CUENTA { get; set; }

		/// <summary>
		/// There are no comments for ID_PAIS in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_PAIS")]
		System.Nullable<int> ID_PAIS { get; set; }

		/// <summary>
		/// There are no comments for ID_TIPO_CUENTA in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_TIPO_CUENTA")]
		int ID_TIPO_CUENTA { get; set; }

		/// <summary>
		/// There are no comments for LIM_CREDITO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("LIM_CREDITO")]
		decimal LIM_CREDITO { get; set; }

		/// <summary>
		/// There are no comments for MOVIL in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("MOVIL")]
		string MOVIL { get; set; }

		/// <summary>
		/// There are no comments for MUNICIPIO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("MUNICIPIO")]
		string MUNICIPIO { get; set; }

		/// <summary>
		/// There are no comments for NOMBRE in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("NOMBRE")]
		string NOMBRE { get; set; }

		/// <summary>
		/// There are no comments for NOMBRE_CUENTA in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("NOMBRE_CUENTA")]
		string NOMBRE_CUENTA { get; set; }

		/// <summary>
		/// There are no comments for OBSERVACIONES in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("OBSERVACIONES")]
		string OBSERVACIONES { get; set; }

		/// <summary>
		/// There are no comments for REGISTRO_1 in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("REGISTRO_1")]
		string REGISTRO_1 { get; set; }

		/// <summary>
		/// There are no comments for TELEFONO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TELEFONO")]
		string TELEFONO { get; set; }

		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TIMESPAN")]
		System.Nullable<System.DateTime> TIMESPAN { get; set; }

		#endregion
		#region Navigation Collections

		/// <summary>
		/// O_fk7pagoList : QualaRel.Domain.EFDAL.Interfaces.Entity.cuenta &lt;== (0..*) QualaRel.Domain.EFDAL.Interfaces.Entity.pago
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_O_fk7_pago_cuenta", "O_fk7pagoList")]
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago> O_fk7pagoList { get; }

		/// <summary>
		/// Jeta_loyalty_fk6tarjeta_loyaltyList : QualaRel.Domain.EFDAL.Interfaces.Entity.cuenta &lt;== (0..*) QualaRel.Domain.EFDAL.Interfaces.Entity.tarjeta_loyalty
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Jeta_loyalty_fk6_tarjeta_loyalty_cuenta", "Jeta_loyalty_fk6tarjeta_loyaltyList")]
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty> Jeta_loyalty_fk6tarjeta_loyaltyList { get; }

		#endregion
		#region Navigation Properties


		/// <summary>
		/// Nta_fk2cliente : QualaRel.Domain.EFDAL.Interfaces.Entity.cuenta ==> QualaRel.Domain.EFDAL.Interfaces.Entity.cliente
		/// </summary>
		QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente Nta_fk2cliente { get; set; }

		/// <summary>
		/// Nta_fk30fuente_negocio : QualaRel.Domain.EFDAL.Interfaces.Entity.cuenta ==> QualaRel.Domain.EFDAL.Interfaces.Entity.fuente_negocio
		/// </summary>
		QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio Nta_fk30fuente_negocio { get; set; }


		/// <summary>
		/// Nta_fk1pais : QualaRel.Domain.EFDAL.Interfaces.Entity.cuenta ==> QualaRel.Domain.EFDAL.Interfaces.Entity.pais
		/// </summary>
		QualaRel.Domain.EFDAL.Interfaces.Entity.Ipais Nta_fk1pais { get; set; }

		/// <summary>
		/// Nta_fktipo_cuenta : QualaRel.Domain.EFDAL.Interfaces.Entity.cuenta ==> QualaRel.Domain.EFDAL.Interfaces.Entity.tipo_cuenta
		/// </summary>
		QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cuenta Nta_fktipo_cuenta { get; set; }

		#endregion
	}


	#endregion
}
