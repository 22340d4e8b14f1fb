/*
 * Exercises the DomainEntities context against the database: its constructors, adding and deleting
 * object graphs, lazy and eager loading, queries that join strings, paging, bulk updates and
 * deletes made without a context, copying to and from data-transfer objects, and purging a
 * collection. Each test stores its tag in NOMBRE or NOMBRE_PAIS, queries only by that tag and
 * deletes what it made before it ends. SaveChanges fills the generated keys that the later reads
 * look up.
 */
using System;
using System.Linq;
using nHydrate.EFCore.DataAccess;
using QualaRel.Domain.EFDAL;
using QualaRel.Domain.EFDAL.Entity;
using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using Xunit;
using Dto = QualaRel.Domain.DataTransfer;

namespace Backend.Tests
{
    /// <summary>DomainEntities on database qualarel (stubs/db/start.sh). Each test's rows carry a tag of their own and are removed at the end.</summary>
    [Collection("DomainEntities database")]
    public class DomainEntitiesDatabaseTests
    {
        /// <summary>
        /// With an explicit string, the first test checks that this reaches the same rows as the
        /// configured connection.
        /// </summary>
        const string Cs = "server=127.0.0.1;port=3307;database=qualarel;user id=qualarel;password=qualarel";

        /// <summary>
        /// "t" plus the first 12 hex digits of a new Guid gives a 13-character tag that marks one
        /// test's rows.
        /// </summary>
        static string NewTag() { return "t" + Guid.NewGuid().ToString("N").Substring(0, 12); }

        static tasa_cambio Rate(string tag, decimal cambio)
        {
            // Only NOMBRE and CAMBIO vary between calls; DECIMALES is 2 on every row, which the
            // paging test relies on.
            return new tasa_cambio { CAMBIO = cambio, DECIMALES = 2, NOMBRE = tag, PRINCIPAL = 0, SIGLAS = "TST", SIMBOLO = "$" };
        }

        [Fact]
        public void Contexts_FromConfigurationAndConnectionString_ReachOneDatabase()
        {
            var tag = NewTag();
            int id;
            using (var ctx = new DomainEntities())
            {
                // The parameterless constructor uses the configured connection: it reports the
                // MySQL platform and the same string that GetConnectionString returns.
                Assert.Equal(DatabasePlatformConstants.MySql, ctx.CurrentPlatform);
                Assert.Equal(DomainEntities.GetConnectionString(), ctx.ConnectionString);
                var p = new pais { NOMBRE_PAIS = tag };
                ctx.AddItem(p);
                ctx.SaveChanges();
                // The database assigns ID_PAIS on save; the next three contexts look the row up by
                // it.
                id = p.ID_PAIS;
            }
            using (var ctx = new DomainEntities(Cs))
                Assert.Equal(tag, ctx.pais.Single(x => x.ID_PAIS == id).NOMBRE_PAIS);
            using (var ctx = new DomainEntities(new ContextStartup("tester")))
                Assert.Equal(tag, ctx.pais.Single(x => x.ID_PAIS == id).NOMBRE_PAIS);
            // Startup settings reach the context: lazy loading off shows in ContextOptions, and
            // the timeout shows in CommandTimeout.
            var startup = new ContextStartup("tester") { AllowLazyLoading = false, CommandTimeout = 45 };
            using (var ctx = new DomainEntities(startup, Cs))
            {
                Assert.False(ctx.ContextOptions.LazyLoadingEnabled);
                Assert.Equal(45, ctx.CommandTimeout);
                ctx.DeleteItem(ctx.pais.Single(x => x.ID_PAIS == id));
                ctx.SaveChanges();
                Assert.False(ctx.pais.Any(x => x.ID_PAIS == id));
            }
        }

