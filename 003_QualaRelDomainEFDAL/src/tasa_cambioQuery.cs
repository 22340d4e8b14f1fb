namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Data;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Diagnostics;
	using System.CodeDom.Compiler;
	using nHydrate.EFCore.DataAccess;

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Serializable()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="tasa_cambio")]
	public class tasa_cambioQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CAMBIO", DbType="Decimal (18, 5)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal CAMBIO { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DECIMALES", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int DECIMALES { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_PAIS", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<int> ID_PAIS { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TASA_CAMBIO", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_TASA_CAMBIO { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NOMBRE", DbType="VarChar (50)", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NOMBRE { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="PRINCIPAL", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int PRINCIPAL { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SIGLAS", DbType="VarChar (4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string SIGLAS { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SIMBOLO", DbType="VarChar (10)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string SIMBOLO { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.DateTime> TIMESPAN { get; set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "ID_TASA_CAMBIO",
			OtherKey = "ID_TASA_CAMBIO")]
		public denominacion_monedaQuery Ominacion_moneda_fkdenominacion_monedaList { get; private set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "ID_TASA_CAMBIO",
			OtherKey = "ID_TASA_CAMBIO")]
		public pagoQuery O_fk2pagoList { get; private set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "ID_PAIS",
			OtherKey = "ID_PAIS")]
		public paisQuery A_cambio_fkpais { get; private set; }

		public tasa_cambioQuery() {}
	}
}
