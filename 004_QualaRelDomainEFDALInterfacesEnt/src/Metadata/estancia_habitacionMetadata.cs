using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata
{
    #region estancia_habitacionEntity

    /// <summary>
    /// estancia_habitacion() Entity
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class estancia_habitacionMetadata : global::QualaRel.Domain.EFDAL.Interfaces.IMetadata
    {
        [Display(Description = "", Name = "FECHA_FIN", AutoGenerateField = true)]
        [Required(ErrorMessage = "'FECHA_FIN' is required.")]
        public object FECHA_FIN;

        [Display(Description = "", Name = "FECHA_INI", AutoGenerateField = true)]
        [Required(ErrorMessage = "'FECHA_INI' is required.")]
        [ReadOnly(true)]
        [Editable(false)]
        [Key]
        public object FECHA_INI;

        [Display(Description = "", Name = "ID_ESTANCIA", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_ESTANCIA' is required.")]
        [Key]
        [ReadOnly(true)]
        [Editable(false)]
        public object ID_ESTANCIA;

        [Display(Description = "", Name = "ID_HAB", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_HAB' is required.")]
        [Key]
        [ReadOnly(true)]
        [Editable(false)]
        public object ID_HAB;

        [Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
        public object TIMESPAN;

    }
    #endregion
}
