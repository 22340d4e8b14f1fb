namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
	#region Class cierre_caja
	/// <summary>
	/// There are no comments for QualaRel.Domain.EFDAL.Interfaces.Entity.cierre_caja in the schema.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Icierre_caja
	{
		#region Primitive Properties

		/// <summary>
		/// There are no comments for APP in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("APP")]
		string APP { get; set; }

		/// <summary>
		/// There are no comments for CANTIDAD in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("CANTIDAD")]
		int CANTIDAD { get; set; }

		/// <summary>
		/// There are no comments for ID_APERTURA_CAJA in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_APERTURA_CAJA")]
		int ID_APERTURA_CAJA { get; set; }

		/// <summary>
		/// There are no comments for ID_CIERRE_CAJA in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_CIERRE_CAJA")]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key]
		int ID_CIERRE_CAJA { get; set; }

		/// <summary>
		/// There are no comments for ID_DENOMINACION_MONEDA in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_DENOMINACION_MONEDA")]
		int ID_DENOMINACION_MONEDA { get; set; }

		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TIMESPAN")]
		System.Nullable<System.DateTime> TIMESPAN { get; set; }

		/// <summary>
		/// There are no comments for TOTAL in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TOTAL")]
		decimal TOTAL { get; set; }

		/// <summary>
		/// There are no comments for TOTAL_PRINCIPAL in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TOTAL_PRINCIPAL")]
		decimal TOTAL_PRINCIPAL { get; set; }

		#endregion
		#region Navigation Properties


		/// <summary>
		/// Rre_caja_fkdenominacion_moneda : QualaRel.Domain.EFDAL.Interfaces.Entity.cierre_caja ==> QualaRel.Domain.EFDAL.Interfaces.Entity.denominacion_moneda
		/// </summary>
		Idenominacion_moneda Rre_caja_fkdenominacion_moneda { get; set; }

		/// <summary>
		/// Rre_caja_detalles_fkapertura_caja : QualaRel.Domain.EFDAL.Interfaces.Entity.cierre_caja ==> QualaRel.Domain.EFDAL.Interfaces.Entity.apertura_caja
		/// </summary>
		Iapertura_caja Rre_caja_detalles_fkapertura_caja { get; set; }


		#endregion
	}


	#endregion
}
