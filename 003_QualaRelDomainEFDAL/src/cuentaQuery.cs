namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Data.Linq.Mapping;
	using System.Xml.Serialization;
	using System.Data.Linq;
	using System.Data.SqlClient;
	using System.CodeDom.Compiler;

	#region cuenta

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Serializable()]
	[Table(Name = @"cuenta")]
	public class cuentaQuery : 
		nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "APELLIDOS", DbType = "VarChar (50)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string APELLIDOS { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "BALANCE", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual decimal BALANCE { get; set; }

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
		[Column(Name = "ESTADO", DbType = "VarChar (50)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string ESTADO { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "ID_AGENCIA", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_AGENCIA { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "ID_CLIENTE", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_CLIENTE { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "ID_CUENTA", DbType = "Int", CanBeNull = false, IsPrimaryKey = true)]
		public virtual int ID_CUENTA { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "ID_PAIS", DbType = "Int", CanBeNull = true, IsPrimaryKey = false)]
		public virtual int? ID_PAIS { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "ID_TIPO_CUENTA", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int ID_TIPO_CUENTA { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "LIM_CREDITO", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual decimal LIM_CREDITO { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "MOVIL", DbType = "VarChar (20)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string MOVIL { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "MUNICIPIO", DbType = "VarChar (50)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string MUNICIPIO { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "NOMBRE", DbType = "VarChar (50)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string NOMBRE { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "NOMBRE_CUENTA", DbType = "VarChar (100)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string NOMBRE_CUENTA { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "OBSERVACIONES", DbType = "Text", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string OBSERVACIONES { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "REGISTRO_1", DbType = "VarChar (50)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string REGISTRO_1 { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "TELEFONO", DbType = "VarChar (20)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string TELEFONO { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "TIMESPAN", DbType = "DateTime", CanBeNull = true, IsPrimaryKey = false)]
		public virtual System.DateTime? TIMESPAN { get; set; }

        [Association(OtherKey = @"ID_CUENTA", ThisKey = @"ID_CUENTA")]
		public pagoQuery O_fk7pagoList { get; private set; }

        [Association(OtherKey = @"ID_CUENTA", ThisKey = @"ID_CUENTA")]
		public tarjeta_loyaltyQuery Jeta_loyalty_fk6tarjeta_loyaltyList { get; private set; }

        [Association(OtherKey = @"ID_CLIENTE", ThisKey = @"ID_CLIENTE")]
		public clienteQuery Nta_fk2cliente { get; private set; }

        [Association(OtherKey = @"ID_AGENCIA", ThisKey = @"ID_AGENCIA")]
		public fuente_negocioQuery Nta_fk30fuente_negocio { get; private set; }

        [Association(OtherKey = @"ID_PAIS", ThisKey = @"ID_PAIS")]
		public paisQuery Nta_fk1pais { get; private set; }

        [Association(OtherKey = @"ID_TIPO_CUENTA", ThisKey = @"ID_TIPO_CUENTA")]
		public tipo_cuentaQuery Nta_fktipo_cuenta { get; private set; }

	}
	#endregion
}
