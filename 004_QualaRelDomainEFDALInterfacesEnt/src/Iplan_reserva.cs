namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
    #region Object Interface

    /// <summary>
    /// Defines the contract for the plan_reserva object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
    public interface Iplan_reserva
    {
        #region Primitive Properties
        global::System.String NOMBRE
        {
            get;
        }
        global::System.String APELLIDOS
        {
            get;
        }
        global::System.String NOMBRE_AGENCIA
        {
            get;
        }
        global::System.DateTime? TIMESPAN
        {
            get;
        }
        int ID_RESERVA
        {
            get;
        }
        global::System.Int32? ID_RESERVA_GRUPO
        {
            get;
        }
        int ID_CLIENTE
        {
            get;
        }
        int ID_HAB
        {
            get;
        }
        global::System.DateTime FECHA_INI
        {
            get;
        }
        global::System.DateTime FECHA_FIN
        {
            get;
        }
        global::System.DateTime FECHA_INI_COMPLETA
        {
            get;
        }
        global::System.DateTime FECHA_FIN_COMPLETA
        {
            get;
        }
        decimal IMPORTE_RESEVA
        {
            get;
        }
        global::System.String CHECK_IN
        {
            get;
        }
        int CANT_PERSONAS
        {
            get;
        }
        int CANT_NINOS
        {
            get;
        }
        global::System.DateTime FECHA_LIMITE
        {
            get;
        }
        decimal TOTAL_PAGADO
        {
            get;
        }
        int ID_ESTADO_RESERVA
        {
            get;
        }
        #endregion

    }
    #endregion

}
