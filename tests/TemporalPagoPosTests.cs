/*
 * Checks two data-class rules: Busqueda is Fecha plus Hora, and the six Pago_Pos key properties
 * read a stored -1 back as null.
 */
using System;
using DbUpdater;
using Xunit;

namespace Backend.Tests
{
    public class TemporalPagoPosTests
    {
        [Fact]
        public void Busqueda_AddsHoraToFecha()
        {
            var temporal = new Temporal { Fecha = new DateTime(2010, 3, 5), Hora = new TimeSpan(14, 30, 0) };
            // A date at midnight plus a time of 14 hours 30 minutes gives that date at 14:30.
            Assert.Equal(new DateTime(2010, 3, 5, 14, 30, 0), temporal.Busqueda);
        }

        [Theory]
        [InlineData(-1, null)]
        [InlineData(42, 42)]
        public void PagoPosKeys_ReadMinusOneAsNull(int stored, int? expected)
        {
            var pago = new Pago_Pos
            {
                ID_FACTURA_POS = stored, ID_VENTA = stored, ID_TICKET = stored,
                ID_MOTIVO_CANCEL = stored, ID_CLIENTE = stored, ID_USUARIO = stored
            };
            // Each stored -1 reads back as null, while 42 passes through unchanged.
            Assert.Equal(new int?[] { expected, expected, expected, expected, expected, expected },
                new[] { pago.ID_FACTURA_POS, pago.ID_VENTA, pago.ID_TICKET, pago.ID_MOTIVO_CANCEL, pago.ID_CLIENTE, pago.ID_USUARIO });
        }
    }
}
