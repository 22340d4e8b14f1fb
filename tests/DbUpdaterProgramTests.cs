/*
 * Runs DbUpdater.Program.Main on the shipped DbUpdater.ini with console output captured. A
 * temporada row is inserted first so the count read just before Main is exact, and it is deleted
 * afterwards even if an assertion fails.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;
using N2 = DbUpdater.ClasesNuevas2;

namespace Backend.Tests
{
    /// <summary>
    /// Sharing this collection with DbUpdaterContextTests stops xUnit from running the two classes
    /// at once, so no other test changes the row counts during Main.
    /// </summary>
    [Collection("DbUpdater database")]
    public class DbUpdaterProgramTests
    {
        /// <summary>The start, run on the shipped DbUpdater.ini: one "container.set: rows" line per entity set of the six models.</summary>
        [Fact]
        public void Main_PrintsTheRowCountOfEveryEntitySet()
        {
            int k = DbUpdaterContextTests.NewKey();
            using (var ctx = new N2.ClasesNuevas2(DbUpdaterContextTests.Cs("ClasesNuevas2.ClasesNuevas2", "clasesnuevas2")))
            {
                var temporada = N2.temporada.Createtemporada(k, "Alta", 12, 15, 1, 15);
                ctx.AddTotemporada(temporada);
                ctx.SaveChanges();
                try
                {
                    int rows = ctx.temporada.Count();
                    var output = new StringWriter();
                    TextWriter console = Console.Out;
                    Console.SetOut(output);
                    try { DbUpdater.Program.Main(new[] { Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DbUpdater.ini") }); }
                    finally { Console.SetOut(console); }

                    string[] lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                    // The six models hold 39 entity sets; the first and last lines fix the order,
                    // from ClasesDatosDataContext.anticipo to pos23.ticket.
                    Assert.Equal(39, lines.Length);
                    Assert.Contains("ClasesNuevas2.temporada: " + rows, lines);
                    Assert.StartsWith("ClasesDatosDataContext.anticipo: ", lines[0]);
                    Assert.StartsWith("pos23.ticket: ", lines[38]);
                }
                finally
                {
                    ctx.DeleteObject(temporada);
                    ctx.SaveChanges();
                }
            }
        }
    }
}
