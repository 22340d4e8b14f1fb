/*
 * Holds a single public integer id; the class has no behavior.
 */
using DbUpdater;
namespace DbUpdater
{
    class Producto
    {
        public int IdProducto;

    }
}
