namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	
	/// <summary>
	/// There are no comments for pago in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class pagoMetadata : IMetadata
	{

		/// <summary>
		/// There are no comments for 'ANTICIPO'.
		/// </summary>
		[Display(Description = "", Name = "ANTICIPO", AutoGenerateField = true)]
		[StringLength(1, ErrorMessage = "The property 'ANTICIPO' has a maximum length of 1")]
		public object ANTICIPO;
			 

		/// <summary>
		/// There are no comments for 'APP'.
		/// </summary>
		[Required(ErrorMessage = "'APP' is required.")]
		[Display(Description = "", Name = "APP", AutoGenerateField = true)]
		[StringLength(1, ErrorMessage = "The property 'APP' has a maximum length of 1")]
		public object APP;
			 

		/// <summary>
		/// There are no comments for 'AUTORIZACION'.
		/// </summary>
		[Display(Description = "", Name = "AUTORIZACION", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'AUTORIZACION' has a maximum length of 100")]
		public object AUTORIZACION;
			 

		/// <summary>
		/// There are no comments for 'CANCELADO'.
		/// </summary>
		[Display(Description = "", Name = "CANCELADO", AutoGenerateField = true)]
		[StringLength(1, ErrorMessage = "The property 'CANCELADO' has a maximum length of 1")]
		public object CANCELADO;
			 

		/// <summary>
		/// There are no comments for 'CVV'.
		/// </summary>
		[Display(Description = "", Name = "CVV", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'CVV' has a maximum length of 100")]
		public object CVV;
			 

		/// <summary>
		/// There are no comments for 'ES_CUENTA'.
		/// </summary>
		[Display(Description = "", Name = "ES_CUENTA", AutoGenerateField = true)]
		[StringLength(1, ErrorMessage = "The property 'ES_CUENTA' has a maximum length of 1")]
		public object ES_CUENTA;
			 

		/// <summary>
		/// There are no comments for 'FECHA'.
		/// </summary>
		[Required(ErrorMessage = "'FECHA' is required.")]
		[Display(Description = "", Name = "FECHA", AutoGenerateField = true)]
		public object FECHA;
			 

		/// <summary>
		/// There are no comments for 'FECHA_BUSQUEDA'.
		/// </summary>
		[Display(Description = "", Name = "FECHA_BUSQUEDA", AutoGenerateField = true)]
		public object FECHA_BUSQUEDA;
			 

		/// <summary>
		/// There are no comments for 'HORA'.
		/// </summary>
		[Display(Description = "", Name = "HORA", AutoGenerateField = true)]
		public object HORA;
			 

		/// <summary>
		/// There are no comments for 'ID_APERTURA_CAJA'.
		/// </summary>
		[Required(ErrorMessage = "'ID_APERTURA_CAJA' is required.")]
		[Display(Description = "", Name = "ID_APERTURA_CAJA", AutoGenerateField = true)]
		public object ID_APERTURA_CAJA;
			 

		/// <summary>
		/// There are no comments for 'ID_CAJA'.
		/// </summary>
		[Required(ErrorMessage = "'ID_CAJA' is required.")]
		[Display(Description = "", Name = "ID_CAJA", AutoGenerateField = true)]
		public object ID_CAJA;
			 

		/// <summary>
		/// There are no comments for 'ID_CLIENTE'.
		/// </summary>
		[Display(Description = "", Name = "ID_CLIENTE", AutoGenerateField = true)]
		public object ID_CLIENTE;
			 

		/// <summary>
		/// There are no comments for 'ID_CUENTA'.
		/// </summary>
		[Display(Description = "", Name = "ID_CUENTA", AutoGenerateField = true)]
		public object ID_CUENTA;
			 

		/// <summary>
		/// There are no comments for 'ID_ESTANCIA'.
		/// </summary>
		[Display(Description = "", Name = "ID_ESTANCIA", AutoGenerateField = true)]
		public object ID_ESTANCIA;
			 

		/// <summary>
		/// There are no comments for 'ID_FACTURA'.
		/// </summary>
		[Display(Description = "", Name = "ID_FACTURA", AutoGenerateField = true)]
		public object ID_FACTURA;
			 

		/// <summary>
		/// There are no comments for 'ID_FACTURA_POS'.
		/// </summary>
		[Display(Description = "", Name = "ID_FACTURA_POS", AutoGenerateField = true)]
		public object ID_FACTURA_POS;
			 

		/// <summary>
		/// There are no comments for 'ID_MOTIVO_CANCEL'.
		/// </summary>
		[Display(Description = "", Name = "ID_MOTIVO_CANCEL", AutoGenerateField = true)]
		public object ID_MOTIVO_CANCEL;
			 

		/// <summary>
		/// There are no comments for 'ID_PAGO'.
		/// </summary>
		[Required(ErrorMessage = "'ID_PAGO' is required.")]
		[Display(Description = "", Name = "ID_PAGO", AutoGenerateField = true)]
		[ReadOnly(true)]
		[Editable(false)]
		[Key]
		public object ID_PAGO;
			 

		/// <summary>
		/// There are no comments for 'ID_RESERVA'.
		/// </summary>
		[Display(Description = "", Name = "ID_RESERVA", AutoGenerateField = true)]
		public object ID_RESERVA;
			 

		/// <summary>
		/// There are no comments for 'ID_TARJETA_LOYALTY'.
		/// </summary>
		[Display(Description = "", Name = "ID_TARJETA_LOYALTY", AutoGenerateField = true)]
		public object ID_TARJETA_LOYALTY;
			 

		/// <summary>
		/// There are no comments for 'ID_TASA_CAMBIO'.
		/// </summary>
		[Display(Description = "", Name = "ID_TASA_CAMBIO", AutoGenerateField = true)]
		public object ID_TASA_CAMBIO;
			 

		/// <summary>
		/// There are no comments for 'ID_TICKET'.
		/// </summary>
		[Display(Description = "", Name = "ID_TICKET", AutoGenerateField = true)]
		public object ID_TICKET;
			 

		/// <summary>
		/// There are no comments for 'ID_TIPO_PAGO'.
		/// </summary>
		[Display(Description = "", Name = "ID_TIPO_PAGO", AutoGenerateField = true)]
		public object ID_TIPO_PAGO;
			 

		/// <summary>
		/// There are no comments for 'ID_USUARIO'.
		/// </summary>
		[Display(Description = "", Name = "ID_USUARIO", AutoGenerateField = true)]
		public object ID_USUARIO;
			 

		/// <summary>
		/// There are no comments for 'ID_VENTA'.
		/// </summary>
		[Display(Description = "", Name = "ID_VENTA", AutoGenerateField = true)]
		public object ID_VENTA;
			 

		/// <summary>
		/// There are no comments for 'INFO_BANCO'.
		/// </summary>
		[Display(Description = "", Name = "INFO_BANCO", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'INFO_BANCO' has a maximum length of 100")]
		public object INFO_BANCO;
			 

		/// <summary>
		/// There are no comments for 'LIQUIDADO'.
		/// </summary>
		[Required(ErrorMessage = "'LIQUIDADO' is required.")]
		[Display(Description = "", Name = "LIQUIDADO", AutoGenerateField = true)]
		[StringLength(1, ErrorMessage = "The property 'LIQUIDADO' has a maximum length of 1")]
		public object LIQUIDADO;
			 

		/// <summary>
		/// There are no comments for 'NOMB_TITULAR'.
		/// </summary>
		[Display(Description = "", Name = "NOMB_TITULAR", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'NOMB_TITULAR' has a maximum length of 100")]
		public object NOMB_TITULAR;
			 

		/// <summary>
		/// There are no comments for 'NUM_TARJ_CHEQ'.
		/// </summary>
		[Display(Description = "", Name = "NUM_TARJ_CHEQ", AutoGenerateField = true)]
		[StringLength(100, ErrorMessage = "The property 'NUM_TARJ_CHEQ' has a maximum length of 100")]
		public object NUM_TARJ_CHEQ;
			 

		/// <summary>
		/// There are no comments for 'OBSERVACIONES'.
		/// </summary>
		[Display(Description = "", Name = "OBSERVACIONES", AutoGenerateField = true)]
		[StringLength(2147483647, ErrorMessage = "The property 'OBSERVACIONES' has a maximum length of 2147483647")]
		public object OBSERVACIONES;
			 

		/// <summary>
		/// There are no comments for 'TIMESPAN'.
		/// </summary>
		[Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
			 

		/// <summary>
		/// There are no comments for 'TOTAL'.
		/// </summary>
		[Required(ErrorMessage = "'TOTAL' is required.")]
		[Display(Description = "", Name = "TOTAL", AutoGenerateField = true)]
		public object TOTAL;
			 

		/// <summary>
		/// There are no comments for 'TOTAL_BASE'.
		/// </summary>
		[Required(ErrorMessage = "'TOTAL_BASE' is required.")]
		[Display(Description = "", Name = "TOTAL_BASE", AutoGenerateField = true)]
		public object TOTAL_BASE;
			 

		/// <summary>
		/// There are no comments for 'VALIDO_HASTA'.
		/// </summary>
		[Display(Description = "", Name = "VALIDO_HASTA", AutoGenerateField = true)]
		[StringLength(7, ErrorMessage = "The property 'VALIDO_HASTA' has a maximum length of 7")]
		public object VALIDO_HASTA;
	}
 
}
