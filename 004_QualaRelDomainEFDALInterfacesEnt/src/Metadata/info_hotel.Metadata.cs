namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	/// <summary>
	/// There are no comments for info_hotel in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class info_hotelMetadata : IMetadata
	{

		/// <summary>
		/// There are no comments for 'CALLE'.
		/// </summary>
		[Display(Description = "", Name = "CALLE", AutoGenerateField = true)]
		[StringLength(50, ErrorMessage = "The property 'CALLE' has a maximum length of 50")]
		public object CALLE;
			 

		/// <summary>
		/// There are no comments for 'CIUDAD'.
		/// </summary>
		[Display(Description = "", Name = "CIUDAD", AutoGenerateField = true)]
		[StringLength(50, ErrorMessage = "The property 'CIUDAD' has a maximum length of 50")]
		public object CIUDAD;
			 

		/// <summary>
		/// There are no comments for 'COD_POSTAL'.
		/// </summary>
		[Display(Description = "", Name = "COD_POSTAL", AutoGenerateField = true)]
		[StringLength(20, ErrorMessage = "The property 'COD_POSTAL' has a maximum length of 20")]
		public object COD_POSTAL;
			 

		/// <summary>
		/// There are no comments for 'correo'.
		/// </summary>
		[Display(Description = "", Name = "correo", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'correo' has a maximum length of 100")]
		public object correo;
			 

		/// <summary>
		/// There are no comments for 'direccion'.
		/// </summary>
		[Display(Description = "", Name = "direccion", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'direccion' has a maximum length of 100")]
		public object direccion;
			 

		/// <summary>
		/// There are no comments for 'eslogan'.
		/// </summary>
		[Display(Description = "", Name = "eslogan", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'eslogan' has a maximum length of 100")]
		public object eslogan;
			 

		/// <summary>
		/// There are no comments for 'ESTADO'.
		/// </summary>
		[Display(Description = "", Name = "ESTADO", AutoGenerateField = true)]
		[StringLength(50, ErrorMessage = "The property 'ESTADO' has a maximum length of 50")]
		public object ESTADO;
			 

		/// <summary>
		/// There are no comments for 'FAX'.
		/// </summary>
		[Display(Description = "", Name = "FAX", AutoGenerateField = true)]
		[StringLength(50, ErrorMessage = "The property 'FAX' has a maximum length of 50")]
		public object FAX;
			 

		/// <summary>
		/// There are no comments for 'id_info_hotel'.
		/// </summary>
		[Required(ErrorMessage = "'id_info_hotel' is required.")]
		[Display(Description = "", Name = "id_info_hotel", AutoGenerateField = true)]
		[ReadOnly(true)]
		[Editable(false)]
		[Key]
		public object id_info_hotel;
			 

		/// <summary>
		/// There are no comments for 'ID_PAIS'.
		/// </summary>
		[Display(Description = "", Name = "ID_PAIS", AutoGenerateField = true)]
		public object ID_PAIS;
			 

		/// <summary>
		/// There are no comments for 'LOGO'.
		/// </summary>
		[Display(Description = "", Name = "LOGO", AutoGenerateField = true)]
		public object LOGO;
			 

		/// <summary>
		/// There are no comments for 'nombre'.
		/// </summary>
		[Display(Description = "", Name = "nombre", AutoGenerateField = true)]
		[StringLength(50, ErrorMessage = "The property 'nombre' has a maximum length of 50")]
		public object nombre;
			 

		/// <summary>
		/// There are no comments for 'REGISTRO'.
		/// </summary>
		[Display(Description = "", Name = "REGISTRO", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'REGISTRO' has a maximum length of 100")]
		public object REGISTRO;
			 

		/// <summary>
		/// There are no comments for 'REGISTRO_2'.
		/// </summary>
		[Display(Description = "", Name = "REGISTRO_2", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'REGISTRO_2' has a maximum length of 100")]
		public object REGISTRO_2;
			 

		/// <summary>
		/// There are no comments for 'REGISTRO_3'.
		/// </summary>
		[Display(Description = "", Name = "REGISTRO_3", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'REGISTRO_3' has a maximum length of 100")]
		public object REGISTRO_3;
			 

		/// <summary>
		/// There are no comments for 'telefono'.
		/// </summary>
		[Display(Description = "", Name = "telefono", AutoGenerateField = true)]
		[StringLength(20, ErrorMessage = "The property 'telefono' has a maximum length of 20")]
		public object telefono;
			 

		/// <summary>
		/// There are no comments for 'TIMESPAN'.
		/// </summary>
		[Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
			 

		/// <summary>
		/// There are no comments for 'URL'.
		/// </summary>
		[Display(Description = "", Name = "URL", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'URL' has a maximum length of 100")]
		public object URL;
	}
 
}
