using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata
{
    #region estancia_grupoEntity

    /// <summary>
    /// estancia_grupo() Entity
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
    public class estancia_grupoMetadata : global::QualaRel.Domain.EFDAL.Interfaces.IMetadata
    {
        [Display(Description = "", Name = "APELLIDO_CONTACTO", AutoGenerateField = true)]
        [StringLength(100, ErrorMessage="The property 'APELLIDO_CONTACTO' has a maximum length of 100")]
        public object APELLIDO_CONTACTO;

        [Display(Description = "", Name = "CHECK_OUT", AutoGenerateField = true)]
        [Required(ErrorMessage = "'CHECK_OUT' is required.")]
        [StringLength(1, ErrorMessage="The property 'CHECK_OUT' has a maximum length of 1")]
        public object CHECK_OUT;

        [Display(Description = "", Name = "CIUDAD", AutoGenerateField = true)]
        [StringLength(50, ErrorMessage="The property 'CIUDAD' has a maximum length of 50")]
        public object CIUDAD;

        [Display(Description = "", Name = "COD_POSTAL", AutoGenerateField = true)]
        [StringLength(20, ErrorMessage="The property 'COD_POSTAL' has a maximum length of 20")]
        public object COD_POSTAL;

        [Display(Description = "", Name = "CORREO", AutoGenerateField = true)]
        [StringLength(100, ErrorMessage="The property 'CORREO' has a maximum length of 100")]
        public object CORREO;

        [Display(Description = "", Name = "DIRECCION", AutoGenerateField = true)]
        [StringLength(50, ErrorMessage="The property 'DIRECCION' has a maximum length of 50")]
        public object DIRECCION;

        [Display(Description = "", Name = "ESTADO", AutoGenerateField = true)]
        [StringLength(50, ErrorMessage="The property 'ESTADO' has a maximum length of 50")]
        public object ESTADO;

        [Display(Description = "", Name = "FECHA_FIN", AutoGenerateField = true)]
        [Required(ErrorMessage = "'FECHA_FIN' is required.")]
        public object FECHA_FIN;

        [Display(Description = "", Name = "FECHA_INI", AutoGenerateField = true)]
        [Required(ErrorMessage = "'FECHA_INI' is required.")]
        public object FECHA_INI;

        [Display(Description = "", Name = "ID_AGENCIA", AutoGenerateField = true)]
        public object ID_AGENCIA;

        [Display(Description = "", Name = "ID_CLIE_FAC", AutoGenerateField = true)]
        public object ID_CLIE_FAC;

        [Display(Description = "", Name = "ID_CLIENTE", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_CLIENTE' is required.")]
        public object ID_CLIENTE;

        [Display(Description = "", Name = "ID_ESTANCIA_GRUPO", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_ESTANCIA_GRUPO' is required.")]
        [ReadOnly(true)]
        [Editable(false)]
        [Key]
        public object ID_ESTANCIA_GRUPO;

        [Display(Description = "", Name = "ID_PAIS", AutoGenerateField = true)]
        public object ID_PAIS;

        [Display(Description = "", Name = "ID_RESERVA_GRUPO", AutoGenerateField = true)]
        [Required(ErrorMessage = "'ID_RESERVA_GRUPO' is required.")]
        public object ID_RESERVA_GRUPO;

        [Display(Description = "", Name = "NOMBRE", AutoGenerateField = true)]
        [StringLength(100, ErrorMessage="The property 'NOMBRE' has a maximum length of 100")]
        public object NOMBRE;

        [Display(Description = "", Name = "NOMBRE_CONTACTO", AutoGenerateField = true)]
        [StringLength(100, ErrorMessage="The property 'NOMBRE_CONTACTO' has a maximum length of 100")]
        public object NOMBRE_CONTACTO;

        [Display(Description = "", Name = "OBSERVACIONES", AutoGenerateField = true)]
        [StringLength(2147483647, ErrorMessage="The property 'OBSERVACIONES' has a maximum length of 2147483647")]
        public object OBSERVACIONES;

        [Display(Description = "", Name = "TELEFONO", AutoGenerateField = true)]
        [StringLength(20, ErrorMessage="The property 'TELEFONO' has a maximum length of 20")]
        public object TELEFONO;

        [Display(Description = "", Name = "TIMESPAN", AutoGenerateField = true)]
        public object TIMESPAN;

    }
    #endregion
}