        [Fact]
        public void AddItemAndDeleteItem_SaveAGraph_ThatLoadsLazilyWithItsContext()
        {
            var tag = NewTag();
            var rate = Rate(tag, 19.4375m);
            using (var ctx = new DomainEntities())
            {
                // Linking a new pais makes AddItem insert it with the rate; after the save its
                // generated key is copied into rate.ID_PAIS.
                rate.A_cambio_fkpais = new pais { NOMBRE_PAIS = tag };
                ctx.AddItem(rate);
                ctx.SaveChanges();
                Assert.True(rate.ID_TASA_CAMBIO > 0);
                Assert.Equal(rate.A_cambio_fkpais.ID_PAIS, rate.ID_PAIS);
            }
            using (var ctx = new DomainEntities())
            {
                var read = ctx.tasa_cambio.Single(x => x.ID_TASA_CAMBIO == rate.ID_TASA_CAMBIO);
                // Entities that a query returns carry the context that loaded them, and so does
                // the country loaded through the navigation property below.
                Assert.Same(ctx, ((IEntityWithContext)read).Context);
                // CAMBIO keeps all four decimals of 19.4375 through the round trip, even though
                // DECIMALES is 2.
                Assert.Equal(19.4375m, read.CAMBIO);
                var country = read.A_cambio_fkpais;
                Assert.Equal(tag, country.NOMBRE_PAIS);
                Assert.Same(ctx, ((IEntityWithContext)country).Context);
                // The rate in the country's list is the very instance read above, since one
                // context keeps one object per row.
                Assert.Same(read, country.A_cambio_fktasa_cambioList.Single());
                ctx.DeleteItem(read);
                ctx.DeleteItem(country);
                ctx.SaveChanges();
                // Both rows are checked, because the rate and the country were deleted in the same
                // save.
                Assert.False(ctx.pais.Any(x => x.NOMBRE_PAIS == tag));
                Assert.False(ctx.tasa_cambio.Any(x => x.NOMBRE == tag));
            }
        }

        [Fact]
        public void InterfaceSets_AddSaveAndReadBack()
        {
            var tag = NewTag();
            using (var ctx = new DomainEntities())
            {
                // Working through IDomainEntities checks that its sets add, query and delete the
                // same rows as the concrete context.
                IDomainEntities domain = ctx;
                var country = new pais { NOMBRE_PAIS = tag };
                // The rate goes in through the country's list, so adding the country adds both.
                country.A_cambio_fktasa_cambioList.Add(Rate(tag, 3m));
                domain.pais.AddObject(country);
                ctx.SaveChanges();
            }
            using (var ctx = new DomainEntities())
            {
                IDomainEntities domain = ctx;
                Ipais read = domain.pais.Single(x => x.NOMBRE_PAIS == tag);
                // Enumerating the whole interface set also yields the row that Single found.
                Assert.Contains(read, domain.pais.ToList());
                var rate = read.A_cambio_fktasa_cambioList.Single();
                Assert.Equal(3m, rate.CAMBIO);
                domain.tasa_cambio.DeleteObject(rate);
                domain.pais.DeleteObject(read);
                ctx.SaveChanges();
                Assert.False(domain.pais.Any(x => x.NOMBRE_PAIS == tag));
            }
        }

        [Fact]
        public void StringConcatenation_InQueries_JoinsTextAndNumbersStillAdd()
        {
            var tag = NewTag();
            using (var ctx = new DomainEntities())
            {
                // Four rates named tag-1 to tag-4, with CAMBIO 1 to 4.
                for (var i = 1; i <= 4; i++) ctx.AddItem(Rate(tag + "-" + i, i));
                ctx.SaveChanges();

                Assert.Equal(1, ctx.tasa_cambio.Count(x => x.NOMBRE == tag + "-1"));
                // NOMBRE + SIGLAS runs as string concatenation in the query: tag-1 joined to TST
                // matches exactly one row.
                Assert.Equal(1, ctx.tasa_cambio.Count(x => x.NOMBRE + x.SIGLAS == tag + "-1TST"));
                // A concatenation in Select builds SIGLAS/SIMBOLO, here TST/$.
                Assert.Equal(new[] { "TST/$" }, ctx.tasa_cambio.Where(x => x.NOMBRE == tag + "-2").Select(x => x.SIGLAS + "/" + x.SIMBOLO));
                // With decimal CAMBIO, + stays addition: CAMBIO + 1 = 4 picks CAMBIO 3, which is
                // the row tag-3.
                Assert.Equal(tag + "-3", ctx.tasa_cambio.Single(x => x.NOMBRE.StartsWith(tag) && x.CAMBIO + 1m == 4m).NOMBRE);

                // StartsWith(tag) matches all four names, so this removes all of the test's rows.
                foreach (var rate in ctx.tasa_cambio.Where(x => x.NOMBRE.StartsWith(tag)).ToList()) ctx.DeleteItem(rate);
                ctx.SaveChanges();
            }
        }

