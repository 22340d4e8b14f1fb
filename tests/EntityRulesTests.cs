/*
 * Checks the rules of the habitacion entity without a database: setters that refuse text longer
 * than the column and dates out of range, required-field messages through IDataErrorInfo, cloning
 * with and without the key, field-by-field equality, and the ordering of room numbers. Room builds
 * one fully filled room, and each test picks its number.
 */
using System;
using System.ComponentModel;
using QualaRel.Domain.EFDAL.Entity;
using Xunit;

namespace Backend.Tests
{
    public class EntityRulesTests
    {
        private static habitacion Room(string numero)
        {
            return new habitacion { ID_HAB = 4, NUMERO = numero, NOMBRE = "Doble", ACTIVO = "S", ORDEN = 2, TIMESPAN = new DateTime(2012, 1, 2, 3, 4, 5) };
        }

        [Fact]
        public void Setters_RefuseTooLongTextAndOutOfRangeDates()
        {
            var room = Room("101");
            // 31 characters is one over the NOMBRE limit of 30; the setter throws a plain
            // Exception that names the field and its length.
            var text = Assert.Throws<Exception>(() => room.NOMBRE = new string('x', 31));
            Assert.Contains("too large for the habitacion.NOMBRE field which has a length of 30", text.Message);

            var date = Assert.Throws<Exception>(() => room.TIMESPAN = DateTime.MinValue);
            Assert.Contains("cannot be less than", date.Message);
            Assert.Contains("cannot be greater than", Assert.Throws<Exception>(() => room.TIMESPAN = DateTime.MaxValue).Message);
            // The refused assignments leave the values that Room set.
            Assert.Equal("Doble", room.NOMBRE);
            Assert.Equal(new DateTime(2012, 1, 2, 3, 4, 5), room.TIMESPAN);
        }

        [Fact]
        public void DataErrorInfo_ReportsRequiredFields()
        {
            var room = new habitacion { NUMERO = "  " };
            IDataErrorInfo info = room;
            // A number made only of spaces counts as missing.
            Assert.Equal("NUMERO is required!", info["NUMERO"]);
            // The column name is matched without regard to case.
            Assert.Equal("ACTIVO is required!", info["activo"]);
            room.NUMERO = "101";
            Assert.True(string.IsNullOrEmpty(info["NUMERO"]));
            // An empty column name gives an empty string, not a message.
            Assert.Equal(string.Empty, info[""]);
        }

        [Fact]
        public void Clone_CopiesAndCloneAsNew_DropsTheKey()
        {
            var room = Room("101");
            var copy = Assert.IsType<habitacion>(room.Clone());
            Assert.NotSame(room, copy);
            Assert.True(copy.Equals(room));
            Assert.True(copy.IsEquivalent(room));

            var fresh = Assert.IsType<habitacion>(room.CloneAsNew());
            // CloneAsNew resets the key to 0 and keeps the other fields, and with a different key
            // the copy no longer equals the room.
            Assert.Equal(0, fresh.ID_HAB);
            Assert.Equal("101", fresh.NUMERO);
            Assert.False(fresh.Equals(room));
        }

        [Fact]
        public void Equals_RejectsAChangedFieldOrAnotherType()
        {
            var room = Room("101");
            var other = Room("101");
            other.SUCIA = "S";
            // The rooms differ only in SUCIA, and Equals compares that field too.
            Assert.False(room.Equals(other));
            Assert.False(room.IsEquivalent(new aviso()));
            // A data-transfer copy with the same values is still not equal, since it is a
            // different type.
            Assert.False(room.Equals(QualaRel.Domain.DataTransfer.habitacion.Clone(room)));
        }

        [Theory]
        [InlineData("010", "09", 1)]  // same count of leading zeros: by value after the zeros
        [InlineData("009", "01", -1)] // different counts of leading zeros: as text
        [InlineData("05", "4", -1)]   // only one with a leading zero: as text
        [InlineData("12B", "12A", 1)] // not a number: as text
        public void CompareTo_OrdersRoomNumbers(string left, string right, int sign)
        {
            // Math.Sign is used because only the sign of the CompareTo result is asserted.
            Assert.Equal(sign, Math.Sign(Room(left).CompareTo(Room(right))));
        }
    }
}
