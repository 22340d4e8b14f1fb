/*
 * Adds nothing to detalle_tarifa and only inherits that type's members under this name.
 */
namespace DbUpdater
{
    class DetalleTarifa : DbUpdater.ClasesNuevas.detalle_tarifa
    {        
        
    }
}