        [Fact]
        public void GetPagedResults_CountsAllMatchesAndReturnsOnePageInEitherOrder()
        {
            var tag = NewTag();
            using (var ctx = new DomainEntities())
            {
                // Five rates share the tag, with CAMBIO 1 to 5 and DECIMALES 2.
                for (var i = 1; i <= 5; i++) ctx.AddItem(Rate(tag, i));
                ctx.SaveChanges();

                // PageIndex counts from 1: page 2 at two per page covers the third and fourth
                // matches.
                var paging = new Paging { PageIndex = 2, RecordsperPage = 2 };
                var ascending = new[] { new OrderedWrapper<tasa_cambio.FieldNameConstants> { Field = tasa_cambio.FieldNameConstants.CAMBIO, Ascending = true } };
                var page = ctx.tasa_cambio.GetPagedResults(x => x.NOMBRE == tag, ascending, paging);
                // Ascending by CAMBIO the matches run 1,2 | 3,4 | 5, so page 2 holds 3 and 4; the
                // call also sets RecordCount to 5 and PageCount to 3, five records in whole pages
                // of two.
                Assert.Equal(new[] { 3m, 4m }, page.Select(x => x.CAMBIO));
                Assert.Equal(5, paging.RecordCount);
                Assert.Equal(3, paging.PageCount);

                var descending = new[] { new OrderedWrapper<tasa_cambio.FieldNameConstants> { Field = tasa_cambio.FieldNameConstants.CAMBIO, Ascending = false } };
                // Descending they run 5,4 | 3,2 | 1, so page 2 holds 3 and 2.
                Assert.Equal(new[] { 3m, 2m }, ctx.tasa_cambio.GetPagedResults(x => x.NOMBRE == tag, descending, paging).Select(x => x.CAMBIO));
                var twoKeys = descending.Concat(new[] { new OrderedWrapper<tasa_cambio.FieldNameConstants> { Field = tasa_cambio.FieldNameConstants.DECIMALES, Ascending = true } });
                // DECIMALES is 2 on every row, so the second sort key changes nothing.
                Assert.Equal(new[] { 3m, 2m }, ctx.tasa_cambio.GetPagedResults(x => x.NOMBRE == tag, twoKeys, paging).Select(x => x.CAMBIO));
                // With no sort fields the page still comes out as 3 and 4.
                Assert.Equal(new[] { 3m, 4m }, ctx.tasa_cambio.GetPagedResults(x => x.NOMBRE == tag, new OrderedWrapper<tasa_cambio.FieldNameConstants>[0], paging).Select(x => x.CAMBIO));
                var last = new Paging { PageIndex = 3, RecordsperPage = 2 };
                // The selector overload with false sorts descending; page 3 holds only the last
                // match, 1.
                Assert.Equal(new[] { 1m }, ctx.tasa_cambio.GetPagedResults(x => x.NOMBRE == tag, x => x.CAMBIO, false, last).Select(x => x.CAMBIO));

                foreach (var rate in ctx.tasa_cambio.Where(x => x.NOMBRE == tag).ToList()) ctx.DeleteItem(rate);
                ctx.SaveChanges();
            }
        }

        [Fact]
        public void Include_LoadsTheWholePathWithTheQuery()
        {
            var tag = NewTag();
            using (var ctx = new DomainEntities())
            {
                var rate = Rate(tag, 2m);
                rate.A_cambio_fkpais = new pais { NOMBRE_PAIS = tag };
                // The graph is three levels deep: pais, tasa_cambio and one denominacion_moneda.
                rate.Ominacion_moneda_fkdenominacion_monedaList.Add(new denominacion_moneda { VALOR = 50m });
                ctx.AddItem(rate);
                ctx.SaveChanges();
            }
            pais country;
            using (var ctx = new DomainEntities())
                country = ctx.pais.Include(x => x.A_cambio_fktasa_cambioList.Ominacion_moneda_fkdenominacion_monedaList).Single(x => x.NOMBRE_PAIS == tag);
            // the context is gone: only what the query included can be read
            Assert.Equal(50m, country.A_cambio_fktasa_cambioList.Single().Ominacion_moneda_fkdenominacion_monedaList.Single().VALOR);
            using (var ctx = new DomainEntities())
            {
                // Cleanup runs in a new context that reaches the denomination through the rate and
                // deletes all three rows in one save.
                var rate = ctx.tasa_cambio.Single(x => x.NOMBRE == tag);
                ctx.DeleteItem(rate.Ominacion_moneda_fkdenominacion_monedaList.Single());
                ctx.DeleteItem(rate);
                ctx.DeleteItem(ctx.pais.Single(x => x.NOMBRE_PAIS == tag));
                ctx.SaveChanges();
            }
        }

