namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
	#region Class cliente
	/// <summary>
	/// There are no comments for QualaRel.Domain.EFDAL.Interfaces.Entity.cliente in the schema.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Icliente
	{
		#region Primitive Properties

		/// <summary>
		/// There are no comments for APELLIDOS in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("APELLIDOS")]
		string APELLIDOS { get; set; }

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
		/// There are no comments for DOCUMENTO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("DOCUMENTO")]
		string DOCUMENTO { get; set; }

		/// <summary>
		/// There are no comments for ESTADO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ESTADO")]
		string ESTADO { get; set; }

		/// <summary>
		/// There are no comments for FECHA_NAC in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("FECHA_NAC")]
		string FECHA_NAC { get; set; }

		/// <summary>
		/// There are no comments for ID_CLIENTE in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_CLIENTE")]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key]
		int ID_CLIENTE { get; set; }

		/// <summary>
		/// There are no comments for ID_PAIS in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_PAIS")]
		System.Nullable<int> ID_PAIS { get; set; }

		/// <summary>
		/// There are no comments for ID_SEXO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_SEXO")]
		System.Nullable<int> ID_SEXO { get; set; }

		/// <summary>
		/// There are no comments for ID_TIPO_CLIENTE in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_TIPO_CLIENTE")]
		System.Nullable<int> ID_TIPO_CLIENTE { get; set; }

		/// <summary>
		/// There are no comments for ID_TIPO_DOC in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_TIPO_DOC")]
		System.Nullable<int> ID_TIPO_DOC { get; set; }

		/// <summary>
		/// There are no comments for ID_TITULO_CLIENTE in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_TITULO_CLIENTE")]
		System.Nullable<int> ID_TITULO_CLIENTE { get; set; }

		/// <summary>
		/// There are no comments for IMAGEN in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("IMAGEN")]
		byte[] IMAGEN { get; set; }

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
		/// There are no comments for OBSERVACIONES in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("OBSERVACIONES")]
		string OBSERVACIONES { get; set; }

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
		/// Umento_anexo_fk2documento_anexoList : QualaRel.Domain.EFDAL.Interfaces.Entity.cliente &lt;== (0..*) QualaRel.Domain.EFDAL.Interfaces.Entity.documento_anexo
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Umento_anexo_fk2_documento_anexo_cliente", "Umento_anexo_fk2documento_anexoList")]
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Idocumento_anexo> Umento_anexo_fk2documento_anexoList { get; }

		/// <summary>
		/// Ancia_fk2estanciaList : QualaRel.Domain.EFDAL.Interfaces.Entity.cliente &lt;== (0..*) QualaRel.Domain.EFDAL.Interfaces.Entity.estancia
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Ancia_fk2_estancia_cliente", "Ancia_fk2estanciaList")]
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia> Ancia_fk2estanciaList { get; }

		/// <summary>
		/// Cliente25estanciaList : QualaRel.Domain.EFDAL.Interfaces.Entity.cliente &lt;== (0..*) QualaRel.Domain.EFDAL.Interfaces.Entity.estancia
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Cliente25_estancia_cliente", "Cliente25estanciaList")]
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia> Cliente25estanciaList { get; }

		/// <summary>
		/// Cliente17estancia_clienteList : QualaRel.Domain.EFDAL.Interfaces.Entity.cliente &lt;== (0..*) QualaRel.Domain.EFDAL.Interfaces.Entity.estancia_cliente
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Cliente17_estancia_cliente_cliente", "Cliente17estancia_clienteList")]
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_cliente> Cliente17estancia_clienteList { get; }

		/// <summary>
		/// Ancia_grupo_fkestancia_grupoList : QualaRel.Domain.EFDAL.Interfaces.Entity.cliente &lt;== (0..*) QualaRel.Domain.EFDAL.Interfaces.Entity.estancia_grupo
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Ancia_grupo_fk_estancia_grupo_cliente", "Ancia_grupo_fkestancia_grupoList")]
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_grupo> Ancia_grupo_fkestancia_grupoList { get; }

		/// <summary>
		/// Ancia_grupo_fk2estancia_grupoList : QualaRel.Domain.EFDAL.Interfaces.Entity.cliente &lt;== (0..*) QualaRel.Domain.EFDAL.Interfaces.Entity.estancia_grupo
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Ancia_grupo_fk2_estancia_grupo_cliente", "Ancia_grupo_fk2estancia_grupoList")]
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_grupo> Ancia_grupo_fk2estancia_grupoList { get; }

		/// <summary>
		/// Tura_fkfacturaList : QualaRel.Domain.EFDAL.Interfaces.Entity.cliente &lt;== (0..*) QualaRel.Domain.EFDAL.Interfaces.Entity.factura
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Tura_fk_factura_cliente", "Tura_fkfacturaList")]
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ifactura> Tura_fkfacturaList { get; }

		/// <summary>
		/// O_fkpagoList : QualaRel.Domain.EFDAL.Interfaces.Entity.cliente &lt;== (0..*) QualaRel.Domain.EFDAL.Interfaces.Entity.pago
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_O_fk_pago_cliente", "O_fkpagoList")]
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ipago> O_fkpagoList { get; }

		/// <summary>
		/// Cliente15reservaList : QualaRel.Domain.EFDAL.Interfaces.Entity.cliente &lt;== (0..*) QualaRel.Domain.EFDAL.Interfaces.Entity.reserva
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Cliente15_reserva_cliente", "Cliente15reservaList")]
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva> Cliente15reservaList { get; }

		/// <summary>
		/// Erva_fk1reservaList : QualaRel.Domain.EFDAL.Interfaces.Entity.cliente &lt;== (0..*) QualaRel.Domain.EFDAL.Interfaces.Entity.reserva
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Erva_fk1_reserva_cliente", "Erva_fk1reservaList")]
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva> Erva_fk1reservaList { get; }

		/// <summary>
		/// Erva_grupo_fkreserva_grupoList : QualaRel.Domain.EFDAL.Interfaces.Entity.cliente &lt;== (0..*) QualaRel.Domain.EFDAL.Interfaces.Entity.reserva_grupo
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Erva_grupo_fk_reserva_grupo_cliente", "Erva_grupo_fkreserva_grupoList")]
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo> Erva_grupo_fkreserva_grupoList { get; }

		/// <summary>
		/// Erva_grupo_fk3reserva_grupoList : QualaRel.Domain.EFDAL.Interfaces.Entity.cliente &lt;== (0..*) QualaRel.Domain.EFDAL.Interfaces.Entity.reserva_grupo
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Erva_grupo_fk3_reserva_grupo_cliente", "Erva_grupo_fk3reserva_grupoList")]
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo> Erva_grupo_fk3reserva_grupoList { get; }

		/// <summary>
		/// Nta_fk2cuentaList : QualaRel.Domain.EFDAL.Interfaces.Entity.cliente &lt;== (0..*) QualaRel.Domain.EFDAL.Interfaces.Entity.cuenta
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Nta_fk2_cuenta_cliente", "Nta_fk2cuentaList")]
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta> Nta_fk2cuentaList { get; }

		/// <summary>
		/// Jeta_loyalty_fk1tarjeta_loyaltyList : QualaRel.Domain.EFDAL.Interfaces.Entity.cliente &lt;== (0..*) QualaRel.Domain.EFDAL.Interfaces.Entity.tarjeta_loyalty
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Jeta_loyalty_fk1_tarjeta_loyalty_cliente", "Jeta_loyalty_fk1tarjeta_loyaltyList")]
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Itarjeta_loyalty> Jeta_loyalty_fk1tarjeta_loyaltyList { get; }

		#endregion
		#region Navigation Properties


		/// <summary>
		/// Pais9pais : QualaRel.Domain.EFDAL.Interfaces.Entity.cliente ==> QualaRel.Domain.EFDAL.Interfaces.Entity.pais
		/// </summary>
		QualaRel.Domain.EFDAL.Interfaces.Entity.Ipais Pais9pais { get; set; }

		/// <summary>
		/// Sexo24sexo : QualaRel.Domain.EFDAL.Interfaces.Entity.cliente ==> QualaRel.Domain.EFDAL.Interfaces.Entity.sexo
		/// </summary>
		QualaRel.Domain.EFDAL.Interfaces.Entity.Isexo Sexo24sexo { get; set; }

		QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_cliente Ente_fktipo_cliente { get; set; }

		/// <summary>
		/// Tipo_documento8tipo_documento : QualaRel.Domain.EFDAL.Interfaces.Entity.cliente ==> QualaRel.Domain.EFDAL.Interfaces.Entity.tipo_documento
		/// </summary>
		QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_documento Tipo_documento8tipo_documento { get; set; }

		/// <summary>
		/// Ente_fk1_titulotitulo_cliente : QualaRel.Domain.EFDAL.Interfaces.Entity.cliente ==> QualaRel.Domain.EFDAL.Interfaces.Entity.titulo_cliente
		/// </summary>
		QualaRel.Domain.EFDAL.Interfaces.Entity.Ititulo_cliente Ente_fk1_titulotitulo_cliente { get; set; }

		#endregion
	}


	#endregion
}
