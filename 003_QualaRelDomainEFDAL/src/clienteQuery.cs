namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Data.Linq.Mapping;
	using System.Xml.Serialization;
	using System.Data.Linq;
	using System.Data.SqlClient;
	using System.CodeDom.Compiler;

	#region cliente

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Serializable()]
	[Table(Name = @"cliente")]
	public class clienteQuery : 
		nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "APELLIDOS", DbType = "VarChar (50)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string APELLIDOS { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "CALLE", DbType = "VarChar (50)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string CALLE { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "CIUDAD", DbType = "VarChar (50)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string CIUDAD { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "COD_POSTAL", DbType = "VarChar (20)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string COD_POSTAL { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "CORREO", DbType = "VarChar (100)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string CORREO { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "DIRECCION", DbType = "VarChar (50)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string DIRECCION { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "DOCUMENTO", DbType = "VarChar (30)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string DOCUMENTO { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "ESTADO", DbType = "VarChar (50)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string ESTADO { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "FECHA_NAC", DbType = "VarChar (50)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string FECHA_NAC { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "ID_CLIENTE", DbType = "Int", CanBeNull = false, IsPrimaryKey = true)]
		public virtual int ID_CLIENTE { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "ID_PAIS", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_PAIS { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "ID_SEXO", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_SEXO { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "ID_TIPO_CLIENTE", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_TIPO_CLIENTE { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "ID_TIPO_DOC", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_TIPO_DOC { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "ID_TITULO_CLIENTE", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_TITULO_CLIENTE { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "IMAGEN", DbType = "Image", CanBeNull = true, IsPrimaryKey = false)]
		public virtual byte[] IMAGEN { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "MOVIL", DbType = "VarChar (20)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string MOVIL { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "MUNICIPIO", DbType = "VarChar (50)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string MUNICIPIO { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "NOMBRE", DbType = "VarChar (50)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string NOMBRE { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "OBSERVACIONES", DbType = "Text", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string OBSERVACIONES { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "TELEFONO", DbType = "VarChar (20)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string TELEFONO { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "TIMESPAN", DbType = "DateTime", CanBeNull = true, IsPrimaryKey = false)]
		public virtual System.DateTime? TIMESPAN { get; set; }

        [Association(OtherKey = @"ID_CLIENTE", ThisKey = @"ID_CLIENTE")]
		public documento_anexoQuery Umento_anexo_fk2documento_anexoList { get; private set; }

        [Association(OtherKey = @"ID_CLIE_FAC", ThisKey = @"ID_CLIENTE")]
		public estanciaQuery Ancia_fk2estanciaList { get; private set; }

        [Association(OtherKey = @"ID_CLIENTE", ThisKey = @"ID_CLIENTE")]
		public estanciaQuery Cliente25estanciaList { get; private set; }

        [Association(OtherKey = @"ID_CLIENTE", ThisKey = @"ID_CLIENTE")]
		public estancia_clienteQuery Cliente17estancia_clienteList { get; private set; }

        [Association(OtherKey = @"ID_CLIENTE", ThisKey = @"ID_CLIENTE")]
		public estancia_grupoQuery Ancia_grupo_fkestancia_grupoList { get; private set; }

        [Association(OtherKey = @"ID_CLIE_FAC", ThisKey = @"ID_CLIENTE")]
		public estancia_grupoQuery Ancia_grupo_fk2estancia_grupoList { get; private set; }

        [Association(OtherKey = @"ID_CLIENTE", ThisKey = @"ID_CLIENTE")]
		public facturaQuery Tura_fkfacturaList { get; private set; }

        [Association(OtherKey = @"ID_CLIENTE", ThisKey = @"ID_CLIENTE")]
		public pagoQuery O_fkpagoList { get; private set; }

        [Association(OtherKey = @"ID_CLIENTE", ThisKey = @"ID_CLIENTE")]
		public reservaQuery Cliente15reservaList { get; private set; }

        [Association(OtherKey = @"ID_CLIE_FAC", ThisKey = @"ID_CLIENTE")]
		public reservaQuery Erva_fk1reservaList { get; private set; }

        [Association(OtherKey = @"ID_CLIENTE", ThisKey = @"ID_CLIENTE")]
		public reserva_grupoQuery Erva_grupo_fkreserva_grupoList { get; private set; }

        [Association(OtherKey = @"ID_CLIE_FAC", ThisKey = @"ID_CLIENTE")]
		public reserva_grupoQuery Erva_grupo_fk3reserva_grupoList { get; private set; }

        [Association(OtherKey = @"ID_CLIENTE", ThisKey = @"ID_CLIENTE")]
		public cuentaQuery Nta_fk2cuentaList { get; private set; }

        [Association(OtherKey = @"ID_CLIENTE", ThisKey = @"ID_CLIENTE")]
		public tarjeta_loyaltyQuery Jeta_loyalty_fk1tarjeta_loyaltyList { get; private set; }

        [Association(OtherKey = @"ID_PAIS", ThisKey = @"ID_PAIS")]
		public paisQuery Pais9pais { get; private set; }

        [Association(OtherKey = @"ID_SEXO", ThisKey = @"ID_SEXO")]
		public sexoQuery Sexo24sexo { get; private set; }

        [Association(OtherKey = @"ID_TIPO_CLIENTE", ThisKey = @"ID_TIPO_CLIENTE")]
		public tipo_clienteQuery Ente_fktipo_cliente { get; private set; }

        [Association(OtherKey = @"ID_TIPO_DOC", ThisKey = @"ID_TIPO_DOC")]
		public tipo_documentoQuery Tipo_documento8tipo_documento { get; private set; }

        [Association(OtherKey = @"ID_TITULO_CLIENTE", ThisKey = @"ID_TITULO_CLIENTE")]
		public titulo_clienteQuery Ente_fk1_titulotitulo_cliente { get; private set; }

	}
	#endregion
}
