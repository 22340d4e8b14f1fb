/*
 * Maps the titulo_cliente table to a query shape whose three properties mirror its columns through
 * Column attributes and whose one navigation property ties it to clienteQuery. CS1591, the missing
 * XML comment warning, is disabled for the file except around the navigation region, so only that
 * member can raise it.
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
	[Table(Name="titulo_cliente")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class titulo_clienteQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
	
		#region Column Bound Properties
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_TITULO_CLIENTE", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual int ID_TITULO_CLIENTE { get; set; }
	
		/// <summary>
		/// TIMESPAN is nullable in both the attribute and the DateTime? type, so rows without a
		/// value come back as null.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.DateTime? TIMESPAN { get; set; }
	
		/// <summary>
		/// TITULO is VarChar(100) with CanBeNull=false; the string property checks neither the
		/// length nor null, and the attribute only records them for the mapping.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TITULO", DbType="VarChar (100)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string TITULO { get; set; }
	
		#endregion
		#region Navigation Properties
		#pragma warning restore CS1591
	
		/// <summary>
		/// Joins this ID_TITULO_CLIENTE to clienteQuery's ID_TITULO_CLIENTE; the private setter
		/// keeps outside code from assigning it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_TITULO_CLIENTE", OtherKey="ID_TITULO_CLIENTE")]
		public clienteQuery Ente_fk1_tituloclienteList { get; private set; }
		#pragma warning disable CS1591
	
		#endregion
	
	}
	
}
#pragma warning restore CS1591
