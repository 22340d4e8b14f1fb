/*
 * Maps the usuario table into a query shape: ten column-bound properties record each column's
 * name, database type, nullability and key role, and six navigation properties describe joins from
 * ID_USUARIO to other query types. Three of those joins target tarjeta_loyaltyQuery, each on a
 * different column of that type, so the same related type is reached through separate relations.
 * No logic is declared; the attributes carry the whole mapping.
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
	[Table(Name="usuario")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public class usuarioQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
	
		#region Column Bound Properties
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_USUARIO", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual int ID_USUARIO { get; set; }
	
		/// <summary>
		/// Char(1) flags such as ACTIVO, ACCESO_HOTEL and ACCESO_POS are held as strings, but the
		/// column is one character wide, so a longer value cannot be stored as is.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ACTIVO", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string ACTIVO { get; set; }
	
		/// <summary>
		/// Image maps to byte[]; CanBeNull=true lets IMAGEN be null, while an empty array is a
		/// separate, non-null value.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="IMAGEN", DbType="Image", CanBeNull=true, IsPrimaryKey=false)]
		public virtual byte[] IMAGEN { get; set; }
	
		/// <summary>
		/// LOGIN and PASSWORD are both VarChar(24) and non-nullable in the mapping; the string type
		/// itself enforces neither limit.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="LOGIN", DbType="VarChar (24)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string LOGIN { get; set; }
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="PASSWORD", DbType="VarChar (24)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string PASSWORD { get; set; }
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.DateTime? TIMESPAN { get; set; }
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ACCESO_HOTEL", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string ACCESO_HOTEL { get; set; }
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ACCESO_POS", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual string ACCESO_POS { get; set; }
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="GRUPO", DbType="VarChar (30)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual string GRUPO { get; set; }
	
		/// <summary>
		/// TinyInt maps to byte, so ACCESO_POS_MOBILE ranges from 0 to 255, unlike the Char(1)
		/// access flags above; an unchecked cast of 256 to byte would wrap to 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ACCESO_POS_MOBILE", DbType="TinyInt", CanBeNull=false, IsPrimaryKey=false)]
		public virtual byte ACCESO_POS_MOBILE { get; set; }
	
		#endregion
		#region Navigation Properties
		#pragma warning restore CS1591
	
		/// <summary>
		/// Typed as a single privilegios_posQuery and joined on ID_USUARIO in both tables.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_USUARIO", OtherKey="ID_USUARIO")]
		public privilegios_posQuery Vilegios_pos_fkprivilegios_pos { get; private set; }
	
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_USUARIO", OtherKey="ID_USUARIO")]
		public apertura_cajaQuery Rtura_caja_fkapertura_cajaList { get; private set; }
	
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_USUARIO", OtherKey="ID_USUARIO")]
		public pagoQuery O_fk24pagoList { get; private set; }
	
		/// <summary>
		/// The three tarjeta_loyaltyQuery properties differ only in OtherKey: EMISION_POR,
		/// ACTIVACION_POR and DESACTIVACION_POR each hold an ID_USUARIO value, so one card row can
		/// point at up to three different users.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_USUARIO", OtherKey="EMISION_POR")]
		public tarjeta_loyaltyQuery Jeta_loyalty_fk2tarjeta_loyaltyList { get; private set; }
	
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_USUARIO", OtherKey="ACTIVACION_POR")]
		public tarjeta_loyaltyQuery Jeta_loyalty_fk3tarjeta_loyaltyList { get; private set; }
	
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_USUARIO", OtherKey="DESACTIVACION_POR")]
		public tarjeta_loyaltyQuery Jeta_loyalty_fk5tarjeta_loyaltyList { get; private set; }
		#pragma warning disable CS1591
	
		#endregion
	
	}
	
}
#pragma warning restore CS1591
