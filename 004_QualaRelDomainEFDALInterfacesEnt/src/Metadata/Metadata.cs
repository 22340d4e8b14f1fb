namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    
    
    #region DTO Object cuenta
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class cuentaMetadata : IMetadata
    {
        [Display(Name = "APELLIDOS", Description = "", AutoGenerateField = true)]
        [StringLength(50, ErrorMessage = "The property 'APELLIDOS' has a maximum length of 50")]
        public object APELLIDOS;
        
        [Display(Name = "BALANCE", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'BALANCE' is required.")]
        public object BALANCE;
        
        [Display(Name = "CALLE", Description = "", AutoGenerateField = true)]
        [StringLength(50, ErrorMessage = "The property 'CALLE' has a maximum length of 50")]
        public object CALLE;
        
        [Display(Name = "CIUDAD", Description = "", AutoGenerateField = true)]
        [StringLength(50, ErrorMessage = "The property 'CIUDAD' has a maximum length of 50")]
        public object CIUDAD;
        
        [Display(Name = "COD_POSTAL", Description = "", AutoGenerateField = true)]
        [StringLength(20, ErrorMessage = "The property 'COD_POSTAL' has a maximum length of 20")]
        public object COD_POSTAL;
        
        [Display(Name = "CORREO", Description = "", AutoGenerateField = true)]
        [StringLength(100, ErrorMessage = "The property 'CORREO' has a maximum length of 100")]
        public object CORREO;
        
        [Display(Name = "DIRECCION", Description = "", AutoGenerateField = true)]
        [StringLength(50, ErrorMessage = "The property 'DIRECCION' has a maximum length of 50")]
        public object DIRECCION;
        
        [Display(Name = "ESTADO", Description = "", AutoGenerateField = true)]
        [StringLength(50, ErrorMessage = "The property 'ESTADO' has a maximum length of 50")]
        public object ESTADO;
        
        [Display(Name = "ID_AGENCIA", Description = "", AutoGenerateField = true)]
        public object ID_AGENCIA;
        
        [Display(Name = "ID_CLIENTE", Description = "", AutoGenerateField = true)]
        public object ID_CLIENTE;
        
        [Editable(false)]
        [ReadOnly(true)]
        [Display(Name = "ID_CUENTA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_CUENTA' is required.")]
        [Key()]
        public object ID_CUENTA;
        
        [Display(Name = "ID_PAIS", Description = "", AutoGenerateField = true)]
        public object ID_PAIS;
        
        [Display(Name = "ID_TIPO_CUENTA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_TIPO_CUENTA' is required.")]
        public object ID_TIPO_CUENTA;
        
        [Display(Name = "LIM_CREDITO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'LIM_CREDITO' is required.")]
        public object LIM_CREDITO;
        
        [Display(Name = "MOVIL", Description = "", AutoGenerateField = true)]
        [StringLength(20, ErrorMessage = "The property 'MOVIL' has a maximum length of 20")]
        public object MOVIL;
        
        [Display(Name = "MUNICIPIO", Description = "", AutoGenerateField = true)]
        [StringLength(50, ErrorMessage = "The property 'MUNICIPIO' has a maximum length of 50")]
        public object MUNICIPIO;
        
        [Display(Name = "NOMBRE", Description = "", AutoGenerateField = true)]
        [StringLength(50, ErrorMessage = "The property 'NOMBRE' has a maximum length of 50")]
        public object NOMBRE;
        
        [Display(Name = "NOMBRE_CUENTA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'NOMBRE_CUENTA' is required.")]
        [StringLength(100, ErrorMessage = "The property 'NOMBRE_CUENTA' has a maximum length of 100")]
        public object NOMBRE_CUENTA;
        
        [Display(Name = "OBSERVACIONES", Description = "", AutoGenerateField = true)]
        [StringLength(2147483647, ErrorMessage = "The property 'OBSERVACIONES' has a maximum length of 2147483647")]
        public object OBSERVACIONES;
        
        [Display(Name = "REGISTRO_1", Description = "", AutoGenerateField = true)]
        [StringLength(50, ErrorMessage = "The property 'REGISTRO_1' has a maximum length of 50")]
        public object REGISTRO_1;
        
        [Display(Name = "TELEFONO", Description = "", AutoGenerateField = true)]
        [StringLength(20, ErrorMessage = "The property 'TELEFONO' has a maximum length of 20")]
        public object TELEFONO;
        
        [Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
        public object TIMESPAN;
    }
    #endregion
    
    #region DTO Object denominacion_moneda
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class denominacion_monedaMetadata : IMetadata
    {
        [Editable(false)]
        [ReadOnly(true)]
        [Display(Name = "ID_DENOMINACION_MONEDA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_DENOMINACION_MONEDA' is required.")]
        [Key()]
        public object ID_DENOMINACION_MONEDA;
        
        [Display(Name = "ID_TASA_CAMBIO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_TASA_CAMBIO' is required.")]
        public object ID_TASA_CAMBIO;
        
        [Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
        public object TIMESPAN;
        
        [Display(Name = "VALOR", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'VALOR' is required.")]
        public object VALOR;
    }
    #endregion
    
    #region DTO Object detalle_tarifa
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class detalle_tarifaMetadata : IMetadata
    {
        [Editable(false)]
        [ReadOnly(true)]
        [Display(Name = "ID_DETALLE_TARIFA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_DETALLE_TARIFA' is required.")]
        [Key()]
        public object ID_DETALLE_TARIFA;
        
        [Display(Name = "ID_TEMPORADA", Description = "", AutoGenerateField = true)]
        public object ID_TEMPORADA;
        
        [Display(Name = "ID_TIPO_HAB", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_TIPO_HAB' is required.")]
        public object ID_TIPO_HAB;
        
        [Display(Name = "ID_TIPO_TARIFA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_TIPO_TARIFA' is required.")]
        public object ID_TIPO_TARIFA;
        
        [Display(Name = "IMP_INCLUIDO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'IMP_INCLUIDO' is required.")]
        [StringLength(1, ErrorMessage = "The property 'IMP_INCLUIDO' has a maximum length of 1")]
        public object IMP_INCLUIDO;
        
        [Display(Name = "POR_NOCHE", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'POR_NOCHE' is required.")]
        [StringLength(1, ErrorMessage = "The property 'POR_NOCHE' has a maximum length of 1")]
        public object POR_NOCHE;
        
        [Display(Name = "PRECIO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'PRECIO' is required.")]
        public object PRECIO;
        
        [Display(Name = "PRECIO_ADULTO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'PRECIO_ADULTO' is required.")]
        public object PRECIO_ADULTO;
        
        [Display(Name = "PRECIO_NINO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'PRECIO_NINO' is required.")]
        public object PRECIO_NINO;
        
        [Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
        public object TIMESPAN;
        
        [Display(Name = "TIPO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'TIPO' is required.")]
        public object TIPO;
    }
    #endregion
    
    #region DTO Object documento_anexo
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class documento_anexoMetadata : IMetadata
    {
        [Display(Name = "DESCRIPCION", Description = "", AutoGenerateField = true)]
        [StringLength(2147483647, ErrorMessage = "The property 'DESCRIPCION' has a maximum length of 2147483647")]
        public object DESCRIPCION;
        
        [Display(Name = "DOCUMENTO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'DOCUMENTO' is required.")]
        public object DOCUMENTO;
        
        [Display(Name = "FECHA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'FECHA' is required.")]
        public object FECHA;
        
        [Display(Name = "ID_CLIENTE", Description = "", AutoGenerateField = true)]
        public object ID_CLIENTE;
        
        [Editable(false)]
        [ReadOnly(true)]
        [Display(Name = "ID_DOCUMENTO_ANEXO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_DOCUMENTO_ANEXO' is required.")]
        [Key()]
        public object ID_DOCUMENTO_ANEXO;
        
        [Display(Name = "ID_ESTANCIA", Description = "", AutoGenerateField = true)]
        public object ID_ESTANCIA;
        
        [Display(Name = "ID_ESTANCIA_GRUPO", Description = "", AutoGenerateField = true)]
        public object ID_ESTANCIA_GRUPO;
        
        [Display(Name = "NOMBRE", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'NOMBRE' is required.")]
        [StringLength(100, ErrorMessage = "The property 'NOMBRE' has a maximum length of 100")]
        public object NOMBRE;
        
        [Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
        public object TIMESPAN;
    }
    #endregion
    
    #region DTO Object estado_habitacion
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class estado_habitacionMetadata : IMetadata
    {
        [Display(Name = "ESTADO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ESTADO' is required.")]
        [StringLength(30, ErrorMessage = "The property 'ESTADO' has a maximum length of 30")]
        public object ESTADO;
        
        [Editable(false)]
        [Display(Name = "ID_EST_HAB", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_EST_HAB' is required.")]
        [Key()]
        [ReadOnly(true)]
        public object ID_EST_HAB;
    }
    #endregion
    
    #region DTO Object estado_reserva
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class estado_reservaMetadata : IMetadata
    {
        [Display(Name = "ESTADO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ESTADO' is required.")]
        [StringLength(20, ErrorMessage = "The property 'ESTADO' has a maximum length of 20")]
        public object ESTADO;
        
        [Editable(false)]
        [Display(Name = "ID_ESTADO_RESERVA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_ESTADO_RESERVA' is required.")]
        [Key()]
        [ReadOnly(true)]
        public object ID_ESTADO_RESERVA;
    }
    #endregion
    
    #region DTO Object estancia
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class estanciaMetadata : IMetadata
    {
        [Display(Name = "CANT_NINOS", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'CANT_NINOS' is required.")]
        public object CANT_NINOS;
        
        [Display(Name = "CANT_PERSONAS", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'CANT_PERSONAS' is required.")]
        public object CANT_PERSONAS;
        
        [Display(Name = "CHECK_OUT", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'CHECK_OUT' is required.")]
        [StringLength(1, ErrorMessage = "The property 'CHECK_OUT' has a maximum length of 1")]
        public object CHECK_OUT;
        
        [Display(Name = "COBRADO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'COBRADO' is required.")]
        public object COBRADO;
        
        [Display(Name = "EXEN_IMP1", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'EXEN_IMP1' is required.")]
        [StringLength(1, ErrorMessage = "The property 'EXEN_IMP1' has a maximum length of 1")]
        public object EXEN_IMP1;
        
        [Display(Name = "EXEN_IMP2", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'EXEN_IMP2' is required.")]
        [StringLength(1, ErrorMessage = "The property 'EXEN_IMP2' has a maximum length of 1")]
        public object EXEN_IMP2;
        
        [Display(Name = "EXEN_IMP3", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'EXEN_IMP3' is required.")]
        [StringLength(1, ErrorMessage = "The property 'EXEN_IMP3' has a maximum length of 1")]
        public object EXEN_IMP3;
        
        [Display(Name = "FECHA_FIN", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'FECHA_FIN' is required.")]
        public object FECHA_FIN;
        
        [Display(Name = "FECHA_INI", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'FECHA_INI' is required.")]
        public object FECHA_INI;
        
        [Display(Name = "ID_AGENCIA", Description = "", AutoGenerateField = true)]
        public object ID_AGENCIA;
        
        [Display(Name = "ID_CLIE_FAC", Description = "", AutoGenerateField = true)]
        public object ID_CLIE_FAC;
        
        [Display(Name = "ID_CLIENTE", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_CLIENTE' is required.")]
        public object ID_CLIENTE;
        
        [Display(Name = "ID_CUENTA", Description = "", AutoGenerateField = true)]
        public object ID_CUENTA;
        
        [ReadOnly(true)]
        [Display(Name = "ID_ESTANCIA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_ESTANCIA' is required.")]
        [Key()]
        [Editable(false)]
        public object ID_ESTANCIA;
        
        [Display(Name = "ID_ESTANCIA_GRUPO", Description = "", AutoGenerateField = true)]
        public object ID_ESTANCIA_GRUPO;
        
        [Display(Name = "ID_TIPO_HAB", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_TIPO_HAB' is required.")]
        public object ID_TIPO_HAB;
        
        [Display(Name = "ID_TIPO_PAGO", Description = "", AutoGenerateField = true)]
        public object ID_TIPO_PAGO;
        
        [Display(Name = "ID_TIPO_TARIFA", Description = "", AutoGenerateField = true)]
        public object ID_TIPO_TARIFA;
        
        [Display(Name = "IMPORTE_ESTANCIA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'IMPORTE_ESTANCIA' is required.")]
        public object IMPORTE_ESTANCIA;
        
        [Display(Name = "NUM_TARJ_CHEQ", Description = "", AutoGenerateField = true)]
        [StringLength(100, ErrorMessage = "The property 'NUM_TARJ_CHEQ' has a maximum length of 100")]
        public object NUM_TARJ_CHEQ;
        
        [Display(Name = "OBSERVACIONES", Description = "", AutoGenerateField = true)]
        [StringLength(2147483647, ErrorMessage = "The property 'OBSERVACIONES' has a maximum length of 2147483647")]
        public object OBSERVACIONES;
        
        [Display(Name = "PAGADA_AGENCIA", Description = "", AutoGenerateField = true)]
        [StringLength(20, ErrorMessage = "The property 'PAGADA_AGENCIA' has a maximum length of 20")]
        public object PAGADA_AGENCIA;
        
        [Display(Name = "POR_COBRAR", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'POR_COBRAR' is required.")]
        public object POR_COBRAR;
        
        [Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
        public object TIMESPAN;
        
        [Display(Name = "TIPO_PLAN", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'TIPO_PLAN' is required.")]
        public object TIPO_PLAN;
        
        [Display(Name = "TOTAL_PAGADO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'TOTAL_PAGADO' is required.")]
        public object TOTAL_PAGADO;
        
        [Display(Name = "TOTAL_PLAN", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'TOTAL_PLAN' is required.")]
        public object TOTAL_PLAN;
        
        [Display(Name = "VALIDO_HASTA", Description = "", AutoGenerateField = true)]
        [StringLength(7, ErrorMessage = "The property 'VALIDO_HASTA' has a maximum length of 7")]
        public object VALIDO_HASTA;
        
        [Display(Name = "VALOR_PLAN", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'VALOR_PLAN' is required.")]
        public object VALOR_PLAN;
    }
    #endregion
    
    #region DTO Object estancia_cargo_extra
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class estancia_cargo_extraMetadata : IMetadata
    {
        [Display(Name = "CANTIDAD", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'CANTIDAD' is required.")]
        public object CANTIDAD;
        
        [Display(Name = "FECHA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'FECHA' is required.")]
        public object FECHA;
        
        [Display(Name = "ID_CARGO_EXTRA", Description = "", AutoGenerateField = true)]
        public object ID_CARGO_EXTRA;
        
        [Display(Name = "ID_ESTANCIA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_ESTANCIA' is required.")]
        public object ID_ESTANCIA;
        
        [ReadOnly(true)]
        [Display(Name = "ID_ESTANCIA_CARGO_EXTRA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_ESTANCIA_CARGO_EXTRA' is required.")]
        [Key()]
        [Editable(false)]
        public object ID_ESTANCIA_CARGO_EXTRA;
        
        [Display(Name = "ID_FACTURA", Description = "", AutoGenerateField = true)]
        public object ID_FACTURA;
        
        [Display(Name = "ID_TICKET", Description = "", AutoGenerateField = true)]
        public object ID_TICKET;
        
        [Display(Name = "ID_TRANSFER", Description = "", AutoGenerateField = true)]
        public object ID_TRANSFER;
        
        [Display(Name = "IMPORTE", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'IMPORTE' is required.")]
        public object IMPORTE;
        
        [Display(Name = "IMPUESTO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'IMPUESTO' is required.")]
        public object IMPUESTO;
        
        [Display(Name = "OBSERVACIONES", Description = "", AutoGenerateField = true)]
        [StringLength(2147483647, ErrorMessage = "The property 'OBSERVACIONES' has a maximum length of 2147483647")]
        public object OBSERVACIONES;
        
        [Display(Name = "PROPINA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'PROPINA' is required.")]
        public object PROPINA;
        
        [Display(Name = "SUBTOTAL", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'SUBTOTAL' is required.")]
        public object SUBTOTAL;
        
        [Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
        public object TIMESPAN;
        
        [Display(Name = "TOTAL", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'TOTAL' is required.")]
        public object TOTAL;
        
        [Display(Name = "TOTAL_IMPUESTO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'TOTAL_IMPUESTO' is required.")]
        public object TOTAL_IMPUESTO;
    }
    #endregion
    
    #region DTO Object estancia_cliente
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class estancia_clienteMetadata : IMetadata
    {
        [Editable(false)]
        [ReadOnly(true)]
        [Display(Name = "ID_CLIENTE", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_CLIENTE' is required.")]
        [Key()]
        public object ID_CLIENTE;
        
        [Key()]
        [Display(Name = "ID_ESTANCIA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_ESTANCIA' is required.")]
        [Editable(false)]
        [ReadOnly(true)]
        public object ID_ESTANCIA;
        
        [Display(Name = "ID_ESTANCIA_CLIENTE", Description = "", AutoGenerateField = true)]
        public object ID_ESTANCIA_CLIENTE;
        
        [Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
        public object TIMESPAN;
    }
    #endregion
}
