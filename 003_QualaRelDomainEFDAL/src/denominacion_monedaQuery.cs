namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Data.Linq.Mapping;
	using System.Xml.Serialization;
	using System.Data.Linq;
	using System.Data.SqlClient;
	using System.CodeDom.Compiler;

	#region denominacion_moneda

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Serializable()]
	[Table(Name = @"denominacion_moneda")]
	public class denominacion_monedaQuery : 
		nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "ID_DENOMINACION_MONEDA", DbType = "Int", CanBeNull = false, IsPrimaryKey = true)]
		public virtual int ID_DENOMINACION_MONEDA { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "ID_TASA_CAMBIO", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int ID_TASA_CAMBIO { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "TIMESPAN", DbType = "DateTime", CanBeNull = true, IsPrimaryKey = false)]
		public virtual System.DateTime? TIMESPAN { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "VALOR", DbType = "Decimal (18, 4)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual decimal VALOR { get; set; }

        [Association(OtherKey = @"ID_DENOMINACION_MONEDA", ThisKey = @"ID_DENOMINACION_MONEDA")]
		public cierre_cajaQuery Rre_caja_fkcierre_cajaList { get; private set; }

        [Association(OtherKey = @"ID_TASA_CAMBIO", ThisKey = @"ID_TASA_CAMBIO")]
		public tasa_cambioQuery Ominacion_moneda_fktasa_cambio { get; private set; }

	}
	#endregion
}
