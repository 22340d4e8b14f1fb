/*
 * Holds a single public integer id; the class has no behavior.
 */
using DbUpdater;
namespace DbUpdater
{
    class Almacen
    {
        public int IdAlmacen;
    }
}
