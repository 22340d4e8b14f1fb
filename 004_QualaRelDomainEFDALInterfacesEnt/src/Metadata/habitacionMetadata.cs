using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata
{
    #region habitacionEntity

    /// <summary>
    /// habitacion() Entity
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class habitacionMetadata : global::QualaRel.Domain.EFDAL.Interfaces.IMetadata
    {
        [Display(Description = "", Name = "ACTIVO", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ACTIVO' is required.")]
        [StringLength(1, ErrorMessage="The property 'ACTIVO' has a maximum length of 1")]
        public object ACTIVO;

        [Display(Description = "", Name = "ID_EST_HAB", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_EST_HAB' is required.")]
        public object ID_EST_HAB;

        [Display(Description = "", Name = "ID_HAB", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_HAB' is required.")]
        [ReadOnly(true)]
        [Editable(false)]
        [Key]
        public object ID_HAB;

        [Display(Description = "", Name = "ID_TIPO_HAB", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_TIPO_HAB' is required.")]
        public object ID_TIPO_HAB;

        [Display(Description = "", Name = "NOMBRE", AutoGenerateField = true)]
        [StringLength(30, ErrorMessage="The property 'NOMBRE' has a maximum length of 30")]
        public object NOMBRE;

        [Display(Description = "", Name = "NUMERO", AutoGenerateField = true)]
        [Required(ErrorMessage = "'NUMERO' is required.")]
        [StringLength(50, ErrorMessage="The property 'NUMERO' has a maximum length of 50")]
        public object NUMERO;

        [Display(Description = "", Name = "ORDEN", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ORDEN' is required.")]
        public object ORDEN;

        [Display(Description = "", Name = "SUCIA", AutoGenerateField = true)]
        [StringLength(1, ErrorMessage="The property 'SUCIA' has a maximum length of 1")]
        public object SUCIA;

        [Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
        public object TIMESPAN;

    }
    #endregion
}
