/*
 * Round-trips one object graph per DbUpdater entity model against its database. Each test builds
 * linked entities with the factory Create methods, adds the root to a context so the related
 * objects go in with it, and saves. A second context then reads the graph back, so values come
 * from the database and not from the first context's objects; it follows the navigation
 * properties, deletes every object the test made and saves again. Entities take the random key k
 * (one takes k + 1). The first three tests build their connection string with Cs; the last three
 * use parameterless constructors.
 */
using System;
using System.Linq;
using Xunit;
using N2 = DbUpdater.ClasesNuevas2;
using N3 = DbUpdater._3._0;
using N5 = DbUpdater._214;
using NC = DbUpdater.ClasesNuevas;
using P4 = DbUpdater.pos23;

namespace Backend.Tests
{
    /// <summary>Each DbUpdater model on its database (stubs/db/start.sh): add a graph, save, read it back, delete it.</summary>
    [Collection("DbUpdater database")]
    public class DbUpdaterContextTests
    {
        /// <summary>Entity connection string on this machine's server for a model's resources and database.</summary>
        internal static string Cs(string resources, string database)
        {
            return string.Format("metadata=res://DbUpdater/{0}.csdl|res://DbUpdater/{0}.ssdl|res://DbUpdater/{0}.msl;provider=MySql.Data.MySqlClient;" +
                "provider connection string=\"server=127.0.0.1;port=3307;user id=qualarel;password=qualarel;database={1}\"", resources, database);
        }

        /// <summary>
        /// The upper bound of Next is exclusive, so keys run from 1,000,000 to 1,999,999,999; even
        /// the highest leaves room for the k + 1 used in New214 without passing int.MaxValue.
        /// </summary>
        internal static int NewKey() { return new Random().Next(1000000, 2000000000); }

        /// <summary>
        /// Shared value for the date arguments in these tests; Day.AddDays gives the later dates of
        /// a stay or an invoice.
        /// </summary>
        static readonly DateTime Day = new DateTime(2011, 3, 5);

        [Fact]
        public void ClasesDatosDataContext_SavesAndNavigates()
        {
            int k = NewKey();
            using (var ctx = new DbUpdater.ClasesDatosDataContext(Cs("ClasesDatos", "clasesdatos")))
            {
                var caja = DbUpdater.caja.Createcaja(k, "Caja 1");
                var apertura = DbUpdater.apertura_caja.Createapertura_caja(k, k, Day, 100m, 0m, "S");
                var anticipo = DbUpdater.anticipo.Createanticipo(k, 7, Day, 50m, 50m, "$", "USD", "$", "USD", "S", 1, 1, "N", "N", "N", 0);
                // Linking by navigation property lets the context fill the anticipo foreign keys
                // from caja and apertura_caja when it saves.
                anticipo.caja = caja;
                anticipo.apertura_caja = apertura;
                apertura.cierre_caja.Add(DbUpdater.cierre_caja.Createcierre_caja(k, 3, 0, 2, 40m, 40m));
                // Adding anticipo also adds caja, apertura_caja and the cierre_caja in the
                // opening's collection, so one SaveChanges inserts all four rows.
                ctx.AddToanticipo(anticipo);
                ctx.SaveChanges();
            }
            // A new context has nothing cached, so the reads below come from the database and the
            // navigation properties load on demand.
            using (var ctx = new DbUpdater.ClasesDatosDataContext(Cs("ClasesDatos", "clasesdatos")))
            {
                var anticipo = ctx.anticipo.Single(a => a.ID_ANTICIPO == k);
                Assert.Equal(k, anticipo.ID_CAJA);
                Assert.Equal("Caja 1", anticipo.caja.NOMBRE);
                var cierre = anticipo.apertura_caja.cierre_caja.Single();
                Assert.Equal(40m, cierre.TOTAL);
                // All four objects are marked deleted and go in one SaveChanges; the last query
                // confirms that the caja row is gone.
                foreach (object o in new object[] { cierre, anticipo, anticipo.apertura_caja, anticipo.caja }) ctx.DeleteObject(o);
                ctx.SaveChanges();
                Assert.False(ctx.caja.Any(c => c.ID_CAJA == k));
            }
        }

