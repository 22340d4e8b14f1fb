namespace QualaRel.Domain.EFDAL
{
    using System;
    using System.Data;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	using QualaRel.Domain.EFDAL.Interfaces;
	
	#region bloqueo_habitacionQuery
	
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"bloqueo_habitacion")]
	public class bloqueo_habitacionQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		#region Construction
	
		/// <summary>
		/// Default Constructor
		/// </summary>
		public bloqueo_habitacionQuery()
        {
		}
		
		#endregion
		
		#region Public Properties
		
		[Column(Name=@"FECHA_FIN", DbType=@"DateTime", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_FIN
		{
			get;
			set;
		}
		
		[Column(Name=@"FECHA_INI", DbType=@"DateTime", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual System.DateTime FECHA_INI
		{
			get;
			set;
		}
		
		[Column(Name=@"ID_BLOQUEO", DbType=@"Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_BLOQUEO
		{
			get;
			set;
		}
		
		[Column(Name=@"ID_HAB", DbType=@"Int", CanBeNull=false, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_HAB
		{
			get;
			set;
		}
		
		[Column(Name=@"OBS_RESERVA", DbType=@"Text", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string OBS_RESERVA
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
		
		[Association(ThisKey="ID_HAB", OtherKey="ID_HAB")]
		public habitacionQuery Habitacion7habitacion { get; private set; }
		#endregion

	}
	
	#endregion	
}
