using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata
{
    #region fuente_negocioEntity

    /// <summary>
    /// fuente_negocio() Entity
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class fuente_negocioMetadata : global::QualaRel.Domain.EFDAL.Interfaces.IMetadata
    {
        [Display(Description = "", Name = "APELLIDO_CONTACTO", AutoGenerateField = true)]
        [StringLength(100, ErrorMessage="The property 'APELLIDO_CONTACTO' has a maximum length of 100")]
        public object APELLIDO_CONTACTO;

        [Display(Description = "", Name = "CELULAR", AutoGenerateField = true)]
        [StringLength(18, ErrorMessage="The property 'CELULAR' has a maximum length of 18")]
        public object CELULAR;

        [Display(Description = "", Name = "CORREO", AutoGenerateField = true)]
        [StringLength(100, ErrorMessage="The property 'CORREO' has a maximum length of 100")]
        public object CORREO;

        [Display(Description = "", Name = "ID_AGENCIA", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_AGENCIA' is required.")]
        [ReadOnly(true)]
        [Editable(false)]
        [Key]
        public object ID_AGENCIA;

        [Display(Description = "", Name = "ID_TIPO_FUENTE_NEGOCIO", AutoGenerateField = true)]
        public object ID_TIPO_FUENTE_NEGOCIO;

        [Display(Description = "", Name = "NOMBRE", AutoGenerateField = true)]
        [Required(ErrorMessage = "'NOMBRE' is required.")]
        [StringLength(100, ErrorMessage="The property 'NOMBRE' has a maximum length of 100")]
        public object NOMBRE;

        [Display(Description = "", Name = "NOMBRE_CONTACTO", AutoGenerateField = true)]
        [StringLength(100, ErrorMessage="The property 'NOMBRE_CONTACTO' has a maximum length of 100")]
        public object NOMBRE_CONTACTO;

        [Display(Description = "", Name = "OBSERVACIONES", AutoGenerateField = true)]
        [StringLength(2147483647, ErrorMessage="The property 'OBSERVACIONES' has a maximum length of 2147483647")]
        public object OBSERVACIONES;

        [Display(Description = "", Name = "TELEFONO", AutoGenerateField = true)]
        [StringLength(30, ErrorMessage="The property 'TELEFONO' has a maximum length of 30")]
        public object TELEFONO;

        [Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
        public object TIMESPAN;

        [Display(Description = "", Name = "TIPO_PLAN", AutoGenerateField = true)]
        [Required(ErrorMessage = "'TIPO_PLAN' is required.")]
        public object TIPO_PLAN;

        [Display(Description = "", Name = "TIPO_PLAN_POS", AutoGenerateField = true)]
        [Required(ErrorMessage = "'TIPO_PLAN_POS' is required.")]
        public object TIPO_PLAN_POS;

        [Display(Description = "", Name = "URL", AutoGenerateField = true)]
        [StringLength(100, ErrorMessage="The property 'URL' has a maximum length of 100")]
        public object URL;

        [Display(Description = "", Name = "VALOR_PLAN", AutoGenerateField = true)]
        [Required(ErrorMessage = "'VALOR_PLAN' is required.")]
        public object VALOR_PLAN;

        [Display(Description = "", Name = "VALOR_PLAN_POS", AutoGenerateField = true)]
        [Required(ErrorMessage = "'VALOR_PLAN_POS' is required.")]
        public object VALOR_PLAN_POS;

    }
    #endregion
}