        [Fact]
        public void UpdateDataAndDeleteData_ChangeTheMatchingRowsAndReturnTheirCount()
        {
            var tag = NewTag();
            using (var ctx = new DomainEntities())
            {
                for (var i = 1; i <= 3; i++) ctx.AddItem(Rate(tag, i));
                ctx.SaveChanges();
            }
            // UpdateData and DeleteData are static, open no context of the test's and return the
            // number of rows they changed; here DECIMALES becomes 4 on all three rows.
            Assert.Equal(3, tasa_cambio.UpdateData(x => x.DECIMALES, x => x.NOMBRE == tag, 4));
            // Only CAMBIO 2 and 3 exceed 1, so two rows get US$.
            Assert.Equal(2, tasa_cambio.UpdateData(x => x.SIMBOLO, x => x.NOMBRE == tag && x.CAMBIO > 1m, "US$"));
            using (var ctx = new DomainEntities())
            {
                // Ordering by CAMBIO puts the untouched row first: $, then US$ twice.
                var rates = ctx.tasa_cambio.Where(x => x.NOMBRE == tag).OrderBy(x => x.CAMBIO).ToList();
                Assert.All(rates, x => Assert.Equal(4, x.DECIMALES));
                Assert.Equal(new[] { "$", "US$", "US$" }, rates.Select(x => x.SIMBOLO));
            }
            var optimizer = new QueryOptimizer { NoLocking = true };
            // Deleting the two rows above 1, with a NoLocking QueryOptimizer, leaves only CAMBIO
            // 1.
            Assert.Equal(2, tasa_cambio.DeleteData(x => x.NOMBRE == tag && x.CAMBIO > 1m, optimizer));
            using (var ctx = new DomainEntities())
                Assert.Equal(1m, ctx.tasa_cambio.Single(x => x.NOMBRE == tag).CAMBIO);
            Assert.Equal(1, tasa_cambio.DeleteData(x => x.NOMBRE == tag));
            // No row matches any more, so the count is 0.
            Assert.Equal(0, tasa_cambio.DeleteData(x => x.NOMBRE == tag));
        }

        [Fact]
        public void DtoRoundTrip_CarriesASavedEntityOutAndAnEditBack()
        {
            var tag = NewTag();
            var rate = Rate(tag, 7.25m);
            rate.TIMESPAN = new DateTime(2011, 6, 30, 18, 5, 9);
            using (var ctx = new DomainEntities())
            {
                ctx.AddItem(rate);
                ctx.SaveChanges();
            }
            Dto.tasa_cambio dto;
            using (var ctx = new DomainEntities())
            {
                var read = ctx.tasa_cambio.Single(x => x.ID_TASA_CAMBIO == rate.ID_TASA_CAMBIO);
                // Dto.tasa_cambio.Clone copies the entity into a transfer object;
                // tasa_cambio.Clone turns that back into an entity equal to the one read.
                dto = Dto.tasa_cambio.Clone(read);
                Assert.True(tasa_cambio.Clone(dto).Equals(read));
            }
            dto.SIMBOLO = "EUR";
            using (var ctx = new DomainEntities())
            {
                // ApplyCurrentValues copies values onto the tracked entity with the same key, so
                // that entity is loaded first; the query result itself is not kept.
                ctx.tasa_cambio.Single(x => x.ID_TASA_CAMBIO == dto.ID_TASA_CAMBIO);
                ctx.tasa_cambio.ApplyCurrentValues(tasa_cambio.Clone(dto));
                // Only SIMBOLO differs, so the save writes one entity.
                Assert.Equal(1, ctx.SaveChanges());
            }
            using (var ctx = new DomainEntities())
            {
                var read = ctx.tasa_cambio.Single(x => x.ID_TASA_CAMBIO == dto.ID_TASA_CAMBIO);
                Assert.Equal("EUR", read.SIMBOLO);
                // TIMESPAN was left alone in the DTO, so its value with seconds survives the edit.
                Assert.Equal(rate.TIMESPAN, read.TIMESPAN);
                ctx.DeleteItem(read);
                ctx.SaveChanges();
            }
        }

        [Fact]
        public void Purge_DeletesACollectionsItemsAndEmptiesIt()
        {
            var tag = NewTag();
            using (var ctx = new DomainEntities())
            {
                var country = new pais { NOMBRE_PAIS = tag };
                country.A_cambio_fktasa_cambioList.Add(Rate(tag, 1m));
                country.A_cambio_fktasa_cambioList.Add(Rate(tag, 2m));
                ctx.AddItem(country);
                ctx.SaveChanges();
            }
            using (var ctx = new DomainEntities())
            {
                var country = ctx.pais.Single(x => x.NOMBRE_PAIS == tag);
                // Purge deletes each rate through ctx and empties the list; the rows go at the
                // next SaveChanges.
                country.A_cambio_fktasa_cambioList.Purge(ctx);
                Assert.Empty(country.A_cambio_fktasa_cambioList);
                ctx.SaveChanges();
                Assert.False(ctx.tasa_cambio.Any(x => x.NOMBRE == tag));
                // The country is deleted only after the save that removed its rates.
                ctx.DeleteItem(country);
                ctx.SaveChanges();
            }
        }
    }
}
