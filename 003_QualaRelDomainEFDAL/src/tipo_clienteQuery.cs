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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="tipo_cliente")]
	public class tipo_clienteQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TIPO_CLIENTE", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_TIPO_CLIENTE { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.DateTime> TIMESPAN { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIPO", DbType="VarChar (50)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string TIPO { get; set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "ID_TIPO_CLIENTE",
			OtherKey = "ID_TIPO_CLIENTE")]
		public clienteQuery Ente_fkclienteList { get; private set; }

		public tipo_clienteQuery() {}
	}
}
