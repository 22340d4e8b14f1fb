using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata
{
    #region estancia_detalle_tarifaEntity

    /// <summary>
    /// estancia_detalle_tarifa() Entity
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class estancia_detalle_tarifaMetadata : global::QualaRel.Domain.EFDAL.Interfaces.IMetadata
    {
        [Display(Description = "", Name = "CANT_ADULT", AutoGenerateField = true)]
        [Required(ErrorMessage = "'CANT_ADULT' is required.")]
        public object CANT_ADULT;

        [Display(Description = "", Name = "CANT_NIN", AutoGenerateField = true)]
        [Required(ErrorMessage = "'CANT_NIN' is required.")]
        public object CANT_NIN;

        [Display(Description = "", Name = "EARLY_LATE", AutoGenerateField = true)]
        [StringLength(1, ErrorMessage="The property 'EARLY_LATE' has a maximum length of 1")]
        public object EARLY_LATE;

        [Display(Description = "", Name = "FECHA_SERVICIO", AutoGenerateField = true)]
        [Required(ErrorMessage = "'FECHA_SERVICIO' is required.")]
        [ReadOnly(true)]
        [Editable(false)]
        [Key]
        public object FECHA_SERVICIO;

        [Display(Description = "", Name = "ID_ESTANCIA", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_ESTANCIA' is required.")]
        public object ID_ESTANCIA;

        [Display(Description = "", Name = "ID_ESTANCIA_DETALLE_TARIFA", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_ESTANCIA_DETALLE_TARIFA' is required.")]
        [ReadOnly(true)]
        [Editable(false)]
        [Key]
        public object ID_ESTANCIA_DETALLE_TARIFA;

        [Display(Description = "", Name = "ID_FACTURA", AutoGenerateField = true)]
        public object ID_FACTURA;

        [Display(Description = "", Name = "ID_HAB", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_HAB' is required.")]
        public object ID_HAB;

        [Display(Description = "", Name = "ID_TEMPORADA", AutoGenerateField = true)]
        public object ID_TEMPORADA;

        [Display(Description = "", Name = "IMP_INCLUIDO", AutoGenerateField = true)]
        [Required(ErrorMessage = "'IMP_INCLUIDO' is required.")]
        [StringLength(1, ErrorMessage="The property 'IMP_INCLUIDO' has a maximum length of 1")]
        public object IMP_INCLUIDO;

        [Display(Description = "", Name = "IMP1", AutoGenerateField = true)]
        [Required(ErrorMessage = "'IMP1' is required.")]
        public object IMP1;

        [Display(Description = "", Name = "IMP2", AutoGenerateField = true)]
        [Required(ErrorMessage = "'IMP2' is required.")]
        public object IMP2;

        [Display(Description = "", Name = "IMP3", AutoGenerateField = true)]
        [Required(ErrorMessage = "'IMP3' is required.")]
        public object IMP3;

        [Display(Description = "", Name = "IMPORTE", AutoGenerateField = true)]
        [Required(ErrorMessage = "'IMPORTE' is required.")]
        public object IMPORTE;

        [Display(Description = "", Name = "NOMBRE_SERVICIO_SERVICIO", AutoGenerateField = true)]
        [Required(ErrorMessage = "'NOMBRE_SERVICIO_SERVICIO' is required.")]
        [StringLength(30, ErrorMessage="The property 'NOMBRE_SERVICIO_SERVICIO' has a maximum length of 30")]
        public object NOMBRE_SERVICIO_SERVICIO;

        [Display(Description = "", Name = "ORDEN", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ORDEN' is required.")]
        public object ORDEN;

        [Display(Description = "", Name = "PRECIO_DET_TARIFA", AutoGenerateField = true)]
        [Required(ErrorMessage = "'PRECIO_DET_TARIFA' is required.")]
        public object PRECIO_DET_TARIFA;

        [Display(Description = "", Name = "SPLIT", AutoGenerateField = true)]
        [StringLength(1, ErrorMessage="The property 'SPLIT' has a maximum length of 1")]
        public object SPLIT;

        [Display(Description = "", Name = "SPLIT_PADRE", AutoGenerateField = true)]
        public object SPLIT_PADRE;

        [Display(Description = "", Name = "SUBTOTAL", AutoGenerateField = true)]
        [Required(ErrorMessage = "'SUBTOTAL' is required.")]
        public object SUBTOTAL;

        [Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
        public object TIMESPAN;

        [Display(Description = "", Name = "TOTAL_IMPUESTO", AutoGenerateField = true)]
        [Required(ErrorMessage = "'TOTAL_IMPUESTO' is required.")]
        public object TOTAL_IMPUESTO;

    }
    #endregion
}
