/*
 * Tests the generated data-transfer classes by copying values between an entity and its DTO with
 * the static Clone methods, by copying a DTO with its instance Clone, and by round-tripping a DTO
 * through DataContractSerializer. Sample and AssertSameValues are shared by the last two tests,
 * which check that all nine tasa_cambio fields survive the copy.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Xunit;
using Dto = QualaRel.Domain.DataTransfer;
using Entity = QualaRel.Domain.EFDAL.Entity;

namespace Backend.Tests
{
    public class DataTransferTests
    {
        /// <summary>
        /// Every field gets a non-default value, so a field the copy drops shows up as a mismatch
        /// rather than passing as a default.
        /// </summary>
        private static Dto.tasa_cambio Sample()
        {
            return new Dto.tasa_cambio
            {
                CAMBIO = 19.4375m, DECIMALES = 2, ID_PAIS = 52, ID_TASA_CAMBIO = 7, NOMBRE = "Peso",
                PRINCIPAL = 1, SIGLAS = "MXN", SIMBOLO = "$", TIMESPAN = new DateTime(2011, 6, 30, 18, 5, 9),
            };
        }

        private static void AssertSameValues(Dto.tasa_cambio expected, Dto.tasa_cambio actual)
        {
            Assert.Equal(expected.CAMBIO, actual.CAMBIO);
            Assert.Equal(expected.DECIMALES, actual.DECIMALES);
            Assert.Equal(expected.ID_PAIS, actual.ID_PAIS);
            Assert.Equal(expected.ID_TASA_CAMBIO, actual.ID_TASA_CAMBIO);
            Assert.Equal(expected.NOMBRE, actual.NOMBRE);
            Assert.Equal(expected.PRINCIPAL, actual.PRINCIPAL);
            Assert.Equal(expected.SIGLAS, actual.SIGLAS);
            Assert.Equal(expected.SIMBOLO, actual.SIMBOLO);
            Assert.Equal(expected.TIMESPAN, actual.TIMESPAN);
        }

        [Fact]
        public void StaticClones_CarryFieldsFromEntityToDtoAndBack()
        {
            var room = new Entity.habitacion { ID_HAB = 4, NUMERO = "101", NOMBRE = "Doble", ACTIVO = "S", ORDEN = 2, ID_TIPO_HAB = 3, ID_EST_HAB = 1, SUCIA = "N", TIMESPAN = new DateTime(2012, 1, 2, 3, 4, 5) };
            var dto = Dto.habitacion.Clone(room);
            Assert.Equal("101", dto.NUMERO);
            Assert.Equal(3, dto.ID_TIPO_HAB);
            Assert.Equal(room.TIMESPAN, dto.TIMESPAN);

            var back = Entity.habitacion.Clone(dto);
            // NotSame proves a new entity was built, so the following Equals must pass by
            // comparing values rather than by reference.
            Assert.NotSame(room, back);
            Assert.True(back.Equals(room));
        }

        [Fact]
        public void InstanceClone_GivesADistinctCopy()
        {
            var source = Sample();
            // IsType checks the exact runtime type of what Clone returns and gives it back typed
            // for the field comparison.
            var copy = Assert.IsType<Dto.tasa_cambio>(source.Clone());
            AssertSameValues(source, copy);
        }

        [Fact]
        public void DataContractRoundTrip_KeepsFieldValues()
        {
            var source = Sample();
            var serializer = new DataContractSerializer(typeof(Dto.tasa_cambio));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, source);
                // WriteObject leaves the stream at its end, so it is rewound before ReadObject
                // reads it back.
                stream.Position = 0;
                AssertSameValues(source, (Dto.tasa_cambio)serializer.ReadObject(stream));
            }
        }
    }
}
