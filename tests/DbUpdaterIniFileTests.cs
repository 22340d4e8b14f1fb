/*
 * Checks that IniFile writes values into sections of a file and that a fresh IniFile on the same
 * path reads them back. A repeated write replaces the value, and an absent key or section gives an
 * empty string.
 */
using System.IO;
using DbUpdater;
using Xunit;

namespace Backend.Tests
{
    public class DbUpdaterIniFileTests
    {
        [Fact]
        public void IniWriteValue_ThenIniReadValue_GivesTheValue_AndAMissingKeyGivesEmpty()
        {
            string path = Path.GetTempFileName();
            try
            {
                var ini = new IniFile(path);
                ini.IniWriteValue("Servidor", "Server", "127.0.0.1");
                ini.IniWriteValue("BaseDatos", "pos23", "pos23");
                // Writing the same section and key again replaces the value, so the read below
                // gives localhost.
                ini.IniWriteValue("Servidor", "Server", "localhost");

                var read = new IniFile(path);
                Assert.Equal("localhost", read.IniReadValue("Servidor", "Server"));
                Assert.Equal("pos23", read.IniReadValue("BaseDatos", "pos23"));
                Assert.Equal("", read.IniReadValue("Servidor", "Port"));
                Assert.Equal("", read.IniReadValue("Otra", "Server"));
            }
            finally { File.Delete(path); }
        }
    }
}