        [Fact]
        public void ClasesNuevas_SavesAndNavigates()
        {
            int k = NewKey();
            using (var ctx = new NC.ClasesNuevas(Cs("ClasesNuevas.ClasesNuevas", "clasesnuevas")))
            {
                // detalle_tarifa is the root here; its four references are created inline and
                // enter the context with it.
                var detalle = NC.detalle_tarifa.Createdetalle_tarifa(k, 80m, "S", "N", 1, 80m, 40m);
                detalle.temporada = NC.temporada.Createtemporada(k, "Alta", 12, 15, 1, 15);
                detalle.tipo_habitacion = NC.tipo_habitacion.Createtipo_habitacion(k, "Doble", 2, 3, 0, 1);
                detalle.tipo_tarifa = NC.tipo_tarifa.Createtipo_tarifa(k, "Rack");
                detalle.cargo_extra = NC.cargo_extra.Createcargo_extra(k, "Cena", 10m, "N", "S", 25m);
                ctx.AddTodetalle_tarifa(detalle);
                ctx.SaveChanges();
            }
            using (var ctx = new NC.ClasesNuevas(Cs("ClasesNuevas.ClasesNuevas", "clasesnuevas")))
            {
                // The read starts at temporada and walks its detalle_tarifa collection, so the
                // relationship is checked from the other side.
                var temporada = ctx.temporada.Single(t => t.ID_TEMPORADA == k);
                var detalle = temporada.detalle_tarifa.Single();
                Assert.Equal(k, detalle.ID_SERVICIO);
                Assert.Equal("Doble", detalle.tipo_habitacion.TIPO);
                Assert.Equal("Rack", detalle.tipo_tarifa.NOMBRE);
                Assert.Equal("Cena", detalle.cargo_extra.NOMBRE);
                foreach (object o in new object[] { detalle, temporada, detalle.tipo_habitacion, detalle.tipo_tarifa, detalle.cargo_extra }) ctx.DeleteObject(o);
                ctx.SaveChanges();
            }
        }

        [Fact]
        public void ClasesNuevas2_SavesAndNavigates()
        {
            int k = NewKey();
            using (var ctx = new N2.ClasesNuevas2(Cs("ClasesNuevas2.ClasesNuevas2", "clasesnuevas2")))
            {
                var detalle = N2.detalle_tarifa.Createdetalle_tarifa(k, 0, 0, 90m, "S", "N", 1, 90m, 45m);
                detalle.temporada = N2.temporada.Createtemporada(k, "Baja", 5, 1, 6, 30);
                detalle.tipo_habitacion = N2.tipo_habitacion.Createtipo_habitacion(k, "Suite", 2, 4, 0, 2);
                detalle.tipo_tarifa = N2.tipo_tarifa.Createtipo_tarifa(k, "Promo");
                ctx.AddTodetalle_tarifa(detalle);
                ctx.SaveChanges();
            }
            using (var ctx = new N2.ClasesNuevas2(Cs("ClasesNuevas2.ClasesNuevas2", "clasesnuevas2")))
            {
                var detalle = ctx.detalle_tarifa.Single(d => d.ID_DETALLE_TARIFA == k);
                Assert.Equal(k, detalle.ID_TIPO_HAB);
                Assert.Equal("Baja", detalle.temporada.NOMBRE);
                Assert.Equal("Suite", detalle.tipo_habitacion.TIPO);
                // Assert.Same holds because one context returns one object per key, so the detalle
                // reached through the tipo_tarifa collection is the instance already loaded.
                Assert.Same(detalle, detalle.tipo_tarifa.detalle_tarifa.Single());
                foreach (object o in new object[] { detalle, detalle.temporada, detalle.tipo_habitacion, detalle.tipo_tarifa }) ctx.DeleteObject(o);
                ctx.SaveChanges();
            }
        }

