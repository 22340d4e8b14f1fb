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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="reserva_habitacion")]
	public class reserva_habitacionQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA_FIN", DbType="DateTime", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_FIN { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA_INI", DbType="DateTime", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_INI { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_HAB", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_HAB { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_RESERVA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_RESERVA { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.DateTime> TIMESPAN { get; set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "ID_HAB",
			OtherKey = "ID_HAB")]
		public habitacionQuery habitacion { get; private set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "ID_RESERVA",
			OtherKey = "ID_RESERVA")]
		public reservaQuery reserva { get; private set; }

		public reserva_habitacionQuery() {}
	}
}
