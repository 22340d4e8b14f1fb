namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
	#region Class estado_habitacion
	/// <summary>
	/// There are no comments for QualaRel.Domain.EFDAL.Interfaces.Entity.estado_habitacion in the schema.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public interface Iestado_habitacion
	{
		#region Primitive Properties

		/// <summary>
		/// There are no comments for ESTADO in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ESTADO")]
		string ESTADO { get; set; }

		/// <summary>
		/// There are no comments for ID_EST_HAB in the schema.
		/// </summary>
		[System.ComponentModel.Browsable(true)]
		[System.ComponentModel.DisplayName("ID_EST_HAB")]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key]
		int ID_EST_HAB { get; set; }

		#endregion
		#region Navigation Collections

		/// <summary>
		/// Estado_habitacion6habitacionList : QualaRel.Domain.EFDAL.Interfaces.Entity.estado_habitacion &lt;== (0..*) QualaRel.Domain.EFDAL.Interfaces.Entity.habitacion
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		[System.Data.Objects.DataClasses.EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Interfaces.Entity", "FK_Estado_habitacion6_habitacion_estado_habitacion", "Estado_habitacion6habitacionList")]
		System.Collections.Generic.ICollection<QualaRel.Domain.EFDAL.Interfaces.Entity.Ihabitacion> Estado_habitacion6habitacionList { get; }

		#endregion
	}


	#endregion
}
