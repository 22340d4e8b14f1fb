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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="temporada")]
	public class temporadaQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DIA_DESDE", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int DIA_DESDE { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DIA_HASTA", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int DIA_HASTA { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA_FIN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.DateTime> FECHA_FIN { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA_INI", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.DateTime> FECHA_INI { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TEMPORADA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_TEMPORADA { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="MES_DESDE", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int MES_DESDE { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="MES_HASTA", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int MES_HASTA { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NOMBRE", DbType="VarChar (100)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NOMBRE { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.DateTime> TIMESPAN { get; set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "ID_TEMPORADA",
			OtherKey = "ID_TEMPORADA")]
		public detalle_tarifaQuery Alle_tarifa_fkdetalle_tarifaList { get; private set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "ID_TEMPORADA",
			OtherKey = "ID_TEMPORADA")]
		public estancia_detalle_tarifaQuery Ancia_detalle_tarifa_fk2estancia_detalle_tarifaList { get; private set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "ID_TEMPORADA",
			OtherKey = "ID_TEMPORADA")]
		public reserva_detalle_tarifaQuery Erva_detalle_tarifa_fk1reserva_detalle_tarifaList { get; private set; }

		public temporadaQuery() {}
	}
}
