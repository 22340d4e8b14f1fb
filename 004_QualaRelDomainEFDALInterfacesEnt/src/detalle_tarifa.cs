namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
	#region Class detalle_tarifa
	/// <summary>
	/// There are no comments for QualaRel.Domain.EFDAL.Interfaces.Entity.detalle_tarifa in the schema.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Idetalle_tarifa
	{
		#region Primitive Properties

		/// <summary>
		/// There are no comments for ID_DETALLE_TARIFA in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_DETALLE_TARIFA")]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key]
		int ID_DETALLE_TARIFA { get; set; }

		/// <summary>
		/// There are no comments for ID_TEMPORADA in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_TEMPORADA")]
		System.Nullable<int> ID_TEMPORADA { get; set; }

		/// <summary>
		/// There are no comments for ID_TIPO_HAB in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_TIPO_HAB")]
		int ID_TIPO_HAB { get; set; }

		/// <summary>
		/// There are no comments for ID_TIPO_TARIFA in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_TIPO_TARIFA")]
		int ID_TIPO_TARIFA { get; set; }

		/// <summary>
		/// There are no comments for IMP_INCLUIDO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("IMP_INCLUIDO")]
		string IMP_INCLUIDO { get; set; }

		/// <summary>
		/// There are no comments for POR_NOCHE in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("POR_NOCHE")]
		string POR_NOCHE { get; set; }

		/// <summary>
		/// There are no comments for PRECIO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("PRECIO")]
		decimal PRECIO { get; set; }

		/// <summary>
		/// There are no comments for PRECIO_ADULTO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("PRECIO_ADULTO")]
		decimal PRECIO_ADULTO { get; set; }

		/// <summary>
		/// There are no comments for PRECIO_NINO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("PRECIO_NINO")]
		decimal PRECIO_NINO { get; set; }

		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TIMESPAN")]
		System.Nullable<System.DateTime> TIMESPAN { get; set; }

		/// <summary>
		/// There are no comments for TIPO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TIPO")]
		int TIPO { get; set; }

		#endregion
		#region Navigation Properties


		QualaRel.Domain.EFDAL.Interfaces.Entity.Itemporada Alle_tarifa_fktemporada { get; set; }

		QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_habitacion Tipo_habitacion2tipo_habitacion { get; set; }


		/// <summary>
		/// Tipo_tarifa3tipo_tarifa : QualaRel.Domain.EFDAL.Interfaces.Entity.detalle_tarifa ==> QualaRel.Domain.EFDAL.Interfaces.Entity.tipo_tarifa
		/// </summary>
		QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_tarifa Tipo_tarifa3tipo_tarifa { get; set; }

		#endregion
	}


	#endregion
}
