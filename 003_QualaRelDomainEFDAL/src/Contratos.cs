/*
 * Maps five database tables, habitacion, impuesto, info_hotel, licencia and pago, onto query
 * classes that carry LINQ to SQL mapping attributes and no logic of their own. Each class names
 * its table through a Table attribute. Each column becomes an automatic virtual property whose
 * Column attribute gives the column name, SQL type, nullability and primary key flag; no property
 * validates or converts anything. Association properties pair a key column on this side (ThisKey)
 * with a column on the other query class (OtherKey), so a LINQ expression that navigates through
 * one can be translated into a join. The classes share no state, need no call order and declare no
 * constructors beyond the default.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.CodeDom.Compiler;
using nHydrate.EFCore.DataAccess;
using System.Data.Entity;

namespace QualaRel.Domain.EFDAL
{
	#region habitacion

	/// <summary>
	/// There are no comments for QualaRel.Domain.EFDAL.habitacionQuery in the schema.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "User has full control over generated code.")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.SerializableAttribute()]
	[Table(Name="habitacion")]
	public class habitacionQuery : IBusinessObjectLINQQuery
	{

		#region Primitive Properties

		/// <summary>
		/// Char (1) is mapped to String rather than to char or bool, so the property holds a
		/// one-character string and query filters must compare it with string values.
		/// CanBeNull=false declares the column non-nullable, yet a String property can still be
		/// null in memory; nothing here stops that before the database sees it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ACTIVO" , DbType="Char (1)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String ACTIVO
		{
			get; 
			set;
		}
	
		/// <summary>
		/// Non-nullable Int that the Estado_habitacion6estado_habitacion association below uses as
		/// ThisKey, so that join always has a key value to match; whether a matching parent row
		/// exists is decided by the database, not by this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_EST_HAB" , DbType="Int", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.Int32 ID_EST_HAB
		{
			get; 
			set;
		}
	
		/// <summary>
		/// The only column marked IsPrimaryKey in this class, and the ThisKey of all five child
		/// associations below. Renaming it or changing its type means editing each of those
		/// Association attributes as well, or the joins they describe stop lining up.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_HAB" , DbType="Int", IsPrimaryKey=true, CanBeNull=false)]
		public virtual System.Int32 ID_HAB
		{
			get; 
			set;
		}
	
		/// <summary>
		/// Non-nullable Int used as ThisKey by the Tipo_habitacion5tipo_habitacion parent
		/// association further down.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_TIPO_HAB" , DbType="Int", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.Int32 ID_TIPO_HAB
		{
			get; 
			set;
		}
	
		/// <summary>
		/// VarChar (30) and nullable, unlike NUMERO below, which is non-nullable and wider, so a
		/// row may carry a NUMERO but no NOMBRE; code reading it must allow for null.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="NOMBRE" , DbType="VarChar (30)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String NOMBRE
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="NUMERO" , DbType="VarChar (50)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String NUMERO
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ORDEN" , DbType="Int", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.Int32 ORDEN
		{
			get; 
			set;
		}
	
		/// <summary>
		/// Same Char (1) to String mapping as ACTIVO, but declared nullable, so readers must handle
		/// null as well as the one-character values.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="SUCIA" , DbType="Char (1)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String SUCIA
		{
			get; 
			set;
		}
	
		/// <summary>
		/// Despite its name this column is a DateTime and maps to Nullable&lt;DateTime&gt;, not to
		/// System.TimeSpan; every class in this file maps a TIMESPAN column the same way.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIMESPAN" , DbType="DateTime", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get; 
			set;
		}


		#endregion

	
		#region Foreign Keys

		#endregion

		#region Children Fields and Methods

		/// <summary>
		/// Child association: ID_HAB on this row is matched with ID_HAB on bloqueo_habitacionQuery,
		/// so navigating it in a query reaches the rows whose ID_HAB equals this row's key. The
		/// setter is private and no member of the class assigns it, so the property matters only as
		/// a navigation path inside query expressions.
		/// </summary>
		[Association(ThisKey="ID_HAB", OtherKey="ID_HAB")]
		public bloqueo_habitacionQuery Habitacion7bloqueo_habitacionList
		{
			get;
			private set;
		}

		/// <summary>
		/// Same ID_HAB to ID_HAB child link as the one above, pointing at
		/// estancia_detalle_tarifaQuery.
		/// </summary>
		[Association(ThisKey="ID_HAB", OtherKey="ID_HAB")]
		public estancia_detalle_tarifaQuery Ancia_detalle_tarifa_fk1estancia_detalle_tarifaList
		{
			get;
			private set;
		}

		/// <summary>
		/// Another ID_HAB child link, to estancia_habitacionQuery; like the others it is typed as a
		/// single query class even though its name ends in List.
		/// </summary>
		[Association(ThisKey="ID_HAB", OtherKey="ID_HAB")]
		public estancia_habitacionQuery estancia_habitacionList
		{
			get;
			private set;
		}

		/// <summary>
		/// ID_HAB child link to reserva_detalle_tarifaQuery, following the same pattern.
		/// </summary>
		[Association(ThisKey="ID_HAB", OtherKey="ID_HAB")]
		public reserva_detalle_tarifaQuery Erva_detalle_tarifa_fkreserva_detalle_tarifaList
		{
			get;
			private set;
		}

		/// <summary>
		/// ID_HAB child link to reserva_habitacionQuery, the last of the five that depend on the
		/// primary key above.
		/// </summary>
		[Association(ThisKey="ID_HAB", OtherKey="ID_HAB")]
		public reserva_habitacionQuery reserva_habitacionList
		{
			get;
			private set;
		}


		#endregion

		#region Parent Fields and Methods

		/// <summary>
		/// Parent association, the reverse direction of the child links: ID_EST_HAB on this row is
		/// matched with ID_EST_HAB on estado_habitacionQuery.
		/// </summary>
		[Association(ThisKey="ID_EST_HAB", OtherKey="ID_EST_HAB")]
		public estado_habitacionQuery Estado_habitacion6estado_habitacion
		{
			get;
			private set;
		}
	
		/// <summary>
		/// Parent association joining ID_TIPO_HAB on this row with ID_TIPO_HAB on
		/// tipo_habitacionQuery; both key columns are non-nullable, so these two joins always have
		/// a value to match.
		/// </summary>
		[Association(ThisKey="ID_TIPO_HAB", OtherKey="ID_TIPO_HAB")]
		public tipo_habitacionQuery Tipo_habitacion5tipo_habitacion
		{
			get;
			private set;
		}
	
		#endregion


		#region Constructors
		
		#endregion
	}
		#endregion

	#region impuesto

	/// <summary>
	/// There are no comments for QualaRel.Domain.EFDAL.impuestoQuery in the schema.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "User has full control over generated code.")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.SerializableAttribute()]
	[Table(Name="impuesto")]
	public class impuestoQuery : IBusinessObjectLINQQuery
	{

		#region Primitive Properties

		/// <summary>
		/// DEF_IMP1, DEF_IMP2 and DEF_IMP3 are parallel non-nullable VarChar (100) columns, one per
		/// numbered group. The IMPn, IMPn_USA_CANT and VAL_IMPn columns below repeat the same
		/// three-way pattern, so an edit to one group's mapping should be mirrored in the other two
		/// to keep them consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="DEF_IMP1" , DbType="VarChar (100)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String DEF_IMP1
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="DEF_IMP2" , DbType="VarChar (100)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String DEF_IMP2
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="DEF_IMP3" , DbType="VarChar (100)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String DEF_IMP3
		{
			get; 
			set;
		}
	
		/// <summary>
		/// Primary key of the table. This class declares no associations, so it is queried on its
		/// own and any link to other tables is made by hand in the query.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_IMPUESTO" , DbType="Int", IsPrimaryKey=true, CanBeNull=false)]
		public virtual System.Int32 ID_IMPUESTO
		{
			get; 
			set;
		}
	
		/// <summary>
		/// Char (1) flag, non-nullable like IMP3; of the three IMPn flags only IMP2 is declared
		/// nullable.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="IMP1" , DbType="Char (1)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String IMP1
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="IMP1_USA_CANT" , DbType="Char (1)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String IMP1_USA_CANT
		{
			get; 
			set;
		}
	
		/// <summary>
		/// Unlike IMP1 and IMP3 this flag may be null, so code testing it must treat null
		/// separately from the one-character values.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="IMP2" , DbType="Char (1)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String IMP2
		{
			get; 
			set;
		}
	
		/// <summary>
		/// The DESP columns each pair a later group with an earlier one: IMP2 with IMP1 here, then
		/// IMP3 with IMP1 and IMP3 with IMP2 below. All three are non-nullable Char (1) strings.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="IMP2_DESP_IMP1" , DbType="Char (1)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String IMP2_DESP_IMP1
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="IMP2_USA_CANT" , DbType="Char (1)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String IMP2_USA_CANT
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="IMP3" , DbType="Char (1)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String IMP3
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="IMP3_DESP_IMP1" , DbType="Char (1)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String IMP3_DESP_IMP1
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="IMP3_DESP_IMP2" , DbType="Char (1)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String IMP3_DESP_IMP2
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="IMP3_USA_CANT" , DbType="Char (1)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String IMP3_USA_CANT
		{
			get; 
			set;
		}
	
		/// <summary>
		/// An Int, not a Decimal like the VAL_IMPn columns, so it holds whole numbers only.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="SUM_IMP" , DbType="Int", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.Int32 SUM_IMP
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIMESPAN" , DbType="DateTime", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get; 
			set;
		}
	
		/// <summary>
		/// Decimal (18, 4) keeps four digits after the point and up to fourteen before it, so 16.5
		/// is stored as 16.5000 and a fifth fractional digit does not survive a round trip.
		/// System.Decimal can hold more precision than the column accepts. VAL_IMP2 and VAL_IMP3
		/// below share this mapping.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="VAL_IMP1" , DbType="Decimal (18, 4)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.Decimal VAL_IMP1
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="VAL_IMP2" , DbType="Decimal (18, 4)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.Decimal VAL_IMP2
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="VAL_IMP3" , DbType="Decimal (18, 4)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.Decimal VAL_IMP3
		{
			get; 
			set;
		}


		#endregion

	
		#region Foreign Keys

		#endregion

		#region Children Fields and Methods

		#endregion

		#region Parent Fields and Methods

		#endregion


		#region Constructors
		
		#endregion
	}
		#endregion

	#region info_hotel

	/// <summary>
	/// There are no comments for QualaRel.Domain.EFDAL.info_hotelQuery in the schema.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "User has full control over generated code.")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.SerializableAttribute()]
	[Table(Name="info_hotel")]
	public class info_hotelQuery : IBusinessObjectLINQQuery
	{

		#region Primitive Properties

		/// <summary>
		/// Every column in this class except the primary key id_info_hotel is declared nullable, so
		/// any of these properties may come back null from a query.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CALLE" , DbType="VarChar (50)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String CALLE
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CIUDAD" , DbType="VarChar (50)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String CIUDAD
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="COD_POSTAL" , DbType="VarChar (20)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String COD_POSTAL
		{
			get; 
			set;
		}
	
		/// <summary>
		/// Column names here mix lower and upper case, and each Name value copies that case
		/// exactly; under a case-sensitive collation a change of case here would stop the property
		/// from matching its column.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="correo" , DbType="VarChar (100)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String correo
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="direccion" , DbType="VarChar (100)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String direccion
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="eslogan" , DbType="VarChar (100)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String eslogan
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ESTADO" , DbType="VarChar (50)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String ESTADO
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="FAX" , DbType="VarChar (50)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String FAX
		{
			get; 
			set;
		}
	
		/// <summary>
		/// Primary key, the only non-nullable column of the table.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="id_info_hotel" , DbType="Int", IsPrimaryKey=true, CanBeNull=false)]
		public virtual System.Int32 id_info_hotel
		{
			get; 
			set;
		}
	
		/// <summary>
		/// Nullable Int mapped to Nullable&lt;Int32&gt;; it is the ThisKey of the O_hotel_fkpais
		/// association below, so a row holding null here has no pais row to join to.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_PAIS" , DbType="Int", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.Int32> ID_PAIS
		{
			get; 
			set;
		}
	
		/// <summary>
		/// Image column mapped to a byte array, so the whole stored value travels as raw bytes and
		/// nothing in this class decodes or checks it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="LOGO" , DbType="Image", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Byte[] LOGO
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="nombre" , DbType="VarChar (50)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String nombre
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="REGISTRO" , DbType="VarChar (100)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String REGISTRO
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="REGISTRO_2" , DbType="VarChar (100)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String REGISTRO_2
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="REGISTRO_3" , DbType="VarChar (100)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String REGISTRO_3
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="telefono" , DbType="VarChar (20)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String telefono
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIMESPAN" , DbType="DateTime", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="URL" , DbType="VarChar (100)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String URL
		{
			get; 
			set;
		}


		#endregion

	
		#region Foreign Keys

		#endregion

		#region Children Fields and Methods

		#endregion

		#region Parent Fields and Methods

		/// <summary>
		/// Parent association matching ID_PAIS on this row with ID_PAIS on paisQuery; the setter is
		/// private and unassigned in this class, so only query translation gives it meaning.
		/// </summary>
		[Association(ThisKey="ID_PAIS", OtherKey="ID_PAIS")]
		public paisQuery O_hotel_fkpais
		{
			get;
			private set;
		}
	
		#endregion


		#region Constructors
		
		#endregion
	}
		#endregion

	#region licencia

	/// <summary>
	/// There are no comments for QualaRel.Domain.EFDAL.licenciaQuery in the schema.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "User has full control over generated code.")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.SerializableAttribute()]
	[Table(Name="licencia")]
	public class licenciaQuery : IBusinessObjectLINQQuery
	{

		#region Primitive Properties

		/// <summary>
		/// VarChar (20) here, whereas the APP column of pago is Char (1): the same column name with
		/// different types, so values from the two tables are not interchangeable.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="APP" , DbType="VarChar (20)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String APP
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CADENA_LICENCIA" , DbType="VarChar (50)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String CADENA_LICENCIA
		{
			get; 
			set;
		}
	
		/// <summary>
		/// CANTIDAD and INTENTO below are non-nullable Int columns; this class neither bounds nor
		/// updates them, so any limits live in the code that writes them.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CANTIDAD" , DbType="Int", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.Int32 CANTIDAD
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CLIENTE" , DbType="VarChar (100)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String CLIENTE
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CORREO" , DbType="VarChar (100)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String CORREO
		{
			get; 
			set;
		}
	
		/// <summary>
		/// Primary key; like impuestoQuery this class declares no associations.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_LICENCIA" , DbType="Int", IsPrimaryKey=true, CanBeNull=false)]
		public virtual System.Int32 ID_LICENCIA
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="INTENTO" , DbType="Int", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.Int32 INTENTO
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="NOMBRE_PC" , DbType="VarChar (100)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String NOMBRE_PC
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIMESPAN" , DbType="DateTime", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get; 
			set;
		}


		#endregion

	
		#region Foreign Keys

		#endregion

		#region Children Fields and Methods

		#endregion

		#region Parent Fields and Methods

		#endregion


		#region Constructors
		#endregion
	}
		#endregion

	#region pago

	/// <summary>
	/// There are no comments for QualaRel.Domain.EFDAL.pagoQuery in the schema.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "User has full control over generated code.")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.SerializableAttribute()]
	[Table(Name="pago")]
	public class pagoQuery : IBusinessObjectLINQQuery
	{

		#region Primitive Properties

		/// <summary>
		/// pago maps several Char (1) flags to String: ANTICIPO, CANCELADO and ES_CUENTA are
		/// nullable while APP and LIQUIDADO are not, so null handling differs flag by flag.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ANTICIPO" , DbType="Char (1)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String ANTICIPO
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="APP" , DbType="Char (1)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String APP
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="AUTORIZACION" , DbType="VarChar (100)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String AUTORIZACION
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CANCELADO" , DbType="Char (1)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String CANCELADO
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="CVV" , DbType="VarChar (100)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String CVV
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ES_CUENTA" , DbType="Char (1)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String ES_CUENTA
		{
			get; 
			set;
		}
	
		/// <summary>
		/// FECHA is a non-nullable DateTime while FECHA_BUSQUEDA below is nullable, so the mapping
		/// requires only FECHA to carry a value.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="FECHA" , DbType="DateTime", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.DateTime FECHA
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="FECHA_BUSQUEDA" , DbType="DateTime", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.DateTime> FECHA_BUSQUEDA
		{
			get; 
			set;
		}
	
		/// <summary>
		/// SQL Time maps to Nullable&lt;TimeSpan&gt;, holding a time of day apart from FECHA; null
		/// means no time was stored.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="HORA" , DbType="Time", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.TimeSpan> HORA
		{
			get; 
			set;
		}
	
		/// <summary>
		/// ID_APERTURA_CAJA and ID_CAJA are the only ID_ columns besides the key ID_PAGO that are
		/// declared non-nullable. Every other ID_ column in this class is Nullable&lt;Int32&gt;, so
		/// joins through those can find no parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_APERTURA_CAJA" , DbType="Int", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.Int32 ID_APERTURA_CAJA
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_CAJA" , DbType="Int", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.Int32 ID_CAJA
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_CLIENTE" , DbType="Int", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.Int32> ID_CLIENTE
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_CUENTA" , DbType="Int", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.Int32> ID_CUENTA
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_ESTANCIA" , DbType="Int", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.Int32> ID_ESTANCIA
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_FACTURA" , DbType="Int", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.Int32> ID_FACTURA
		{
			get; 
			set;
		}
	
		/// <summary>
		/// ID_FACTURA_POS, ID_MOTIVO_CANCEL, ID_TICKET and ID_VENTA have no Association in this
		/// class, so a query that needs their rows must join on them explicitly.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_FACTURA_POS" , DbType="Int", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.Int32> ID_FACTURA_POS
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_MOTIVO_CANCEL" , DbType="Int", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.Int32> ID_MOTIVO_CANCEL
		{
			get; 
			set;
		}
	
		/// <summary>
		/// Primary key, and ThisKey of both child links to vinc_pago_cuentaQuery below; changing it
		/// affects both.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_PAGO" , DbType="Int", IsPrimaryKey=true, CanBeNull=false)]
		public virtual System.Int32 ID_PAGO
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_RESERVA" , DbType="Int", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.Int32> ID_RESERVA
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_TARJETA_LOYALTY" , DbType="Int", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.Int32> ID_TARJETA_LOYALTY
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_TASA_CAMBIO" , DbType="Int", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.Int32> ID_TASA_CAMBIO
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_TICKET" , DbType="Int", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.Int32> ID_TICKET
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_TIPO_PAGO" , DbType="Int", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.Int32> ID_TIPO_PAGO
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_USUARIO" , DbType="Int", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.Int32> ID_USUARIO
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_VENTA" , DbType="Int", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.Int32> ID_VENTA
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="INFO_BANCO" , DbType="VarChar (100)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String INFO_BANCO
		{
			get; 
			set;
		}
	
		/// <summary>
		/// Non-nullable Char (1) flag, in contrast to CANCELADO and ANTICIPO, which allow null.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="LIQUIDADO" , DbType="Char (1)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.String LIQUIDADO
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="NOMB_TITULAR" , DbType="VarChar (100)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String NOMB_TITULAR
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="NUM_TARJ_CHEQ" , DbType="VarChar (100)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String NUM_TARJ_CHEQ
		{
			get; 
			set;
		}
	
		/// <summary>
		/// Text type with no declared length, unlike the VarChar columns around it, so the mapping
		/// imposes no width on it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="OBSERVACIONES" , DbType="Text", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String OBSERVACIONES
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIMESPAN" , DbType="DateTime", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get; 
			set;
		}
	
		/// <summary>
		/// TOTAL and TOTAL_BASE below are both non-nullable Decimal (18, 4) with four fractional
		/// digits; nothing in this class relates them, so any rule between them is kept by the code
		/// that writes them.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TOTAL" , DbType="Decimal (18, 4)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.Decimal TOTAL
		{
			get; 
			set;
		}
	
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TOTAL_BASE" , DbType="Decimal (18, 4)", IsPrimaryKey=false, CanBeNull=false)]
		public virtual System.Decimal TOTAL_BASE
		{
			get; 
			set;
		}
	
		/// <summary>
		/// A seven-character VarChar, not a date type, so sorting or range filters on it compare
		/// text character by character rather than as dates.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="VALIDO_HASTA" , DbType="VarChar (7)", IsPrimaryKey=false, CanBeNull=true)]
		public virtual System.String VALIDO_HASTA
		{
			get; 
			set;
		}


		#endregion

	
		#region Foreign Keys

		#endregion

		#region Children Fields and Methods

		/// <summary>
		/// Two child links reach vinc_pago_cuentaQuery: this one matches ID_PAGO against the
		/// child's ID_PAGO_CUENTA, the next against the child's ID_PAGO. The same pago row can
		/// therefore sit on either side of a vinc_pago_cuenta row, and a query must use the link
		/// for the side it means.
		/// </summary>
		[Association(ThisKey="ID_PAGO", OtherKey="ID_PAGO_CUENTA")]
		public vinc_pago_cuentaQuery C_pago_cuenta_fkvinc_pago_cuentaList
		{
			get;
			private set;
		}

		/// <summary>
		/// Second link to vinc_pago_cuentaQuery, matching ID_PAGO with the child's ID_PAGO rather
		/// than ID_PAGO_CUENTA.
		/// </summary>
		[Association(ThisKey="ID_PAGO", OtherKey="ID_PAGO")]
		public vinc_pago_cuentaQuery C_pago_cuenta_fk1vinc_pago_cuentaList
		{
			get;
			private set;
		}


		#endregion

		#region Parent Fields and Methods

		/// <summary>
		/// Parent links follow. Each pairs a key column on this row with the same-named column on
		/// the parent query class; ID_CAJA here is non-nullable, so this join always has a key to
		/// match.
		/// </summary>
		[Association(ThisKey="ID_CAJA", OtherKey="ID_CAJA")]
		public cajaQuery O_fk9caja
		{
			get;
			private set;
		}
	
		/// <summary>
		/// ID_CLIENTE is nullable, so for a row with no client key this join matches no
		/// clienteQuery row.
		/// </summary>
		[Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public clienteQuery O_fkcliente
		{
			get;
			private set;
		}
	
		/// <summary>
		/// Joins on nullable ID_ESTANCIA; a null key leaves the parent unmatched, as with the other
		/// nullable keys below.
		/// </summary>
		[Association(ThisKey="ID_ESTANCIA", OtherKey="ID_ESTANCIA")]
		public estanciaQuery O_fk4estancia
		{
			get;
			private set;
		}
	
		/// <summary>
		/// Joins on nullable ID_FACTURA; the separate ID_FACTURA_POS column above has no
		/// association of its own.
		/// </summary>
		[Association(ThisKey="ID_FACTURA", OtherKey="ID_FACTURA")]
		public facturaQuery O_fk6factura
		{
			get;
			private set;
		}
	
		[Association(ThisKey="ID_RESERVA", OtherKey="ID_RESERVA")]
		public reservaQuery O_fk3reserva
		{
			get;
			private set;
		}
	
		/// <summary>
		/// Parent link through nullable ID_TASA_CAMBIO to tasa_cambioQuery.
		/// </summary>
		[Association(ThisKey="ID_TASA_CAMBIO", OtherKey="ID_TASA_CAMBIO")]
		public tasa_cambioQuery O_fk2tasa_cambio
		{
			get;
			private set;
		}
	
		[Association(ThisKey="ID_TIPO_PAGO", OtherKey="ID_TIPO_PAGO")]
		public tipo_pagoQuery O_fk1tipo_pago
		{
			get;
			private set;
		}
	
		/// <summary>
		/// ID_APERTURA_CAJA is non-nullable, so, like the ID_CAJA link above, this join always has
		/// a key value, unlike the other parent links here.
		/// </summary>
		[Association(ThisKey="ID_APERTURA_CAJA", OtherKey="ID_APERTURA_CAJA")]
		public apertura_cajaQuery O_fk5apertura_caja
		{
			get;
			private set;
		}
	
		[Association(ThisKey="ID_CUENTA", OtherKey="ID_CUENTA")]
		public cuentaQuery O_fk7cuenta
		{
			get;
			private set;
		}
	
		/// <summary>
		/// Joins on nullable ID_USUARIO to usuarioQuery; a row with null here reaches no user row.
		/// </summary>
		[Association(ThisKey="ID_USUARIO", OtherKey="ID_USUARIO")]
		public usuarioQuery O_fk24usuario
		{
			get;
			private set;
		}
	
		/// <summary>
		/// Parent link through nullable ID_TARJETA_LOYALTY, the last association of this class.
		/// </summary>
		[Association(ThisKey="ID_TARJETA_LOYALTY", OtherKey="ID_TARJETA_LOYALTY")]
		public tarjeta_loyaltyQuery O_fk80tarjeta_loyalty
		{
			get;
			private set;
		}
	
		#endregion


		#region Constructors
		
		#endregion
	}
		#endregion

}
