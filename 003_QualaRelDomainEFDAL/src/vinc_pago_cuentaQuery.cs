/*
 * Maps the vinc_pago_cuenta table, whose rows pair an amount with two pago references: ID_PAGO and
 * ID_PAGO_CUENTA both point at pagoQuery's ID_PAGO through separate associations. All four columns
 * are non-nullable, so every property uses a value type with no null case.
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
	[Table(Name="vinc_pago_cuenta")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class vinc_pago_cuentaQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
	
		#region Column Bound Properties
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_VINC_PAGO_CUENTA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual int ID_VINC_PAGO_CUENTA { get; set; }
	
		/// <summary>
		/// Decimal(18,4) keeps four fractional and fourteen integer digits, so 12.34567 cannot be
		/// held exactly, and a C# decimal can carry more precision than the column stores.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="IMPORTE", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual decimal IMPORTE { get; set; }
	
		/// <summary>
		/// ID_PAGO is a plain int key; the association below is what ties it to a pago row.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_PAGO", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual int ID_PAGO { get; set; }
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_PAGO_CUENTA", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual int ID_PAGO_CUENTA { get; set; }
	
		#endregion
		#region Navigation Properties
		#pragma warning restore CS1591
	
		/// <summary>
		/// The keys differ here: this ID_PAGO_CUENTA joins pagoQuery's ID_PAGO, so the same pago
		/// table is reached from a second column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_PAGO_CUENTA", OtherKey="ID_PAGO")]
		public pagoQuery C_pago_cuenta_fkpago { get; private set; }
	
		/// <summary>
		/// Joins ID_PAGO to ID_PAGO; with the property above, one row can reference two different
		/// pago rows, or the same row twice if both ids are equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_PAGO", OtherKey="ID_PAGO")]
		public pagoQuery C_pago_cuenta_fk1pago { get; private set; }
		#pragma warning disable CS1591
	
		#endregion
	
	}
	
}
#pragma warning restore CS1591
