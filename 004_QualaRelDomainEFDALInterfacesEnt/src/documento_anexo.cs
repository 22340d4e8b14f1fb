namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
	#region Class documento_anexo
	/// <summary>
	/// There are no comments for QualaRel.Domain.EFDAL.Interfaces.Entity.documento_anexo in the schema.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Idocumento_anexo
	{
		#region Primitive Properties

		/// <summary>
		/// There are no comments for DESCRIPCION in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("DESCRIPCION")]
		string DESCRIPCION { get; set; }

		/// <summary>
		/// There are no comments for DOCUMENTO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("DOCUMENTO")]
		byte[] DOCUMENTO { get; set; }

		/// <summary>
		/// There are no comments for FECHA in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("FECHA")]
		System.DateTime FECHA { get; set; }

		/// <summary>
		/// There are no comments for ID_CLIENTE in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_CLIENTE")]
		System.Nullable<int> ID_CLIENTE { get; set; }

		/// <summary>
		/// There are no comments for ID_DOCUMENTO_ANEXO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_DOCUMENTO_ANEXO")]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key]
		int ID_DOCUMENTO_ANEXO { get; set; }

		/// <summary>
		/// There are no comments for ID_ESTANCIA in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_ESTANCIA")]
		System.Nullable<int> ID_ESTANCIA { get; set; }

		/// <summary>
		/// There are no comments for ID_ESTANCIA_GRUPO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_ESTANCIA_GRUPO")]
		System.Nullable<int> ID_ESTANCIA_GRUPO { get; set; }

		/// <summary>
		/// There are no comments for NOMBRE in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("NOMBRE")]
		string NOMBRE { get; set; }

		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("TIMESPAN")]
		System.Nullable<System.DateTime> TIMESPAN { get; set; }

		#endregion
		#region Navigation Properties

		QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente Umento_anexo_fk2cliente { get; set; }

		/// <summary>
		/// Umento_anexo_fkestancia : QualaRel.Domain.EFDAL.Interfaces.Entity.documento_anexo ==> QualaRel.Domain.EFDAL.Interfaces.Entity.estancia
		/// </summary>
		QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia Umento_anexo_fkestancia { get; set; }

		/// <summary>
		/// Umento_anexo_fk1estancia_grupo : QualaRel.Domain.EFDAL.Interfaces.Entity.documento_anexo ==> QualaRel.Domain.EFDAL.Interfaces.Entity.estancia_grupo
		/// </summary>
		QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_grupo Umento_anexo_fk1estancia_grupo { get; set; }

		#endregion
	}


	#endregion
}
