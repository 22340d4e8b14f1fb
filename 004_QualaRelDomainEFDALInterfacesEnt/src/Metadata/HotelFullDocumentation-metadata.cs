using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;

namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata
{
	#region tasa_cambioMetadata

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class tasa_cambioMetadata : IMetadata
	{
		
		[Display(Description = "", Name = "CAMBIO", AutoGenerateField = true)]
		[Required(ErrorMessage = "'CAMBIO' is required.")]
		public object CAMBIO;
		
		[Display(Description = "", Name = "DECIMALES", AutoGenerateField = true)]
		[Required(ErrorMessage = "'DECIMALES' is required.")]
		public object DECIMALES;
		
		[Display(Description = "", Name = "ID_PAIS", AutoGenerateField = true)]
		public object ID_PAIS;
		
		[Key]
		[ReadOnly(true)]
		[Editable(false)]
		[Display(Description = "", Name = "ID_TASA_CAMBIO", AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_TASA_CAMBIO' is required.")]
		public object ID_TASA_CAMBIO;
		
		[StringLength(50, ErrorMessage = "The property 'NOMBRE' has a maximum length of 50")]
		[Display(Description = "", Name = "NOMBRE", AutoGenerateField = true)]
		public object NOMBRE;
		
		[Display(Description = "", Name = "PRINCIPAL", AutoGenerateField = true)]
		[Required(ErrorMessage = "'PRINCIPAL' is required.")]
		public object PRINCIPAL;
		
		[StringLength(4, ErrorMessage = "The property 'SIGLAS' has a maximum length of 4")]
		[Display(Description = "", Name = "SIGLAS", AutoGenerateField = true)]
		[Required(ErrorMessage = "'SIGLAS' is required.")]
		public object SIGLAS;
		
		[StringLength(10, ErrorMessage = "The property 'SIMBOLO' has a maximum length of 10")]
		[Display(Description = "", Name = "SIMBOLO", AutoGenerateField = true)]
		[Required(ErrorMessage = "'SIMBOLO' is required.")]
		public object SIMBOLO;
		
		[Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
	}
	#endregion
	
	#region temporadaMetadata

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class temporadaMetadata : IMetadata
	{
		
		[Display(Description = "", Name = "DIA_DESDE", AutoGenerateField = true)]
		[Required(ErrorMessage = "'DIA_DESDE' is required.")]
		public object DIA_DESDE;
		
		[Display(Description = "", Name = "DIA_HASTA", AutoGenerateField = true)]
		[Required(ErrorMessage = "'DIA_HASTA' is required.")]
		public object DIA_HASTA;
		
		[Display(Description = "", Name = "FECHA_FIN", AutoGenerateField = true)]
		public object FECHA_FIN;
		
		[Display(Description = "", Name = "FECHA_INI", AutoGenerateField = true)]
		public object FECHA_INI;
		
		[Key]
		[Editable(false)]
		[ReadOnly(true)]
		[Display(Description = "", Name = "ID_TEMPORADA", AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_TEMPORADA' is required.")]
		public object ID_TEMPORADA;
		
		[Display(Description = "", Name = "MES_DESDE", AutoGenerateField = true)]
		[Required(ErrorMessage = "'MES_DESDE' is required.")]
		public object MES_DESDE;
		
		[Display(Description = "", Name = "MES_HASTA", AutoGenerateField = true)]
		[Required(ErrorMessage = "'MES_HASTA' is required.")]
		public object MES_HASTA;
		
		[StringLength(100, ErrorMessage = "The property 'NOMBRE' has a maximum length of 100")]
		[Display(Description = "", Name = "NOMBRE", AutoGenerateField = true)]
		[Required(ErrorMessage = "'NOMBRE' is required.")]
		public object NOMBRE;
		
		[Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
	}
	#endregion
	
	#region tipo_cargo_extraMetadata

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class tipo_cargo_extraMetadata : IMetadata
	{
		
		[StringLength(2147483647, ErrorMessage = "The property 'DESCRIPCION' has a maximum length of 2147483647")]
		[Display(Description = "", Name = "DESCRIPCION", AutoGenerateField = true)]
		public object DESCRIPCION;
		
		[Key]
		[Editable(false)]
		[ReadOnly(true)]
		[Display(Description = "", Name = "ID_TIPO_CARGO_EXTRA", AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_TIPO_CARGO_EXTRA' is required.")]
		public object ID_TIPO_CARGO_EXTRA;
		
		[StringLength(50, ErrorMessage = "The property 'NOMBRE' has a maximum length of 50")]
		[Display(Description = "", Name = "NOMBRE", AutoGenerateField = true)]
		[Required(ErrorMessage = "'NOMBRE' is required.")]
		public object NOMBRE;
		
		[Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
	}
	#endregion
	
	#region tipo_clienteMetadata

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class tipo_clienteMetadata : IMetadata
	{
		
		[Key]
		[Editable(false)]
		[ReadOnly(true)]
		[Display(Description = "", Name = "ID_TIPO_CLIENTE", AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_TIPO_CLIENTE' is required.")]
		public object ID_TIPO_CLIENTE;
		
		[Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
		
		[StringLength(50, ErrorMessage = "The property 'TIPO' has a maximum length of 50")]
		[Display(Description = "", Name = "TIPO", AutoGenerateField = true)]
		[Required(ErrorMessage = "'TIPO' is required.")]
		public object TIPO;
	}
	#endregion
	
	#region tipo_cuentaMetadata

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class tipo_cuentaMetadata : IMetadata
	{
		
		[Key]
		[Editable(false)]
		[ReadOnly(true)]
		[Display(Description = "", Name = "ID_TIPO_CUENTA", AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_TIPO_CUENTA' is required.")]
		public object ID_TIPO_CUENTA;
		
		[Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
		
		[StringLength(50, ErrorMessage = "The property 'TIPO' has a maximum length of 50")]
		[Display(Description = "", Name = "TIPO", AutoGenerateField = true)]
		[Required(ErrorMessage = "'TIPO' is required.")]
		public object TIPO;
	}
	#endregion
	
	#region tipo_documentoMetadata

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class tipo_documentoMetadata : IMetadata
	{
		
		[Key]
		[Editable(false)]
		[ReadOnly(true)]
		[Display(Description = "", Name = "ID_TIPO_DOC", AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_TIPO_DOC' is required.")]
		public object ID_TIPO_DOC;
		
		[Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
		
		[StringLength(100, ErrorMessage = "The property 'TIPO' has a maximum length of 100")]
		[Display(Description = "", Name = "TIPO", AutoGenerateField = true)]
		[Required(ErrorMessage = "'TIPO' is required.")]
		public object TIPO;
	}
	#endregion
	
	#region tipo_fuente_negocioMetadata

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class tipo_fuente_negocioMetadata : IMetadata
	{
		
		[Key]
		[Editable(false)]
		[ReadOnly(true)]
		[Display(Description = "", Name = "ID_TIPO_FUENTE_NEGOCIO", AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_TIPO_FUENTE_NEGOCIO' is required.")]
		public object ID_TIPO_FUENTE_NEGOCIO;
		
		[Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
		
		[StringLength(50, ErrorMessage = "The property 'TIPO' has a maximum length of 50")]
		[Display(Description = "", Name = "TIPO", AutoGenerateField = true)]
		[Required(ErrorMessage = "'TIPO' is required.")]
		public object TIPO;
	}
	#endregion
	
	#region tipo_habitacionMetadata

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class tipo_habitacionMetadata : IMetadata
	{
		
		[Display(Description = "", Name = "BASE_ADULTOS", AutoGenerateField = true)]
		[Required(ErrorMessage = "'BASE_ADULTOS' is required.")]
		public object BASE_ADULTOS;
		
		[Display(Description = "", Name = "BASE_NINOS", AutoGenerateField = true)]
		[Required(ErrorMessage = "'BASE_NINOS' is required.")]
		public object BASE_NINOS;
		
		[StringLength(2147483647, ErrorMessage = "The property 'DESCRIPCION' has a maximum length of 2147483647")]
		[Display(Description = "", Name = "DESCRIPCION", AutoGenerateField = true)]
		public object DESCRIPCION;
		
		[Key]
		[Editable(false)]
		[ReadOnly(true)]
		[Display(Description = "", Name = "ID_TIPO_HAB", AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_TIPO_HAB' is required.")]
		public object ID_TIPO_HAB;
		
		[Display(Description = "", Name = "MAX_ADULTOS", AutoGenerateField = true)]
		[Required(ErrorMessage = "'MAX_ADULTOS' is required.")]
		public object MAX_ADULTOS;
		
		[Display(Description = "", Name = "MAX_NINOS", AutoGenerateField = true)]
		[Required(ErrorMessage = "'MAX_NINOS' is required.")]
		public object MAX_NINOS;
		
		[Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
		
		[StringLength(50, ErrorMessage = "The property 'TIPO' has a maximum length of 50")]
		[Display(Description = "", Name = "TIPO", AutoGenerateField = true)]
		[Required(ErrorMessage = "'TIPO' is required.")]
		public object TIPO;
	}
	#endregion
	
	#region tipo_pagoMetadata

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class tipo_pagoMetadata : IMetadata
	{
		
		[Key]
		[Editable(false)]
		[ReadOnly(true)]
		[Display(Description = "", Name = "ID_TIPO_PAGO", AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_TIPO_PAGO' is required.")]
		public object ID_TIPO_PAGO;
		
		[StringLength(50, ErrorMessage = "The property 'NOMBRE' has a maximum length of 50")]
		[Display(Description = "", Name = "NOMBRE", AutoGenerateField = true)]
		[Required(ErrorMessage = "'NOMBRE' is required.")]
		public object NOMBRE;
		
		[Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
		
		[Display(Description = "", Name = "TIPO", AutoGenerateField = true)]
		[Required(ErrorMessage = "'TIPO' is required.")]
		public object TIPO;
	}
	#endregion
	
	#region tipo_tarifaMetadata

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class tipo_tarifaMetadata : IMetadata
	{
		
		[StringLength(2147483647, ErrorMessage = "The property 'DESCRIPCION' has a maximum length of 2147483647")]
		[Display(Description = "", Name = "DESCRIPCION", AutoGenerateField = true)]
		public object DESCRIPCION;
		
		[Key]
		[Editable(false)]
		[ReadOnly(true)]
		[Display(Description = "", Name = "ID_TIPO_TARIFA", AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_TIPO_TARIFA' is required.")]
		public object ID_TIPO_TARIFA;
		
		[StringLength(100, ErrorMessage = "The property 'NOMBRE' has a maximum length of 100")]
		[Display(Description = "", Name = "NOMBRE", AutoGenerateField = true)]
		[Required(ErrorMessage = "'NOMBRE' is required.")]
		public object NOMBRE;
		
		[Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
	}
	#endregion
	
	#region titulo_clienteMetadata

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class titulo_clienteMetadata : IMetadata
	{
		
		[Key]
		[Editable(false)]
		[ReadOnly(true)]
		[Display(Description = "", Name = "ID_TITULO_CLIENTE", AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_TITULO_CLIENTE' is required.")]
		public object ID_TITULO_CLIENTE;
		
		[Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
		
		[StringLength(100, ErrorMessage = "The property 'TITULO' has a maximum length of 100")]
		[Display(Description = "", Name = "TITULO", AutoGenerateField = true)]
		[Required(ErrorMessage = "'TITULO' is required.")]
		public object TITULO;
	}
	#endregion
	
	#region usuarioMetadata

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class usuarioMetadata : IMetadata
	{
		
		[StringLength(1, ErrorMessage = "The property 'ACCESO_HOTEL' has a maximum length of 1")]
		[Display(Description = "", Name = "ACCESO_HOTEL", AutoGenerateField = true)]
		[Required(ErrorMessage = "'ACCESO_HOTEL' is required.")]
		public object ACCESO_HOTEL;
		
		[StringLength(1, ErrorMessage = "The property 'ACCESO_POS' has a maximum length of 1")]
		[Display(Description = "", Name = "ACCESO_POS", AutoGenerateField = true)]
		[Required(ErrorMessage = "'ACCESO_POS' is required.")]
		public object ACCESO_POS;
		
		[Display(Description = "", Name = "ACCESO_POS_MOBILE", AutoGenerateField = true)]
		[Required(ErrorMessage = "'ACCESO_POS_MOBILE' is required.")]
		public object ACCESO_POS_MOBILE;
		
		[StringLength(1, ErrorMessage = "The property 'ACTIVO' has a maximum length of 1")]
		[Display(Description = "", Name = "ACTIVO", AutoGenerateField = true)]
		[Required(ErrorMessage = "'ACTIVO' is required.")]
		public object ACTIVO;
		
		[StringLength(30, ErrorMessage = "The property 'GRUPO' has a maximum length of 30")]
		[Display(Description = "", Name = "GRUPO", AutoGenerateField = true)]
		public object GRUPO;
		
		[Key]
		[Editable(false)]
		[ReadOnly(true)]
		[Display(Description = "", Name = "ID_USUARIO", AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_USUARIO' is required.")]
		public object ID_USUARIO;
		
		[Display(Description = "", Name = "IMAGEN", AutoGenerateField = true)]
		public object IMAGEN;
		
		[StringLength(24, ErrorMessage = "The property 'LOGIN' has a maximum length of 24")]
		[Display(Description = "", Name = "LOGIN", AutoGenerateField = true)]
		[Required(ErrorMessage = "'LOGIN' is required.")]
		public object LOGIN;
		
		[StringLength(24, ErrorMessage = "The property 'PASSWORD' has a maximum length of 24")]
		[Display(Description = "", Name = "PASSWORD", AutoGenerateField = true)]
		[Required(ErrorMessage = "'PASSWORD' is required.")]
		public object PASSWORD;
		
		[Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
		public object TIMESPAN;
	}
	#endregion
	
	#region vinc_pago_cuentaMetadata

	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class vinc_pago_cuentaMetadata : IMetadata
	{
		
		[Display(Description = "", Name = "ID_PAGO", AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_PAGO' is required.")]
		public object ID_PAGO;
		
		[Display(Description = "", Name = "ID_PAGO_CUENTA", AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_PAGO_CUENTA' is required.")]
		public object ID_PAGO_CUENTA;
		
		[Key]
		[Editable(false)]
		[ReadOnly(true)]
		[Display(Description = "", Name = "ID_VINC_PAGO_CUENTA", AutoGenerateField = true)]
		[Required(ErrorMessage = "'ID_VINC_PAGO_CUENTA' is required.")]
		public object ID_VINC_PAGO_CUENTA;
		
		[Display(Description = "", Name = "IMPORTE", AutoGenerateField = true)]
		[Required(ErrorMessage = "'IMPORTE' is required.")]
		public object IMPORTE;
	}
	#endregion
}
