namespace QualaRel.Domain.EFDAL
{
    using System;
    using System.Data;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	using QualaRel.Domain.EFDAL.Interfaces;
	
	#region avisoQuery
	
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"aviso")]
	public class avisoQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		#region Construction
	
		/// <summary>
		/// Default Constructor
		/// </summary>
		public avisoQuery()
        {
		}
		
		#endregion
		
		#region Public Properties
		
		[Column(Name=@"AVISO_PARA", DbType=@"VarChar (50)", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string AVISO_PARA
		{
			get;
			set;
		}
		
		[Column(Name=@"ID_AVISO", DbType=@"Int", CanBeNull=false, IsPrimaryKey=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual int ID_AVISO
		{
			get;
			set;
		}
		
		[Column(Name=@"NOTICE", DbType=@"VarChar (1500)", CanBeNull=true, IsPrimaryKey=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public virtual string NOTICE
		{
			get;
			set;
		}
		#endregion

	}
	
	#endregion	
}
