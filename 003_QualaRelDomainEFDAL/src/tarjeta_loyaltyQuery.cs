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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="tarjeta_loyalty")]
	public class tarjeta_loyaltyQuery : global::nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ACTIVACION_POR", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<int> ACTIVACION_POR { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DESACTIVACION_POR", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<int> DESACTIVACION_POR { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="EMISION_POR", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<int> EMISION_POR { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA_ACTIVACION", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.DateTime> FECHA_ACTIVACION { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA_DESACTIVACION", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.DateTime> FECHA_DESACTIVACION { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA_EMISION", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.DateTime> FECHA_EMISION { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA_EXPIRACION", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.DateTime> FECHA_EXPIRACION { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CLIENTE", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_CLIENTE { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CUENTA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<int> ID_CUENTA { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ESTADO", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_ESTADO { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ESTADO_ANTERIOR", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<int> ID_ESTADO_ANTERIOR { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_PLANTILLA_TARJETA", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_PLANTILLA_TARJETA { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TARJETA_LOYALTY", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_TARJETA_LOYALTY { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="MOTIVO_DESACTIVACION", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<int> MOTIVO_DESACTIVACION { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NO_TARJETA", DbType="VarChar (200)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NO_TARJETA { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.DateTime> TIMESPAN { get; set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "ID_TARJETA_LOYALTY",
			OtherKey = "ID_TARJETA_LOYALTY")]
		public pagoQuery O_fk80pagoList { get; private set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "ID_CLIENTE",
			OtherKey = "ID_CLIENTE")]
		public clienteQuery Jeta_loyalty_fk1cliente { get; private set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "ID_CUENTA",
			OtherKey = "ID_CUENTA")]
		public cuentaQuery Jeta_loyalty_fk6cuenta { get; private set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "EMISION_POR",
			OtherKey = "ID_USUARIO")]
		public usuarioQuery Jeta_loyalty_fk2usuario { get; private set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "ACTIVACION_POR",
			OtherKey = "ID_USUARIO")]
		public usuarioQuery Jeta_loyalty_fk3usuario { get; private set; }

		[global::System.Data.Linq.Mapping.AssociationAttribute(
			ThisKey = "DESACTIVACION_POR",
			OtherKey = "ID_USUARIO")]
		public usuarioQuery Jeta_loyalty_fk5usuario { get; private set; }

		public tarjeta_loyaltyQuery() {}
	}
}
