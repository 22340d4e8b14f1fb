/*
 * Checks generic field access on habitacion and the DomainEntities lookups. Values are read and
 * written by FieldNameConstants or by a property selector, converted to a requested type, and
 * truncated on request; primary keys, another entity's fields and bad selectors are refused. The
 * lookups map field to entity, entity to type, field to type and length, and entity to metadata,
 * and throw plain Exceptions with fixed messages for values they don't know.
 */
using System;
using nHydrate.EFCore.DataAccess;
using QualaRel.Domain.EFDAL;
using QualaRel.Domain.EFDAL.Entity;
using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;
using Xunit;
using Field = QualaRel.Domain.EFDAL.Entity.habitacion.FieldNameConstants;

namespace Backend.Tests
{
    public class FieldAccessTests
    {
        [Fact]
        public void ByEnum_WritesAndReadsFields()
        {
            var room = new habitacion();
            room.SetValue(Field.NUMERO, "101");
            ((IBusinessObject)room).SetValue(Field.ORDEN, 3);

            Assert.Equal("101", room.NUMERO);
            Assert.Equal(3, ((IReadOnlyBusinessObject)room).GetValue(Field.ORDEN));
            // NOMBRE was never set, so the overload with a default returns "none".
            Assert.Equal("none", room.GetValue(Field.NOMBRE, "none"));
        }

        [Fact]
        public void ExtensionForms_WorkBySelectorAndConvert()
        {
            var room = new habitacion();
            room.SetValue(x => x.NOMBRE, "Suite");
            room.SetValue(x => x.ORDEN, 7);
            // The true argument cuts the 60 nines down to 50, the length of NUMERO.
            room.SetValue(x => x.NUMERO, new string('9', 60), true);

            Assert.Equal("Suite", room.GetValue<string>(x => x.NOMBRE));
            // ORDEN, set to 7, comes back converted to long.
            Assert.Equal(7L, room.GetValue<long>(Field.ORDEN));
            Assert.Equal(new string('9', 50), room.NUMERO);
            Assert.Equal("n/a", room.GetValue(x => x.SUCIA, "n/a"));
        }

        [Fact]
        public void FieldAccess_RefusesKeysForeignFieldsAndBadRequests()
        {
            var room = new habitacion();
            // ID_HAB is the primary key and can't be set by field name.
            var key = Assert.Throws<Exception>(() => room.SetValue(Field.ID_HAB, 5));
            Assert.Equal("Field 'ID_HAB' is a primary key and cannot be set!", key.Message);

            // habitacion refuses a field constant of aviso for both reading and writing.
            var foreign = Assert.Throws<Exception>(() => ((IReadOnlyBusinessObject)room).GetValue(aviso.FieldNameConstants.NOTICE));
            Assert.Contains("aviso.FieldNameConstants' value is not valid", foreign.Message);
            Assert.Throws<Exception>(() => ((IBusinessObject)room).SetValue(aviso.FieldNameConstants.NOTICE, "x"));

            // The selector must name a property directly; x.NUMERO.Length goes one step further.
            Assert.Equal("Invalid selector", Assert.Throws<Exception>(() => room.GetValue<int>(x => x.NUMERO.Length)).Message);
            Assert.Throws<Exception>(() => room.GetValue<Guid>(Field.NUMERO));
        }

        [Fact]
        public void Lookups_MapFieldsEntitiesTypesAndLengths()
        {
            Assert.Equal(EntityMappingConstants.habitacion, DomainEntities.GetEntityFromField(Field.NUMERO));
            Assert.Equal(typeof(habitacion), DomainEntitiesExtensions.GetEntityType(EntityMappingConstants.habitacion));
            // The call works with null as its first argument; TIMESPAN maps to a nullable
            // DateTime.
            Assert.Equal(typeof(DateTime?), DomainEntitiesExtensions.GetFieldType(null, Field.TIMESPAN));
            Assert.Equal(30, habitacion.GetMaxLength(Field.NOMBRE));
            // ORDEN isn't text, so its max length is 0.
            Assert.Equal(0, ((IReadOnlyBusinessObject)new habitacion()).GetMaxLength(Field.ORDEN));

            Assert.IsType<habitacionMetadata>(DomainEntities.GetMetaData(EntityMappingConstants.habitacion));
            Assert.IsType<habitacionMetadata>(new habitacion().GetMetaData());
        }

        [Fact]
        public void Lookups_RefuseUnknownFieldsAndEntities()
        {
            // A constant of an unrelated enum is refused by both field lookups, and 999, which
            // maps to no entity, by both entity lookups.
            Assert.Equal("Unknown field type!", Assert.Throws<Exception>(() => DomainEntities.GetEntityFromField(DayOfWeek.Monday)).Message);
            Assert.Equal("Unknown field type!", Assert.Throws<Exception>(() => DomainEntitiesExtensions.GetFieldType(null, DayOfWeek.Monday)).Message);
            Assert.Equal("Unknown entity type!", Assert.Throws<Exception>(() => DomainEntitiesExtensions.GetEntityType((EntityMappingConstants)999)).Message);
            Assert.Equal("Entity not found!", Assert.Throws<Exception>(() => DomainEntities.GetMetaData((EntityMappingConstants)999)).Message);
        }
    }
}
