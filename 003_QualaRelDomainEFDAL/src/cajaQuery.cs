namespace QualaRel.Domain.EFDAL
{
    using System;
    using System.Data;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	using QualaRel.Domain.EFDAL.Interfaces;
	
	#region cajaQuery
	
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"caja")]
	public class cajaQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		#region Construction
	
		/// <summary>
		/// Default Constructor
		/// </summary>
		public cajaQuery()
        {
		}
		
		#endregion
		
		#region Public Properties
		
		[Column(Name=@"DESCRIPCION", DbType=@"Text", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string DESCRIPCION
		{
			get;
			set;
		}
		
		[Column(Name=@"ID_CAJA", DbType=@"Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_CAJA
		{
			get;
			set;
		}
		
		[Column(Name=@"NOMBRE", DbType=@"VarChar (50)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NOMBRE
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
		
		[Association(ThisKey="ID_CAJA", OtherKey="ID_CAJA")]
		public pagoQuery O_fk9pagoList { get; private set; }
		[Association(ThisKey="ID_CAJA", OtherKey="ID_CAJA")]
		public apertura_cajaQuery Rtura_cajaa_fk1apertura_cajaList { get; private set; }
		#endregion

	}
	
	#endregion	
}
