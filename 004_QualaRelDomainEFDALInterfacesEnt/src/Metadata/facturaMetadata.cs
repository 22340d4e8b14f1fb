using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata
{
    #region facturaEntity

    /// <summary>
    /// factura() Entity
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class facturaMetadata : global::QualaRel.Domain.EFDAL.Interfaces.IMetadata
    {
        [Display(Description = "", Name = "BALANCE", AutoGenerateField = true)]
        [Required(ErrorMessage = "'BALANCE' is required.")]
        public object BALANCE;

        [Display(Description = "", Name = "FECHA", AutoGenerateField = true)]
        [Required(ErrorMessage = "'FECHA' is required.")]
        public object FECHA;

        [Display(Description = "", Name = "ID_CLIENTE", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_CLIENTE' is required.")]
        public object ID_CLIENTE;

        [Display(Description = "", Name = "ID_ESTANCIA", AutoGenerateField = true)]
        public object ID_ESTANCIA;

        [Display(Description = "", Name = "ID_ESTANCIA_GRUPO", AutoGenerateField = true)]
        public object ID_ESTANCIA_GRUPO;

        [Display(Description = "", Name = "ID_FACTURA", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_FACTURA' is required.")]
        [ReadOnly(true)]
        [Editable(false)]
        [Key]
        public object ID_FACTURA;

        [Display(Description = "", Name = "ID_FACTURA_2", AutoGenerateField = true)]
        public object ID_FACTURA_2;

        [Display(Description = "", Name = "NO_FACTURA", AutoGenerateField = true)]
        [Required(ErrorMessage = "'NO_FACTURA' is required.")]
        [StringLength(100, ErrorMessage="The property 'NO_FACTURA' has a maximum length of 100")]
        public object NO_FACTURA;

        [Display(Description = "", Name = "OBSERVACIONES", AutoGenerateField = true)]
        [StringLength(2147483647, ErrorMessage="The property 'OBSERVACIONES' has a maximum length of 2147483647")]
        public object OBSERVACIONES;

        [Display(Description = "", Name = "SERV_ADIC", AutoGenerateField = true)]
        [Required(ErrorMessage = "'SERV_ADIC' is required.")]
        public object SERV_ADIC;

        [Display(Description = "", Name = "SERV_HABITACION", AutoGenerateField = true)]
        [Required(ErrorMessage = "'SERV_HABITACION' is required.")]
        public object SERV_HABITACION;

        [Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
        public object TIMESPAN;

        [Display(Description = "", Name = "TOTAL_PAGOS", AutoGenerateField = true)]
        [Required(ErrorMessage = "'TOTAL_PAGOS' is required.")]
        public object TOTAL_PAGOS;

    }
    #endregion
}
