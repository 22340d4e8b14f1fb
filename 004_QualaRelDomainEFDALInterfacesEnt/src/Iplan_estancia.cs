namespace QualaRel.Domain.EFDAL.Interfaces.Entity
{
    #region Object Interface

    /// <summary>
    /// Defines the contract for the plan_estancia object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
    public interface Iplan_estancia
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
        decimal IMPORTE_ESTANCIA
        {
            get;
        }
        global::System.String CHECK_OUT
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
        int ID_ESTANCIA
        {
            get;
        }
        global::System.Int32? ID_ESTANCIA_GRUPO
        {
            get;
        }
        #endregion


    }
    #endregion

}
