namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    
    
    #region DTO Object apertura_caja
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class apertura_cajaMetadata : IMetadata
    {
        [Display(Name = "ABIERTA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ABIERTA' is required.")]
        [StringLength(1, ErrorMessage = "The property 'ABIERTA' has a maximum length of 1")]
        public object ABIERTA;
        
        [Display(Name = "APP", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'APP' is required.")]
        [StringLength(1, ErrorMessage = "The property 'APP' has a maximum length of 1")]
        public object APP;
        
        [Display(Name = "CANTIDAD_CIERRE", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'CANTIDAD_CIERRE' is required.")]
        public object CANTIDAD_CIERRE;
        
        [Display(Name = "CANTIDAD_FINAL", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'CANTIDAD_FINAL' is required.")]
        public object CANTIDAD_FINAL;
        
        [Display(Name = "CANTIDAD_INICIAL", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'CANTIDAD_INICIAL' is required.")]
        public object CANTIDAD_INICIAL;
        
        [Display(Name = "FECHA_APERTURA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'FECHA_APERTURA' is required.")]
        public object FECHA_APERTURA;
        
        [Display(Name = "FECHA_CIERRE", Description = "", AutoGenerateField = true)]
        public object FECHA_CIERRE;
        
        [Editable(false)]
        [ReadOnly(true)]
        [Display(Name = "ID_APERTURA_CAJA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_APERTURA_CAJA' is required.")]
        [Key()]
        public object ID_APERTURA_CAJA;
        
        [Display(Name = "ID_CAJA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_CAJA' is required.")]
        public object ID_CAJA;
        
        [Display(Name = "ID_USUARIO", Description = "", AutoGenerateField = true)]
        public object ID_USUARIO;
        
        [Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
        public object TIMESPAN;
        
        [Display(Name = "USUARIO", Description = "", AutoGenerateField = true)]
        [StringLength(50, ErrorMessage = "The property 'USUARIO' has a maximum length of 50")]
        public object USUARIO;
    }
    #endregion
    
    #region DTO Object aviso
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class avisoMetadata : IMetadata
    {
        [Display(Name = "AVISO_PARA", Description = "", AutoGenerateField = true)]
        [StringLength(50, ErrorMessage = "The property 'AVISO_PARA' has a maximum length of 50")]
        public object AVISO_PARA;
        
        [Editable(false)]
        [ReadOnly(true)]
        [Display(Name = "ID_AVISO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_AVISO' is required.")]
        [Key()]
        public object ID_AVISO;
        
        [Display(Name = "NOTICE", Description = "", AutoGenerateField = true)]
        [StringLength(1500, ErrorMessage = "The property 'NOTICE' has a maximum length of 1500")]
        public object NOTICE;
    }
    #endregion
    
    #region DTO Object bloqueo_habitacion
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class bloqueo_habitacionMetadata : IMetadata
    {
        [Display(Name = "FECHA_FIN", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'FECHA_FIN' is required.")]
        public object FECHA_FIN;
        
        [Display(Name = "FECHA_INI", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'FECHA_INI' is required.")]
        public object FECHA_INI;
        
        [Editable(false)]
        [ReadOnly(true)]
        [Display(Name = "ID_BLOQUEO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_BLOQUEO' is required.")]
        [Key()]
        public object ID_BLOQUEO;
        
        [Display(Name = "ID_HAB", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_HAB' is required.")]
        public object ID_HAB;
        
        [Display(Name = "OBS_RESERVA", Description = "", AutoGenerateField = true)]
        [StringLength(2147483647, ErrorMessage = "The property 'OBS_RESERVA' has a maximum length of 2147483647")]
        public object OBS_RESERVA;
        
        [Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
        public object TIMESPAN;
    }
    #endregion
    
    #region DTO Object caja
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class cajaMetadata : IMetadata
    {
        [Display(Name = "DESCRIPCION", Description = "", AutoGenerateField = true)]
        [StringLength(2147483647, ErrorMessage = "The property 'DESCRIPCION' has a maximum length of 2147483647")]
        public object DESCRIPCION;
        
        [Editable(false)]
        [ReadOnly(true)]
        [Display(Name = "ID_CAJA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_CAJA' is required.")]
        [Key()]
        public object ID_CAJA;
        
        [Display(Name = "NOMBRE", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'NOMBRE' is required.")]
        [StringLength(50, ErrorMessage = "The property 'NOMBRE' has a maximum length of 50")]
        public object NOMBRE;
        
        [Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
        public object TIMESPAN;
    }
    #endregion
    
    #region DTO Object cargo_extra
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class cargo_extraMetadata : IMetadata
    {
        [Display(Name = "DESCRIPCION", Description = "", AutoGenerateField = true)]
        [StringLength(2147483647, ErrorMessage = "The property 'DESCRIPCION' has a maximum length of 2147483647")]
        public object DESCRIPCION;
        
        [Editable(false)]
        [ReadOnly(true)]
        [Display(Name = "ID_CARGO_EXTRA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_CARGO_EXTRA' is required.")]
        [Key()]
        public object ID_CARGO_EXTRA;
        
        [Display(Name = "ID_TIPO_CARGO_EXTRA", Description = "", AutoGenerateField = true)]
        public object ID_TIPO_CARGO_EXTRA;
        
        [Display(Name = "IMPUESTO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'IMPUESTO' is required.")]
        public object IMPUESTO;
        
        [Display(Name = "NOMBRE", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'NOMBRE' is required.")]
        [StringLength(100, ErrorMessage = "The property 'NOMBRE' has a maximum length of 100")]
        public object NOMBRE;
        
        [Display(Name = "PRECIO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'PRECIO' is required.")]
        public object PRECIO;
        
        [Display(Name = "PRECIO_FINAL", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'PRECIO_FINAL' is required.")]
        public object PRECIO_FINAL;
        
        [Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
        public object TIMESPAN;
    }
    #endregion
    
    #region DTO Object cierre_caja
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class cierre_cajaMetadata : IMetadata
    {
        [Display(Name = "APP", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'APP' is required.")]
        [StringLength(1, ErrorMessage = "The property 'APP' has a maximum length of 1")]
        public object APP;
        
        [Display(Name = "CANTIDAD", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'CANTIDAD' is required.")]
        public object CANTIDAD;
        
        [Display(Name = "ID_APERTURA_CAJA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_APERTURA_CAJA' is required.")]
        public object ID_APERTURA_CAJA;
        
        [Editable(false)]
        [ReadOnly(true)]
        [Display(Name = "ID_CIERRE_CAJA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_CIERRE_CAJA' is required.")]
        [Key()]
        public object ID_CIERRE_CAJA;
        
        [Display(Name = "ID_DENOMINACION_MONEDA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_DENOMINACION_MONEDA' is required.")]
        public object ID_DENOMINACION_MONEDA;
        
        [Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
        public object TIMESPAN;
        
        [Display(Name = "TOTAL", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'TOTAL' is required.")]
        public object TOTAL;
        
        [Display(Name = "TOTAL_PRINCIPAL", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'TOTAL_PRINCIPAL' is required.")]
        public object TOTAL_PRINCIPAL;
    }
    #endregion
    
    #region DTO Object cliente
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class clienteMetadata : IMetadata
    {
        [Display(Name = "APELLIDOS", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'APELLIDOS' is required.")]
        [StringLength(50, ErrorMessage = "The property 'APELLIDOS' has a maximum length of 50")]
        public object APELLIDOS;
        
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
        
        [Display(Name = "DOCUMENTO", Description = "", AutoGenerateField = true)]
        [StringLength(30, ErrorMessage = "The property 'DOCUMENTO' has a maximum length of 30")]
        public object DOCUMENTO;
        
        [Display(Name = "ESTADO", Description = "", AutoGenerateField = true)]
        [StringLength(50, ErrorMessage = "The property 'ESTADO' has a maximum length of 50")]
        public object ESTADO;
        
        [Display(Name = "FECHA_NAC", Description = "", AutoGenerateField = true)]
        [StringLength(50, ErrorMessage = "The property 'FECHA_NAC' has a maximum length of 50")]
        public object FECHA_NAC;
        
        [Editable(false)]
        [ReadOnly(true)]
        [Display(Name = "ID_CLIENTE", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_CLIENTE' is required.")]
        [Key()]
        public object ID_CLIENTE;
        
        [Display(Name = "ID_PAIS", Description = "", AutoGenerateField = true)]
        public object ID_PAIS;
        
        [Display(Name = "ID_SEXO", Description = "", AutoGenerateField = true)]
        public object ID_SEXO;
        
        [Display(Name = "ID_TIPO_CLIENTE", Description = "", AutoGenerateField = true)]
        public object ID_TIPO_CLIENTE;
        
        [Display(Name = "ID_TIPO_DOC", Description = "", AutoGenerateField = true)]
        public object ID_TIPO_DOC;
        
        [Display(Name = "ID_TITULO_CLIENTE", Description = "", AutoGenerateField = true)]
        public object ID_TITULO_CLIENTE;
        
        [Display(Name = "IMAGEN", Description = "", AutoGenerateField = true)]
        public object IMAGEN;
        
        [Display(Name = "MOVIL", Description = "", AutoGenerateField = true)]
        [StringLength(20, ErrorMessage = "The property 'MOVIL' has a maximum length of 20")]
        public object MOVIL;
        
        [Display(Name = "MUNICIPIO", Description = "", AutoGenerateField = true)]
        [StringLength(50, ErrorMessage = "The property 'MUNICIPIO' has a maximum length of 50")]
        public object MUNICIPIO;
        
        [Display(Name = "NOMBRE", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'NOMBRE' is required.")]
        [StringLength(50, ErrorMessage = "The property 'NOMBRE' has a maximum length of 50")]
        public object NOMBRE;
        
        [Display(Name = "OBSERVACIONES", Description = "", AutoGenerateField = true)]
        [StringLength(2147483647, ErrorMessage = "The property 'OBSERVACIONES' has a maximum length of 2147483647")]
        public object OBSERVACIONES;
        
        [Display(Name = "TELEFONO", Description = "", AutoGenerateField = true)]
        [StringLength(20, ErrorMessage = "The property 'TELEFONO' has a maximum length of 20")]
        public object TELEFONO;
        
        [Display(Name = "TIMESPAN", Description = "", AutoGenerateField = true)]
        public object TIMESPAN;
    }
    #endregion
    
    #region DTO Object configuracion
    [GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class configuracionMetadata : IMetadata
    {
        [Display(Name = "CHECK_OUT_ANT_FEC_SAL", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'CHECK_OUT_ANT_FEC_SAL' is required.")]
        public object CHECK_OUT_ANT_FEC_SAL;
        
        [Display(Name = "CUENTA_NO_M_OPER", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'CUENTA_NO_M_OPER' is required.")]
        [StringLength(1, ErrorMessage = "The property 'CUENTA_NO_M_OPER' has a maximum length of 1")]
        public object CUENTA_NO_M_OPER;
        
        [Display(Name = "CUENTA_NO_M_PAGO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'CUENTA_NO_M_PAGO' is required.")]
        [StringLength(1, ErrorMessage = "The property 'CUENTA_NO_M_PAGO' has a maximum length of 1")]
        public object CUENTA_NO_M_PAGO;
        
        [Display(Name = "DIAS_FIN_SEMANA", Description = "", AutoGenerateField = true)]
        [StringLength(20, ErrorMessage = "The property 'DIAS_FIN_SEMANA' has a maximum length of 20")]
        public object DIAS_FIN_SEMANA;
        
        [Display(Name = "ELIM_SERV_AFEC_CHECK_OUT", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ELIM_SERV_AFEC_CHECK_OUT' is required.")]
        public object ELIM_SERV_AFEC_CHECK_OUT;
        
        [Display(Name = "FIJAR_SERV_ENT_SAL", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'FIJAR_SERV_ENT_SAL' is required.")]
        public object FIJAR_SERV_ENT_SAL;
        
        [Editable(false)]
        [ReadOnly(true)]
        [Display(Name = "ID_CONFIGURACION", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_CONFIGURACION' is required.")]
        [Key()]
        public object ID_CONFIGURACION;
        
        [Display(Name = "INV_TEMPLATE", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'INV_TEMPLATE' is required.")]
        public object INV_TEMPLATE;
        
        [Display(Name = "MOSTRAR_MEN_CI_NO_PAGO", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'MOSTRAR_MEN_CI_NO_PAGO' is required.")]
        [StringLength(1, ErrorMessage = "The property 'MOSTRAR_MEN_CI_NO_PAGO' has a maximum length of 1")]
        public object MOSTRAR_MEN_CI_NO_PAGO;
        
        [Display(Name = "NO_FACPOS_PREF", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'NO_FACPOS_PREF' is required.")]
        [StringLength(100, ErrorMessage = "The property 'NO_FACPOS_PREF' has a maximum length of 100")]
        public object NO_FACPOS_PREF;
        
        [Display(Name = "NO_FACPOS_T", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'NO_FACPOS_T' is required.")]
        public object NO_FACPOS_T;
        
        [Display(Name = "NO_FACPOS_T_ADV", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'NO_FACPOS_T_ADV' is required.")]
        public object NO_FACPOS_T_ADV;
        
        [Display(Name = "NO_FACPOS_VAL", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'NO_FACPOS_VAL' is required.")]
        public object NO_FACPOS_VAL;
        
        [Display(Name = "NO_FAC_PREF", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'NO_FAC_PREF' is required.")]
        [StringLength(100, ErrorMessage = "The property 'NO_FAC_PREF' has a maximum length of 100")]
        public object NO_FAC_PREF;
        
        [Display(Name = "NO_FAC_T", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'NO_FAC_T' is required.")]
        public object NO_FAC_T;
        
        [Display(Name = "NO_FAC_T_ADV", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'NO_FAC_T_ADV' is required.")]
        public object NO_FAC_T_ADV;
        
        [Display(Name = "NO_FAC_VAL", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'NO_FAC_VAL' is required.")]
        public object NO_FAC_VAL;
        
        [Display(Name = "UNA_TARJ_X_CUENTA", Description = "", AutoGenerateField = true)]
        [Required(ErrorMessage = "'UNA_TARJ_X_CUENTA' is required.")]
        [StringLength(1, ErrorMessage = "The property 'UNA_TARJ_X_CUENTA' has a maximum length of 1")]
        public object UNA_TARJ_X_CUENTA;
        
        [Display(Name = "VERSION_BD", Description = "", AutoGenerateField = true)]
        [StringLength(20, ErrorMessage = "The property 'VERSION_BD' has a maximum length of 20")]
        public object VERSION_BD;
        
        [Display(Name = "VERSION_BD_POS", Description = "", AutoGenerateField = true)]
        [StringLength(20, ErrorMessage = "The property 'VERSION_BD_POS' has a maximum length of 20")]
        public object VERSION_BD_POS;
        
        [Display(Name = "VERSION_HOTEL", Description = "", AutoGenerateField = true)]
        [StringLength(20, ErrorMessage = "The property 'VERSION_HOTEL' has a maximum length of 20")]
        public object VERSION_HOTEL;
        
        [Display(Name = "VERSION_POS", Description = "", AutoGenerateField = true)]
        [StringLength(20, ErrorMessage = "The property 'VERSION_POS' has a maximum length of 20")]
        public object VERSION_POS;
    }
    #endregion
}