        [Fact]
        public void NewEntities_FromAppConfig_SavesAndNavigates()
        {
            int k = NewKey();
            // With no argument, the context takes its connection from the application
            // configuration and not from Cs.
            using (var ctx = new N3.newEntities())
            {
                var cliente = N3.cliente.Createcliente(k, "Ana", "Diaz");
                var estancia = N3.estancia.Createestancia(k, Day, Day.AddDays(2), 2, 200m, "N", 1, 0, 0m, 200m, 0, 1, 0m, 0m, "N", "N", "N", 0m);
                // estancia has two references to cliente; setting both to the same client fills
                // both foreign keys checked below with k.
                estancia.cliente1 = cliente;
                estancia.cliente = cliente;
                var factura = N3.factura.Createfactura(k, 0, Day.AddDays(2), 200m, 0m, 0m, 200m);
                factura.cliente = cliente;
                // The link row joins a stay to an invoice; it reaches the context through the
                // estancia_factura collection of factura and its own estancia reference.
                var enlace = N3.estancia_factura.Createestancia_factura(k, 0, 0);
                enlace.estancia = estancia;
                factura.estancia_factura.Add(enlace);
                // Adding cliente adds everything linked to it above, so one SaveChanges stores the
                // client, stay, invoice and link.
                ctx.AddTocliente(cliente);
                ctx.SaveChanges();
            }
            using (var ctx = new N3.newEntities())
            {
                var cliente = ctx.cliente.Single(c => c.ID_CLIENTE == k);
                // estancia1 and estancia are the collection sides of the two client references,
                // and each holds the one stay.
                var estancia = cliente.estancia1.Single();
                Assert.Equal(k, estancia.ID_CLIENTE);
                Assert.Equal(k, estancia.ID_CLIE_FAC);
                Assert.Same(estancia, cliente.estancia.Single());
                var factura = cliente.factura.Single();
                Assert.Same(estancia, factura.estancia_factura.Single().estancia);
                foreach (object o in new object[] { factura.estancia_factura.Single(), factura, estancia, cliente }) ctx.DeleteObject(o);
                ctx.SaveChanges();
            }
        }

        [Fact]
        public void New214_FromAppConfig_SavesAndNavigates()
        {
            int k = NewKey();
            using (var ctx = new N5.new214())
            {
                var estancia = N5.estancia.Createestancia(k, Day, Day.AddDays(1), 1, 100m, "S", 1, 7, 100m, 0m, 0, 1, 0m, 0m, "N", "N", "N", 100m);
                var factura = N5.factura.Createfactura(k, 7, Day.AddDays(1), 100m, 0m, 100m, 0m);
                factura.estancia = estancia;
                // The second invoice takes key k + 1 and points to the first through factura2; the
                // first then lists it in its factura1 collection, and its ID_FACTURA_2 reads back
                // as k.
                var rectificativa = N5.factura.Createfactura(k + 1, 7, Day.AddDays(3), 0m, 10m, 10m, 0m);
                rectificativa.factura2 = factura;
                // Adding estancia brings in factura through its estancia reference, and the second
                // invoice through factura2.
                ctx.AddToestancia(estancia);
                ctx.SaveChanges();
            }
            using (var ctx = new N5.new214())
            {
                var factura = ctx.factura.Single(f => f.ID_FACTURA == k);
                Assert.Equal(k, factura.estancia.ID_ESTANCIA);
                var rectificativa = factura.factura1.Single();
                Assert.Equal(k, rectificativa.ID_FACTURA_2);
                foreach (object o in new object[] { rectificativa, factura, factura.estancia }) ctx.DeleteObject(o);
                ctx.SaveChanges();
            }
        }

        [Fact]
        public void Pos23_FromAppConfig_SavesAndNavigates()
        {
            int k = NewKey();
            // Time of day kept in pago_pos.HORA and ticket.HORA; reading both back checks that
            // TimeSpan values survive the save.
            var hora = new TimeSpan(14, 30, 0);
            using (var ctx = new P4.pos23())
            {
                var pago = P4.pago_pos.Createpago_pos(k, Day, 30m, 30m, 1, 0, "N", 1, 1, 1, "N", hora, Day);
                pago.tasa_cambio = P4.tasa_cambio.Createtasa_cambio(k, "$", "USD", 1, 1.25m, 2);
                pago.ticket = P4.ticket.Createticket(k, 1, "N", 1, 1, Day, hora, 30m, 30m, 0m, 30m, 0m, "N", 1, "S", 0m, Day, "A");
                pago.factura_pos = P4.factura_pos.Createfactura_pos(k, 7, Day, "S", 30m, 30m, 0m, "N", 1, 0m, 1, 1, Day, hora, "A", 30m, 0m);
                // pago_pos is the root; its exchange rate, ticket and invoice are inserted with
                // it.
                ctx.AddTopago_pos(pago);
                ctx.SaveChanges();
            }
            using (var ctx = new P4.pos23())
            {
                var pago = ctx.pago_pos.Single(p => p.ID_PAGO_POS == k);
                Assert.Equal(hora, pago.HORA);
                Assert.Equal(1.25m, pago.tasa_cambio.CAMBIO);
                Assert.Equal(hora, pago.ticket.HORA);
                Assert.Equal(k, pago.factura_pos.ID_FACTURA_POS);
                foreach (object o in new object[] { pago, pago.tasa_cambio, pago.ticket, pago.factura_pos }) ctx.DeleteObject(o);
                ctx.SaveChanges();
            }
        }
    }
}
