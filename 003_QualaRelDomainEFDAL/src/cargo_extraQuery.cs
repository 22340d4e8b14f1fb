namespace QualaRel.Domain.EFDAL
{
    using System;
    using System.Data;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	using QualaRel.Domain.EFDAL.Interfaces;
	
	#region cargo_extraQuery
	
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"cargo_extra")]
	public class cargo_extraQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		#region Construction
	
		/// <summary>
		/// Default Constructor
		/// </summary>
		public cargo_extraQuery()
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
		
		[Column(Name=@"ID_CARGO_EXTRA", DbType=@"Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_CARGO_EXTRA
		{
			get;
			set;
		}
		
		[Column(Name=@"ID_TIPO_CARGO_EXTRA", DbType=@"Int", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.Nullable<int> ID_TIPO_CARGO_EXTRA
		{
			get;
			set;
		}
		
		[Column(Name=@"IMPUESTO", DbType=@"Decimal (18, 2)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal IMPUESTO
		{
			get;
			set;
		}
		
		[Column(Name=@"NOMBRE", DbType=@"VarChar (100)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NOMBRE
		{
			get;
			set;
		}
		
		[Column(Name=@"PRECIO", DbType=@"Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal PRECIO
		{
			get;
			set;
		}
		
		[Column(Name=@"PRECIO_FINAL", DbType=@"Decimal (18, 4)", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual decimal PRECIO_FINAL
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
		
		[Association(ThisKey="ID_CARGO_EXTRA", OtherKey="ID_CARGO_EXTRA")]
		public estancia_cargo_extraQuery Ancia_cargo_extra_fk1estancia_cargo_extraList { get; private set; }
		[Association(ThisKey="ID_CARGO_EXTRA", OtherKey="ID_CARGO_EXTRA")]
		public reserva_cargo_extraQuery Ancia_cargo_extra_fk1_newreserva_cargo_extraList { get; private set; }
		[Association(ThisKey="ID_TIPO_CARGO_EXTRA", OtherKey="ID_TIPO_CARGO_EXTRA")]
		public tipo_cargo_extraQuery Go_extra_fktipo_cargo_extra { get; private set; }
		#endregion

	}
	
	#endregion	
}
