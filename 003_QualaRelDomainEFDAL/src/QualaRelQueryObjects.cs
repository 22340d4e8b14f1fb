/*
 * Maps five database tables as query-side shapes for LINQ expressions. Each class carries a Table
 * attribute naming its table, and each property carries a Column attribute giving the column name,
 * SQL type, nullability and whether it belongs to the primary key. Value-type columns marked
 * CanBeNull=true surface as Nullable<T>, while string columns accept null in C# whatever CanBeNull
 * says. Association properties pair a column here (ThisKey) with a column on another query class
 * (OtherKey) so a query can navigate between tables. Many links appear from both sides, for
 * example facturaQuery.Tura_fk2estancia_grupo and estancia_grupoQuery.Tura_fk2facturaList both
 * pair ID_ESTANCIA_GRUPO. These declarations contain only auto-properties and attributes, with no
 * shared state or required call order.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Diagnostics;
using QualaRel.Domain.EFDAL;
using QualaRel.Domain.EFDAL.Interfaces;
using nHydrate.EFCore.DataAccess;
namespace QualaRel.Domain.EFDAL
{
	#pragma warning disable 1591 // disable warnings for XML comments

	/// <summary>
	/// estancia_detalle_tarifaQuery
	/// </summary>
	[Table(Name="estancia_detalle_tarifa")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.SerializableAttribute()]
	public partial class estancia_detalle_tarifaQuery : IBusinessObjectLINQQuery
	{
		/// <summary>
		/// CanBeNull=false, so the column maps to a plain Int32 rather than Nullable&lt;Int32&gt;;
		/// CANT_NIN below follows the same rule.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="CANT_ADULT", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Int32 CANT_ADULT { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="CANT_NIN", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Int32 CANT_NIN { get; set; }

		/// <summary>
		/// Char (1) is a fixed one-character column held in a String, and it is nullable here,
		/// unlike IMP_INCLUIDO, which is also Char (1) but marked CanBeNull=false.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="EARLY_LATE", DbType="Char (1)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String EARLY_LATE { get; set; }

		/// <summary>
		/// FECHA_SERVICIO and ID_ESTANCIA_DETALLE_TARIFA are both flagged IsPrimaryKey=true, so the
		/// mapping treats the pair as a composite key. Two rows with the same ID but different
		/// service dates therefore count as distinct identities.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="FECHA_SERVICIO", DbType="DateTime", CanBeNull=false, IsPrimaryKey=true)]
		public virtual System.DateTime FECHA_SERVICIO { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="ID_ESTANCIA", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Int32 ID_ESTANCIA { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="ID_ESTANCIA_DETALLE_TARIFA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual System.Int32 ID_ESTANCIA_DETALLE_TARIFA { get; set; }

		/// <summary>
		/// The nullable column maps to Nullable&lt;Int32&gt;; when it is null, the
		/// Ancia_detalle_tarifa_fkfactura association has no key value to match on.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="ID_FACTURA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.Nullable<System.Int32> ID_FACTURA { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="ID_HAB", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Int32 ID_HAB { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="ID_TEMPORADA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.Nullable<System.Int32> ID_TEMPORADA { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="IMP_INCLUIDO", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.String IMP_INCLUIDO { get; set; }

		/// <summary>
		/// Decimal (18, 4) allows 18 digits in total with 4 after the point, leaving 14 before it;
		/// for example, 1234.5678 fits exactly, and System.Decimal holds it without binary
		/// rounding. IMP2, IMP3, IMPORTE, PRECIO_DET_TARIFA, SUBTOTAL and TOTAL_IMPUESTO use the
		/// same type.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="IMP1", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Decimal IMP1 { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="IMP2", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Decimal IMP2 { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="IMP3", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Decimal IMP3 { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="IMPORTE", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Decimal IMPORTE { get; set; }

		/// <summary>
		/// VarChar (30) limits the stored value to 30 characters, although the String property
		/// itself accepts any length.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="NOMBRE_SERVICIO_SERVICIO", DbType="VarChar (30)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.String NOMBRE_SERVICIO_SERVICIO { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="ORDEN", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Int32 ORDEN { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="PRECIO_DET_TARIFA", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Decimal PRECIO_DET_TARIFA { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="SPLIT", DbType="Char (1)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String SPLIT { get; set; }

		/// <summary>
		/// Nullable Int column; no Association in this class uses it as a key.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="SPLIT_PADRE", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.Nullable<System.Int32> SPLIT_PADRE { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="SUBTOTAL", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Decimal SUBTOTAL { get; set; }

		/// <summary>
		/// Despite its name, TIMESPAN is mapped as a nullable DateTime, and every class in this
		/// file declares it with the same column mapping.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.Nullable<System.DateTime> TIMESPAN { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="TOTAL_IMPUESTO", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Decimal TOTAL_IMPUESTO { get; set; }


		/// <summary>
		/// Pairs ID_ESTANCIA on this row with ID_ESTANCIA on estanciaQuery. The private setter lets
		/// callers read the property inside query expressions but not assign it.
		/// </summary>
		[Association(ThisKey="ID_ESTANCIA", OtherKey="ID_ESTANCIA")]
		public estanciaQuery Estancia27estancia { get; private set; }
		  
		/// <summary>
		/// The ThisKey column is the nullable ID_FACTURA. The same pairing appears from the other
		/// side as facturaQuery.Ancia_detalle_tarifa_fkestancia_detalle_tarifaList.
		/// </summary>
		[Association(ThisKey="ID_FACTURA", OtherKey="ID_FACTURA")]
		public facturaQuery Ancia_detalle_tarifa_fkfactura { get; private set; }
		  
		/// <summary>
		/// Joins on the non-null ID_HAB; estancia_habitacionQuery.habitacion uses the same key
		/// pair.
		/// </summary>
		[Association(ThisKey="ID_HAB", OtherKey="ID_HAB")]
		public habitacionQuery Ancia_detalle_tarifa_fk1habitacion { get; private set; }
		  
		/// <summary>
		/// ID_TEMPORADA is nullable, so rows without a value have no match in temporadaQuery.
		/// </summary>
		[Association(ThisKey="ID_TEMPORADA", OtherKey="ID_TEMPORADA")]
		public temporadaQuery Ancia_detalle_tarifa_fk2temporada { get; private set; }
		  

	}
	/// <summary>
	/// estancia_grupoQuery
	/// </summary>
	[Table(Name="estancia_grupo")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.SerializableAttribute()]
	public partial class estancia_grupoQuery : IBusinessObjectLINQQuery
	{
		[DebuggerNonUserCode()]
		[Column(Name="APELLIDO_CONTACTO", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String APELLIDO_CONTACTO { get; set; }

		/// <summary>
		/// A non-null Char (1) column, so every row stores exactly one character here.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="CHECK_OUT", DbType="Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.String CHECK_OUT { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="CIUDAD", DbType="VarChar (50)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String CIUDAD { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="COD_POSTAL", DbType="VarChar (20)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String COD_POSTAL { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="CORREO", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String CORREO { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="DIRECCION", DbType="VarChar (50)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String DIRECCION { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="ESTADO", DbType="VarChar (50)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String ESTADO { get; set; }

		/// <summary>
		/// FECHA_FIN and FECHA_INI are both non-null DateTime; the mapping itself places no
		/// ordering rule between them.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="FECHA_FIN", DbType="DateTime", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.DateTime FECHA_FIN { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="FECHA_INI", DbType="DateTime", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.DateTime FECHA_INI { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="ID_AGENCIA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.Nullable<System.Int32> ID_AGENCIA { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="ID_CLIE_FAC", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.Nullable<System.Int32> ID_CLIE_FAC { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="ID_CLIENTE", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Int32 ID_CLIENTE { get; set; }

		/// <summary>
		/// ID_ESTANCIA_GRUPO is the only primary-key column of this class, and the first three
		/// associations below match on it.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="ID_ESTANCIA_GRUPO", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual System.Int32 ID_ESTANCIA_GRUPO { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="ID_PAIS", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.Nullable<System.Int32> ID_PAIS { get; set; }

		/// <summary>
		/// A non-null Int column; none of this class's associations uses it as a key.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="ID_RESERVA_GRUPO", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Int32 ID_RESERVA_GRUPO { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="NOMBRE", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String NOMBRE { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="NOMBRE_CONTACTO", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String NOMBRE_CONTACTO { get; set; }

		/// <summary>
		/// Text has no declared width, unlike the VarChar columns around it.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="OBSERVACIONES", DbType="Text", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String OBSERVACIONES { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="TELEFONO", DbType="VarChar (20)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String TELEFONO { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.Nullable<System.DateTime> TIMESPAN { get; set; }


		/// <summary>
		/// The first of three associations keyed on this class's primary key. Each one matches
		/// ID_ESTANCIA_GRUPO on another table, where facturaQuery holds it as a nullable column.
		/// </summary>
		[Association(ThisKey="ID_ESTANCIA_GRUPO", OtherKey="ID_ESTANCIA_GRUPO")]
		public documento_anexoQuery Umento_anexo_fk1documento_anexoList { get; private set; }
		  
		[Association(ThisKey="ID_ESTANCIA_GRUPO", OtherKey="ID_ESTANCIA_GRUPO")]
		public estanciaQuery Ancia_fkestanciaList { get; private set; }
		  
		[Association(ThisKey="ID_ESTANCIA_GRUPO", OtherKey="ID_ESTANCIA_GRUPO")]
		public facturaQuery Tura_fk2facturaList { get; private set; }
		  
		/// <summary>
		/// Two clienteQuery links are distinguished only by ThisKey: this one uses the non-null
		/// ID_CLIENTE.
		/// </summary>
		[Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public clienteQuery Ancia_grupo_fkcliente { get; private set; }
		  
		/// <summary>
		/// Here the key names differ: ID_CLIE_FAC on this row is matched against ID_CLIENTE on
		/// clienteQuery. Because ID_CLIE_FAC is nullable, a row with null finds no client through
		/// this link, while Ancia_grupo_fkcliente still resolves.
		/// </summary>
		[Association(ThisKey="ID_CLIE_FAC", OtherKey="ID_CLIENTE")]
		public clienteQuery Ancia_grupo_fk2cliente { get; private set; }
		  
		/// <summary>
		/// Matches against fuente_negocioQuery.ID_AGENCIA, which that class declares as its primary
		/// key; fuente_negocioQuery.Ancia_grupo_fk1estancia_grupoList is the reverse side.
		/// </summary>
		[Association(ThisKey="ID_AGENCIA", OtherKey="ID_AGENCIA")]
		public fuente_negocioQuery Ancia_grupo_fk1fuente_negocio { get; private set; }
		  
		/// <summary>
		/// Nullable ID_PAIS, so the link is empty for rows without a value.
		/// </summary>
		[Association(ThisKey="ID_PAIS", OtherKey="ID_PAIS")]
		public paisQuery Ancia_grupo_fk3pais { get; private set; }
		  

	}
	/// <summary>
	/// estancia_habitacionQuery
	/// </summary>
	[Table(Name="estancia_habitacion")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.SerializableAttribute()]
	public partial class estancia_habitacionQuery : IBusinessObjectLINQQuery
	{
		/// <summary>
		/// FECHA_FIN is not part of the key, whereas FECHA_INI, ID_ESTANCIA and ID_HAB together
		/// form a three-column composite key. The same ID_ESTANCIA and ID_HAB pair can therefore
		/// appear once per distinct FECHA_INI.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="FECHA_FIN", DbType="DateTime", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.DateTime FECHA_FIN { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="FECHA_INI", DbType="DateTime", CanBeNull=false, IsPrimaryKey=true)]
		public virtual System.DateTime FECHA_INI { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="ID_ESTANCIA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual System.Int32 ID_ESTANCIA { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="ID_HAB", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual System.Int32 ID_HAB { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.Nullable<System.DateTime> TIMESPAN { get; set; }


		/// <summary>
		/// Navigation names here are lowercase table names, unlike the prefixed names used by the
		/// other classes.
		/// </summary>
		[Association(ThisKey="ID_ESTANCIA", OtherKey="ID_ESTANCIA")]
		public estanciaQuery estancia { get; private set; }
		  
		[Association(ThisKey="ID_HAB", OtherKey="ID_HAB")]
		public habitacionQuery habitacion { get; private set; }
		  

	}
	/// <summary>
	/// facturaQuery
	/// </summary>
	[Table(Name="factura")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.SerializableAttribute()]
	public partial class facturaQuery : IBusinessObjectLINQQuery
	{
		/// <summary>
		/// BALANCE, SERV_ADIC, SERV_HABITACION and TOTAL_PAGOS share Decimal (18, 4), so each
		/// allows up to 14 digits before the point and 4 after.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="BALANCE", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Decimal BALANCE { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="FECHA", DbType="DateTime", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.DateTime FECHA { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="ID_CLIENTE", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Int32 ID_CLIENTE { get; set; }

		/// <summary>
		/// ID_ESTANCIA and ID_ESTANCIA_GRUPO are both nullable, and each backs its own association
		/// below, Tura_fk1estancia and Tura_fk2estancia_grupo.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="ID_ESTANCIA", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.Nullable<System.Int32> ID_ESTANCIA { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="ID_ESTANCIA_GRUPO", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.Nullable<System.Int32> ID_ESTANCIA_GRUPO { get; set; }

		/// <summary>
		/// The single primary-key column. The three associations that follow all match on it.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="ID_FACTURA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual System.Int32 ID_FACTURA { get; set; }

		/// <summary>
		/// A nullable Int column that no association in this class uses.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="ID_FACTURA_2", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.Nullable<System.Int32> ID_FACTURA_2 { get; set; }

		/// <summary>
		/// A non-null VarChar (100) column held as a String, separate from the integer key
		/// ID_FACTURA.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="NO_FACTURA", DbType="VarChar (100)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.String NO_FACTURA { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="OBSERVACIONES", DbType="Text", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String OBSERVACIONES { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="SERV_ADIC", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Decimal SERV_ADIC { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="SERV_HABITACION", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Decimal SERV_HABITACION { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.Nullable<System.DateTime> TIMESPAN { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="TOTAL_PAGOS", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Decimal TOTAL_PAGOS { get; set; }


		/// <summary>
		/// Together with the two associations that follow, this links other tables' ID_FACTURA back
		/// to this row; on estancia_detalle_tarifa that column is nullable.
		/// </summary>
		[Association(ThisKey="ID_FACTURA", OtherKey="ID_FACTURA")]
		public estancia_cargo_extraQuery Ancia_cargo_extra_fk2estancia_cargo_extraList { get; private set; }
		  
		[Association(ThisKey="ID_FACTURA", OtherKey="ID_FACTURA")]
		public estancia_detalle_tarifaQuery Ancia_detalle_tarifa_fkestancia_detalle_tarifaList { get; private set; }
		  
		[Association(ThisKey="ID_FACTURA", OtherKey="ID_FACTURA")]
		public pagoQuery O_fk6pagoList { get; private set; }
		  
		/// <summary>
		/// Uses the non-null ID_CLIENTE, so every row carries a key value for this link.
		/// </summary>
		[Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public clienteQuery Tura_fkcliente { get; private set; }
		  
		[Association(ThisKey="ID_ESTANCIA", OtherKey="ID_ESTANCIA")]
		public estanciaQuery Tura_fk1estancia { get; private set; }
		  
		[Association(ThisKey="ID_ESTANCIA_GRUPO", OtherKey="ID_ESTANCIA_GRUPO")]
		public estancia_grupoQuery Tura_fk2estancia_grupo { get; private set; }
		  

	}
	/// <summary>
	/// fuente_negocioQuery
	/// </summary>
	[Table(Name="fuente_negocio")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.SerializableAttribute()]
	public partial class fuente_negocioQuery : IBusinessObjectLINQQuery
	{
		[DebuggerNonUserCode()]
		[Column(Name="APELLIDO_CONTACTO", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String APELLIDO_CONTACTO { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="CELULAR", DbType="VarChar (18)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String CELULAR { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="CORREO", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String CORREO { get; set; }

		/// <summary>
		/// The sole primary key. All five associations below that point at estancia,
		/// estancia_grupo, reserva, reserva_grupo and cuenta match on it.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="ID_AGENCIA", DbType="Int", CanBeNull=false, IsPrimaryKey=true)]
		public virtual System.Int32 ID_AGENCIA { get; set; }

		/// <summary>
		/// Nullable, so Nte_negocio_fktipo_fuente_negocio has no key to match when it is null.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="ID_TIPO_FUENTE_NEGOCIO", DbType="Int", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.Nullable<System.Int32> ID_TIPO_FUENTE_NEGOCIO { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="NOMBRE", DbType="VarChar (100)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.String NOMBRE { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="NOMBRE_CONTACTO", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String NOMBRE_CONTACTO { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="OBSERVACIONES", DbType="Text", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String OBSERVACIONES { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="TELEFONO", DbType="VarChar (30)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String TELEFONO { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="TIMESPAN", DbType="DateTime", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.Nullable<System.DateTime> TIMESPAN { get; set; }

		/// <summary>
		/// TIPO_PLAN and TIPO_PLAN_POS are non-null Int columns, paired with the Decimal columns
		/// VALOR_PLAN and VALOR_PLAN_POS.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="TIPO_PLAN", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Int32 TIPO_PLAN { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="TIPO_PLAN_POS", DbType="Int", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Int32 TIPO_PLAN_POS { get; set; }

		/// <summary>
		/// VarChar (100), nullable, held as a String.
		/// </summary>
		[DebuggerNonUserCode()]
		[Column(Name="URL", DbType="VarChar (100)", CanBeNull=true, IsPrimaryKey=false)]
		public virtual System.String URL { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="VALOR_PLAN", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Decimal VALOR_PLAN { get; set; }

		[DebuggerNonUserCode()]
		[Column(Name="VALOR_PLAN_POS", DbType="Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		public virtual System.Decimal VALOR_PLAN_POS { get; set; }


		/// <summary>
		/// estancia_grupoQuery.Ancia_grupo_fk1fuente_negocio is the reverse of the next
		/// association; this one and the others share ID_AGENCIA as both ThisKey and OtherKey.
		/// </summary>
		[Association(ThisKey="ID_AGENCIA", OtherKey="ID_AGENCIA")]
		public estanciaQuery Ancia_fk3estanciaList { get; private set; }
		  
		[Association(ThisKey="ID_AGENCIA", OtherKey="ID_AGENCIA")]
		public estancia_grupoQuery Ancia_grupo_fk1estancia_grupoList { get; private set; }
		  
		[Association(ThisKey="ID_AGENCIA", OtherKey="ID_AGENCIA")]
		public reservaQuery Erva_fk2reservaList { get; private set; }
		  
		[Association(ThisKey="ID_AGENCIA", OtherKey="ID_AGENCIA")]
		public reserva_grupoQuery Erva_grupo_fk1reserva_grupoList { get; private set; }
		  
		[Association(ThisKey="ID_AGENCIA", OtherKey="ID_AGENCIA")]
		public cuentaQuery Nta_fk30cuentaList { get; private set; }
		  
		/// <summary>
		/// Joins the nullable ID_TIPO_FUENTE_NEGOCIO to the column of the same name on
		/// tipo_fuente_negocioQuery.
		/// </summary>
		[Association(ThisKey="ID_TIPO_FUENTE_NEGOCIO", OtherKey="ID_TIPO_FUENTE_NEGOCIO")]
		public tipo_fuente_negocioQuery Nte_negocio_fktipo_fuente_negocio { get; private set; }
		  

	}
}
