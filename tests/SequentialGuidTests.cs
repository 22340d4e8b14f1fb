/*
 * Tests the per-table, per-key sequential GUID generator: a reset seeds a key, each next call
 * returns the successor of the last value, and empty or null keys throw.
 */
using System;
using QualaRel.Domain.EFDAL;
using Xunit;

namespace Backend.Tests
{
    public class SequentialGuidTests
    {
        private const EntityMappingConstants Table = EntityMappingConstants.habitacion;

        private static string NewKey()
        {
            // A fresh key per test keeps sequences apart, as all tests share one table.
            return "K" + Guid.NewGuid().ToString("N");
        }

        [Fact]
        public void Next_CountsUpFromTheSeedInSqlServerOrder()
        {
            var key = NewKey();
            DomainEntities.ResetSequentialGuid(Table, key, Guid.Empty);
            // From an all-zero seed, counting starts at 01 in the first byte of the text form,
            // never returning the seed itself.
            Assert.Equal(new Guid("01000000-0000-0000-0000-000000000000"), DomainEntities.GetNextSequentialGuid(Table, key));
            Assert.Equal(new Guid("02000000-0000-0000-0000-000000000000"), DomainEntities.GetNextSequentialGuid(Table, key));

            DomainEntities.ResetSequentialGuid(Table, key, new Guid("ff000000-0000-0000-0000-000000000000"));
            // ff in that byte wraps to 00 and carries one into the next byte.
            Assert.Equal(new Guid("00010000-0000-0000-0000-000000000000"), DomainEntities.GetNextSequentialGuid(Table, key));
        }

        [Fact]
        public void Next_OnAnUnseededKey_StartsAtRandomAndStaysSequential()
        {
            var key = NewKey();
            var first = DomainEntities.GetNextSequentialGuid(Table, key);
            var second = DomainEntities.GetNextSequentialGuid(Table, key);

            var replay = NewKey();
            DomainEntities.ResetSequentialGuid(Table, replay, first);
            // Seeding a second key with the first value must yield the second value.
            Assert.Equal(second, DomainEntities.GetNextSequentialGuid(Table, replay));
        }

        [Fact]
        public void EmptyKey_IsRefused()
        {
            Assert.Equal("Invalid key", Assert.Throws<Exception>(() => DomainEntities.GetNextSequentialGuid(Table, "")).Message);
            Assert.Equal("Invalid key", Assert.Throws<Exception>(() => DomainEntities.ResetSequentialGuid(Table, null, Guid.Empty)).Message);
        }
    }
}
