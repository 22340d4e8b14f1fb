namespace QualaRel.Domain.EFDAL
{
    using System;
    using System.Data;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	using QualaRel.Domain.EFDAL.Interfaces;
	
	#region cierre_cajaQuery
	
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"cierre_caja")]
	public class cierre_cajaQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		#region Construction
	
		/// <summary>
		/// Default Constructor
		/// </summary>
		public cierre_cajaQuery()
        {
		}
		
		#endregion
		
		#region Public Properties
		
		[Column(Name=@"APP", DbType=@"Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string APP
		{
			get;
			set;
		}
		
		[Column(Name=@"CANTIDAD", DbType=@"Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int CANTIDAD
		{
			get;
			set;
		}
		
		[Column(Name=@"ID_APERTURA_CAJA", DbType=@"Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_APERTURA_CAJA
		{
			get;
			set;
		}
		
		[Column(Name=@"ID_CIERRE_CAJA", DbType=@"Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_CIERRE_CAJA
		{
			get;
			set;
		}
		
		[Column(Name=@"ID_DENOMINACION_MONEDA", DbType=@"Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_DENOMINACION_MONEDA
		{
			get;
			set;
		}
		
		[Column(Name=@"TIMESPAN", DbType=@"DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.DateTime> TIMESPAN
		{
			get;
			set;
		}
		
		[Column(Name=@"TOTAL", DbType=@"Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL
		{
			get;
			set;
		}
		
		[Column(Name=@"TOTAL_PRINCIPAL", DbType=@"Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal TOTAL_PRINCIPAL
		{
			get;
			set;
		}
		
		[Association(ThisKey="ID_DENOMINACION_MONEDA", OtherKey="ID_DENOMINACION_MONEDA")]
		public denominacion_monedaQuery Rre_caja_fkdenominacion_moneda { get; private set; }
		[Association(ThisKey="ID_APERTURA_CAJA", OtherKey="ID_APERTURA_CAJA")]
		public apertura_cajaQuery Rre_caja_detalles_fkapertura_caja { get; private set; }
		#endregion

	}
	
	#endregion	
}
