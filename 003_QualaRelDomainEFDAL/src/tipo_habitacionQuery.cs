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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="tipo_habitacion")]
	public class tipo_habitacionQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="BASE_ADULTOS", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int BASE_ADULTOS { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="BASE_NINOS", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int BASE_NINOS { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DESCRIPCION", DbType="Text", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string DESCRIPCION { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TIPO_HAB", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_TIPO_HAB { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="MAX_ADULTOS", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int MAX_ADULTOS { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="MAX_NINOS", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int MAX_NINOS { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.DateTime> TIMESPAN { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIPO", DbType="VarChar (50)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string TIPO { get; set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "ID_TIPO_HAB",
			OtherKey = "ID_TIPO_HAB")]
		public detalle_tarifaQuery Tipo_habitacion2detalle_tarifaList { get; private set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "ID_TIPO_HAB",
			OtherKey = "ID_TIPO_HAB")]
		public estanciaQuery Ancia_fk1estanciaList { get; private set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "ID_TIPO_HAB",
			OtherKey = "ID_TIPO_HAB")]
		public habitacionQuery Tipo_habitacion5habitacionList { get; private set; }

		public tipo_habitacionQuery() {}
	}
}
