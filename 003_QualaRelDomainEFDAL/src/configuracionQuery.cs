namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Data.Linq.Mapping;
	using System.Xml.Serialization;
	using System.Data.Linq;
	using System.ComponentModel.DataAnnotations;
	using System.Data.SqlClient;
	using System.CodeDom.Compiler;

	#region configuracion

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Serializable()]
	[Table(Name = @"configuracion")]
	public class configuracionQuery : 
		nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "CHECK_OUT_ANT_FEC_SAL", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int CHECK_OUT_ANT_FEC_SAL { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "CUENTA_NO_M_OPER", DbType = "Char (1)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string CUENTA_NO_M_OPER { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "CUENTA_NO_M_PAGO", DbType = "Char (1)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string CUENTA_NO_M_PAGO { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "DIAS_FIN_SEMANA", DbType = "VarChar (20)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string DIAS_FIN_SEMANA { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "ELIM_SERV_AFEC_CHECK_OUT", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int ELIM_SERV_AFEC_CHECK_OUT { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "FIJAR_SERV_ENT_SAL", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int FIJAR_SERV_ENT_SAL { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "ID_CONFIGURACION", DbType = "Int", CanBeNull = false, IsPrimaryKey = true)]
		public virtual int ID_CONFIGURACION { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "INV_TEMPLATE", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int INV_TEMPLATE { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "MOSTRAR_MEN_CI_NO_PAGO", DbType = "Char (1)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string MOSTRAR_MEN_CI_NO_PAGO { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "NO_FAC_PREF", DbType = "VarChar (100)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string NO_FAC_PREF { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "NO_FAC_T", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int NO_FAC_T { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "NO_FAC_T_ADV", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int NO_FAC_T_ADV { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "NO_FAC_VAL", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int NO_FAC_VAL { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "NO_FACPOS_PREF", DbType = "VarChar (100)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string NO_FACPOS_PREF { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "NO_FACPOS_T", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int NO_FACPOS_T { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "NO_FACPOS_T_ADV", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int NO_FACPOS_T_ADV { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "NO_FACPOS_VAL", DbType = "Int", CanBeNull = false, IsPrimaryKey = false)]
		public virtual int NO_FACPOS_VAL { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "UNA_TARJ_X_CUENTA", DbType = "Char (1)", CanBeNull = false, IsPrimaryKey = false)]
		public virtual string UNA_TARJ_X_CUENTA { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "VERSION_BD", DbType = "VarChar (20)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string VERSION_BD { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "VERSION_BD_POS", DbType = "VarChar (20)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string VERSION_BD_POS { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "VERSION_HOTEL", DbType = "VarChar (20)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string VERSION_HOTEL { get; set; }

        [global::System.Diagnostics.DebuggerNonUserCode]
		[Column(Name = "VERSION_POS", DbType = "VarChar (20)", CanBeNull = true, IsPrimaryKey = false)]
		public virtual string VERSION_POS { get; set; }

	}
	#endregion
}
