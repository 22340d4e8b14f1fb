namespace QualaRel.Domain.EFDAL
{
    using System;
    using System.Data;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	using QualaRel.Domain.EFDAL.Interfaces;
	
	#region apertura_cajaQuery
	
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"apertura_caja")]
	public class apertura_cajaQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		#region Construction
	
		/// <summary>
		/// Default Constructor
		/// </summary>
		public apertura_cajaQuery()
        {
		}
		
		#endregion
		
		#region Public Properties
		
		[Column(Name=@"ABIERTA", DbType=@"Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string ABIERTA
		{
			get;
			set;
		}
		
		[Column(Name=@"APP", DbType=@"Char (1)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string APP
		{
			get;
			set;
		}
		
		[Column(Name=@"CANTIDAD_CIERRE", DbType=@"Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal CANTIDAD_CIERRE
		{
			get;
			set;
		}
		
		[Column(Name=@"CANTIDAD_FINAL", DbType=@"Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal CANTIDAD_FINAL
		{
			get;
			set;
		}
		
		[Column(Name=@"CANTIDAD_INICIAL", DbType=@"Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal CANTIDAD_INICIAL
		{
			get;
			set;
		}
		
		[Column(Name=@"FECHA_APERTURA", DbType=@"DateTime", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_APERTURA
		{
			get;
			set;
		}
		
		[Column(Name=@"FECHA_CIERRE", DbType=@"DateTime", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<System.DateTime> FECHA_CIERRE
		{
			get;
			set;
		}
		
		[Column(Name=@"ID_APERTURA_CAJA", DbType=@"Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_APERTURA_CAJA
		{
			get;
			set;
		}
		
		[Column(Name=@"ID_CAJA", DbType=@"Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_CAJA
		{
			get;
			set;
		}
		
		[Column(Name=@"ID_USUARIO", DbType=@"Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<int> ID_USUARIO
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
		
		[Column(Name=@"USUARIO", DbType=@"VarChar (50)", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string USUARIO
		{
			get;
			set;
		}
		
		[Association(ThisKey="ID_APERTURA_CAJA", OtherKey="ID_APERTURA_CAJA")]
		public cierre_cajaQuery Rre_caja_detalles_fkcierre_cajaList { get; private set; }
		[Association(ThisKey="ID_APERTURA_CAJA", OtherKey="ID_APERTURA_CAJA")]
		public pagoQuery O_fk5pagoList { get; private set; }
		[Association(ThisKey="ID_CAJA", OtherKey="ID_CAJA")]
		public cajaQuery Rtura_cajaa_fk1caja { get; private set; }
		[Association(ThisKey="ID_USUARIO", OtherKey="ID_USUARIO")]
		public usuarioQuery Rtura_caja_fkusuario { get; private set; }
		#endregion

	}
	
	#endregion	
}
