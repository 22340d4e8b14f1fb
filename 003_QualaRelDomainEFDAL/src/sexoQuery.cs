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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="sexo")]
	public class sexoQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_SEXO", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_SEXO { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SEX", DbType="VarChar (10)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string SEX { get; set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "ID_SEXO",
			OtherKey = "ID_SEXO")]
		public clienteQuery Sexo24clienteList { get; private set; }

		public sexoQuery() {}
	}
}
