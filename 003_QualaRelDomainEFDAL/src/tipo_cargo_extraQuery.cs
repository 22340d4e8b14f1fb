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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="tipo_cargo_extra")]
	public class tipo_cargo_extraQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DESCRIPCION", DbType="Text", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string DESCRIPCION { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TIPO_CARGO_EXTRA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_TIPO_CARGO_EXTRA { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NOMBRE", DbType="VarChar (50)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NOMBRE { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.DateTime> TIMESPAN { get; set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "ID_TIPO_CARGO_EXTRA",
			OtherKey = "ID_TIPO_CARGO_EXTRA")]
		public cargo_extraQuery Go_extra_fkcargo_extraList { get; private set; }

		public tipo_cargo_extraQuery() {}
	}
}
