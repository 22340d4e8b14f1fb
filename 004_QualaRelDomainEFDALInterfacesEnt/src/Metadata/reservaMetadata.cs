namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata 
{
	using System.ComponentModel;
	using System.Data.EntityClient;
	using System.ComponentModel.DataAnnotations;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
    
    
	/// <summary>
	/// There are no comments for reservaMetadata in the schema.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class reservaMetadata : IMetadata
	{
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'CANT_NINOS' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "CANT_NINOS",AutoGenerateField = true)]
		public object CANT_NINOS;
	
	/// <summary>
	/// There are no comments for CANT_PERSONAS in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'CANT_PERSONAS' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "CANT_PERSONAS",AutoGenerateField = true)]
		public object CANT_PERSONAS;
	
	/// <summary>
	/// There are no comments for CHECK_IN in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'CHECK_IN' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'CHECK_IN' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "CHECK_IN",AutoGenerateField = true)]
		public object CHECK_IN;
	
	/// <summary>
	/// There are no comments for DIAS_ANTELACION in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'DIAS_ANTELACION' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "DIAS_ANTELACION",AutoGenerateField = true)]
		public object DIAS_ANTELACION;
	
	/// <summary>
	/// There are no comments for EXEN_IMP1 in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'EXEN_IMP1' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'EXEN_IMP1' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "EXEN_IMP1",AutoGenerateField = true)]
		public object EXEN_IMP1;
	
	/// <summary>
	/// There are no comments for EXEN_IMP2 in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'EXEN_IMP2' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'EXEN_IMP2' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "EXEN_IMP2",AutoGenerateField = true)]
		public object EXEN_IMP2;
	
	/// <summary>
	/// There are no comments for EXEN_IMP3 in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'EXEN_IMP3' is required.")]
		[System.ComponentModel.DataAnnotations.StringLength(1, ErrorMessage="The property 'EXEN_IMP3' has a maximum length of 1")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "EXEN_IMP3",AutoGenerateField = true)]
		public object EXEN_IMP3;
	
	/// <summary>
	/// There are no comments for FECHA_FIN in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA_FIN' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "FECHA_FIN",AutoGenerateField = true)]
		public object FECHA_FIN;
	
	/// <summary>
	/// There are no comments for FECHA_INI in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA_INI' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "FECHA_INI",AutoGenerateField = true)]
		public object FECHA_INI;
	
	/// <summary>
	/// There are no comments for FECHA_LIMITE in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA_LIMITE' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "FECHA_LIMITE",AutoGenerateField = true)]
		public object FECHA_LIMITE;
	
	/// <summary>
	/// There are no comments for FECHA_RESERVA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'FECHA_RESERVA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "FECHA_RESERVA",AutoGenerateField = true)]
		public object FECHA_RESERVA;
	
	/// <summary>
	/// There are no comments for ID_AGENCIA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_AGENCIA",AutoGenerateField = true)]
		public object ID_AGENCIA;
	
	/// <summary>
	/// There are no comments for ID_CLIE_FAC in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_CLIE_FAC",AutoGenerateField = true)]
		public object ID_CLIE_FAC;
	
	/// <summary>
	/// There are no comments for ID_CLIENTE in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_CLIENTE' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_CLIENTE",AutoGenerateField = true)]
		public object ID_CLIENTE;
	
	/// <summary>
	/// There are no comments for ID_CUENTA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_CUENTA",AutoGenerateField = true)]
		public object ID_CUENTA;
	
	/// <summary>
	/// There are no comments for ID_ESTADO_RESERVA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_ESTADO_RESERVA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_ESTADO_RESERVA",AutoGenerateField = true)]
		public object ID_ESTADO_RESERVA;
	
	/// <summary>
	/// There are no comments for ID_RESERVA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_RESERVA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_RESERVA",AutoGenerateField = true)]
		[System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Editable(false)]
		[System.ComponentModel.DataAnnotations.Key]
		public object ID_RESERVA;
	
	/// <summary>
	/// There are no comments for ID_RESERVA_GRUPO in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_RESERVA_GRUPO",AutoGenerateField = true)]
		public object ID_RESERVA_GRUPO;
	
	/// <summary>
	/// There are no comments for ID_TIPO_HAB in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'ID_TIPO_HAB' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_TIPO_HAB",AutoGenerateField = true)]
		public object ID_TIPO_HAB;
	
	/// <summary>
	/// There are no comments for ID_TIPO_PAGO in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_TIPO_PAGO",AutoGenerateField = true)]
		public object ID_TIPO_PAGO;
	
	/// <summary>
	/// There are no comments for ID_TIPO_TARIFA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "ID_TIPO_TARIFA",AutoGenerateField = true)]
		public object ID_TIPO_TARIFA;
	
	/// <summary>
	/// There are no comments for IMPORTE_RESEVA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'IMPORTE_RESEVA' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "IMPORTE_RESEVA",AutoGenerateField = true)]
		public object IMPORTE_RESEVA;
	
	/// <summary>
	/// There are no comments for NUM_TARJ_CHEQ in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage="The property 'NUM_TARJ_CHEQ' has a maximum length of 100")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "NUM_TARJ_CHEQ",AutoGenerateField = true)]
		public object NUM_TARJ_CHEQ;
	
	/// <summary>
	/// There are no comments for OBSERVACIONES in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(2147483647, ErrorMessage="The property 'OBSERVACIONES' has a maximum length of 2147483647")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "OBSERVACIONES",AutoGenerateField = true)]
		public object OBSERVACIONES;
	
	/// <summary>
	/// There are no comments for TIMESPAN in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "TIMESPAN",AutoGenerateField = true)]
		public object TIMESPAN;
	
	/// <summary>
	/// There are no comments for TIPO_PLAN in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TIPO_PLAN' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "TIPO_PLAN",AutoGenerateField = true)]
		public object TIPO_PLAN;
	
	/// <summary>
	/// There are no comments for TOTAL_PAGADO in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TOTAL_PAGADO' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "TOTAL_PAGADO",AutoGenerateField = true)]
		public object TOTAL_PAGADO;
	
	/// <summary>
	/// There are no comments for TOTAL_PLAN in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'TOTAL_PLAN' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "TOTAL_PLAN",AutoGenerateField = true)]
		public object TOTAL_PLAN;
	
	/// <summary>
	/// There are no comments for VALIDO_HASTA in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(7, ErrorMessage="The property 'VALIDO_HASTA' has a maximum length of 7")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "VALIDO_HASTA",AutoGenerateField = true)]
		public object VALIDO_HASTA;
	
	/// <summary>
	/// There are no comments for VALOR_PLAN in the schema.
	/// </summary>
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "'VALOR_PLAN' is required.")]
		[System.ComponentModel.DataAnnotations.Display(Description = "",Name = "VALOR_PLAN",AutoGenerateField = true)]
		public object VALOR_PLAN;
	}
}
