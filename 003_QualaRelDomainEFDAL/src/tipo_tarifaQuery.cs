/*
 * Describes the tipo_tarifa table as a LINQ query shape: each column-bound property carries a
 * Column attribute giving the database column name, type, nullability and key role, and the single
 * navigation property links to detalle_tarifaQuery through Association keys. No method or
 * constructor is declared, so the class only carries mapping metadata and values, and warning
 * CS1591 for missing XML comments is reported only inside the navigation region.
 */
#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0675
#pragma warning disable CS1574
#pragma warning disable CS0114
#pragma warning disable CS0108
#pragma warning disable CS0108
#pragma warning disable CS1998
namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Data;
	using System.Diagnostics;
	using System.Linq.Expressions;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	using System.Data.Entity;
	using System.Data.Linq;
	using System.ComponentModel.DataAnnotations;
	
	[global::System.Serializable()]
	[Table(Name="tipo_tarifa")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class tipo_tarifaQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
	
		#region Column Bound Properties
	
		/// <summary>
		/// ID_TIPO_TARIFA is the primary key, and the association below uses it as the column that
		/// detalle_tarifa rows match on.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_TIPO_TARIFA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual int ID_TIPO_TARIFA { get; set; }
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="DESCRIPCION", DbType="Text", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string DESCRIPCION { get; set; }
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="NOMBRE", DbType="VarChar (100)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string NOMBRE { get; set; }
	
		/// <summary>
		/// CanBeNull=true matches the nullable DateTime? type, so a missing value reads as null
		/// instead of a default date.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.DateTime? TIMESPAN { get; set; }
	
		#endregion
		#region Navigation Properties
		#pragma warning restore CS1591
	
		/// <summary>
		/// The private setter means no outside code assigns this property; the join pairs this
		/// ID_TIPO_TARIFA with detalle_tarifaQuery's ID_TIPO_TARIFA, and the property is typed as a
		/// single detalle_tarifaQuery.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_TIPO_TARIFA", OtherKey="ID_TIPO_TARIFA")]
		public detalle_tarifaQuery Tipo_tarifa3detalle_tarifaList { get; private set; }
		#pragma warning disable CS1591
	
		#endregion
	
	}
	
}
#pragma warning restore CS1591
