namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
	#region Class configuracion
	/// <summary>
	/// There are no comments for QualaRel.Domain.EFDAL.Interfaces.Entity.configuracion in the schema.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iconfiguracion
	{
		#region Primitive Properties

		/// <summary>
		/// There are no comments for CHECK_OUT_ANT_FEC_SAL in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("CHECK_OUT_ANT_FEC_SAL")]
		int CHECK_OUT_ANT_FEC_SAL { get; set; }

		/// <summary>
		/// There are no comments for CUENTA_NO_M_OPER in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("CUENTA_NO_M_OPER")]
		string CUENTA_NO_M_OPER { get; set; }

		/// <summary>
		/// There are no comments for CUENTA_NO_M_PAGO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("CUENTA_NO_M_PAGO")]
		string CUENTA_NO_M_PAGO { get; set; }

		/// <summary>
		/// There are no comments for DIAS_FIN_SEMANA in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("DIAS_FIN_SEMANA")]
		string DIAS_FIN_SEMANA { get; set; }

		/// <summary>
		/// There are no comments for ELIM_SERV_AFEC_CHECK_OUT in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ELIM_SERV_AFEC_CHECK_OUT")]
		int ELIM_SERV_AFEC_CHECK_OUT { get; set; }

		/// <summary>
		/// There are no comments for FIJAR_SERV_ENT_SAL in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("FIJAR_SERV_ENT_SAL")]
		int FIJAR_SERV_ENT_SAL { get; set; }

		/// <summary>
		/// There are no comments for ID_CONFIGURACION in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_CONFIGURACION")]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key]
		int ID_CONFIGURACION { get; set; }

		/// <summary>
		/// There are no comments for INV_TEMPLATE in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("INV_TEMPLATE")]
		int INV_TEMPLATE { get; set; }

		/// <summary>
		/// There are no comments for MOSTRAR_MEN_CI_NO_PAGO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("MOSTRAR_MEN_CI_NO_PAGO")]
		string MOSTRAR_MEN_CI_NO_PAGO { get; set; }

		/// <summary>
		/// There are no comments for NO_FAC_PREF in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("NO_FAC_PREF")]
		string NO_FAC_PREF { get; set; }

		/// <summary>
		/// There are no comments for NO_FAC_T in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("NO_FAC_T")]
		int NO_FAC_T { get; set; }

		/// <summary>
		/// There are no comments for NO_FAC_T_ADV in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("NO_FAC_T_ADV")]
		int NO_FAC_T_ADV { get; set; }

		/// <summary>
		/// There are no comments for NO_FAC_VAL in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("NO_FAC_VAL")]
		int NO_FAC_VAL { get; set; }

		/// <summary>
		/// There are no comments for NO_FACPOS_PREF in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("NO_FACPOS_PREF")]
		string NO_FACPOS_PREF { get; set; }

		/// <summary>
		/// There are no comments for NO_FACPOS_T in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("NO_FACPOS_T")]
		int NO_FACPOS_T { get; set; }

		/// <summary>
		/// There are no comments for NO_FACPOS_T_ADV in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("NO_FACPOS_T_ADV")]
		int NO_FACPOS_T_ADV { get; set; }

		/// <summary>
		/// There are no comments for NO_FACPOS_VAL in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("NO_FACPOS_VAL")]
		int NO_FACPOS_VAL { get; set; }

		/// <summary>
		/// There are no comments for UNA_TARJ_X_CUENTA in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("UNA_TARJ_X_CUENTA")]
		string UNA_TARJ_X_CUENTA { get; set; }

		/// <summary>
		/// There are no comments for VERSION_BD in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("VERSION_BD")]
		string VERSION_BD { get; set; }

		/// <summary>
		/// There are no comments for VERSION_BD_POS in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("VERSION_BD_POS")]
		string VERSION_BD_POS { get; set; }

		/// <summary>
		/// There are no comments for VERSION_HOTEL in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("VERSION_HOTEL")]
		string VERSION_HOTEL { get; set; }

		/// <summary>
		/// There are no comments for VERSION_POS in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("VERSION_POS")]
		string VERSION_POS { get; set; }

		#endregion
	}

	#endregion
}
