/*
 * Runs one round trip of a country's rates against the database, using only the rows it adds. One
 * context saves a country with five rates and three coins and keeps its key. A second pages the
 * rates and loads the country with rates and coins. Static bulk calls then change and delete rates
 * outside any context. A third copies the dollar rate to a transfer object and deletes what is
 * left. Every query filters on that key.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using nHydrate.EFCore.DataAccess;
using QualaRel.Domain.EFDAL;
using QualaRel.Domain.EFDAL.Entity;
using Dto = QualaRel.Domain.DataTransfer;

namespace QualaRel.Example
{
	/// <summary>
	/// Uses the back end libraries as a caller does: a country with its exchange rates and coins is added
	/// through DomainEntities (App.config entry "DomainEntities"), paged, changed and deleted in bulk, copied
	/// to a data-transfer object, and removed again. It works on the rows it adds only.
	/// </summary>
	internal static class Program
	{
		private static int Main()
		{
			// Invariant culture makes the rates print with a dot, as in 19.4375, whatever the
			// machine's settings.
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			int countryId;
			using (var db = new DomainEntities())
			{
				Console.WriteLine("Platform: {0}", db.CurrentPlatform);
				var country = new pais { NOMBRE_PAIS = "Mexico" };
				var peso = Rate("Peso", "MXN", "$", 1m, 1);
				foreach (var value in new[] { 20m, 50m, 100m })
					peso.Ominacion_moneda_fkdenominacion_monedaList.Add(new denominacion_moneda { VALOR = value });
				country.A_cambio_fktasa_cambioList.Add(peso);
				country.A_cambio_fktasa_cambioList.Add(Rate("Dolar", "USD", "US$", 19.4375m, 0));
				country.A_cambio_fktasa_cambioList.Add(Rate("Euro", "EUR", "E", 21.1m, 0));
				country.A_cambio_fktasa_cambioList.Add(Rate("Libra", "GBP", "L", 24.5m, 0));
				country.A_cambio_fktasa_cambioList.Add(Rate("Yen", "JPY", "Y", 0.135m, 0));
				db.AddItem(country);
				Console.WriteLine("Saved {0} rows", db.SaveChanges());
				// The later contexts find the added rows through this key alone.
				countryId = country.ID_PAIS;
			}

			using (var db = new DomainEntities())
			{
				var paging = new Paging { PageIndex = 1, RecordsperPage = 2 };
				var order = new[] { new OrderedWrapper<tasa_cambio.FieldNameConstants> { Field = tasa_cambio.FieldNameConstants.CAMBIO, Ascending = false } };
				// PageCount is read after each fetch, so the loop stops after the last page the
				// query reports.
				do
				{
					var page = db.tasa_cambio.GetPagedResults(x => x.ID_PAIS == countryId, order, paging);
					Console.WriteLine("Page {0} of {1} ({2} rates): {3}", paging.PageIndex, paging.PageCount, paging.RecordCount,
						string.Join(", ", page.Select(x => x.SIGLAS + " " + x.CAMBIO)));
				} while (++paging.PageIndex <= paging.PageCount);

				var country = db.pais.Include(x => x.A_cambio_fktasa_cambioList.Ominacion_moneda_fkdenominacion_monedaList).Single(x => x.ID_PAIS == countryId);
				// Only rates with coins print. Here that is just the peso, with 20, 50 and 100.
				foreach (var rate in country.A_cambio_fktasa_cambioList.Where(x => x.Ominacion_moneda_fkdenominacion_monedaList.Any()))
					Console.WriteLine("{0} coins of {1}: {2}", country.NOMBRE_PAIS, rate.NOMBRE,
						string.Join(", ", rate.Ominacion_moneda_fkdenominacion_monedaList.OrderBy(x => x.VALOR).Select(x => x.VALOR)));
			}

			// PRINCIPAL == 0 picks the four foreign rates and leaves the peso at 2 decimals.
			Console.WriteLine("Foreign rates set to 4 decimals: {0}", tasa_cambio.UpdateData(x => x.DECIMALES, x => x.ID_PAIS == countryId && x.PRINCIPAL == 0, 4));
			// This deletes Euro (21.1) and Libra (24.5). Dollar (19.4375), Peso and Yen stay, so
			// the USD lookup below still finds its row.
			Console.WriteLine("Rates above 20 deleted: {0}", tasa_cambio.DeleteData(x => x.ID_PAIS == countryId && x.CAMBIO > 20m, new QueryOptimizer { NoLocking = true }));

			using (var db = new DomainEntities())
			{
				var dollar = Dto.tasa_cambio.Clone(db.tasa_cambio.Single(x => x.ID_PAIS == countryId && x.SIGLAS == "USD"));
				Console.WriteLine("Transfer object: {0} {1} {2} = {3} MXN, {4} decimals", dollar.NOMBRE, dollar.SIGLAS, dollar.SIMBOLO, dollar.CAMBIO, dollar.DECIMALES);

				var country = db.pais.Single(x => x.ID_PAIS == countryId);
				// Coins are queued for deletion before rates, and rates before the country, all in
				// one SaveChanges.
				foreach (var rate in country.A_cambio_fktasa_cambioList.ToList())
					rate.Ominacion_moneda_fkdenominacion_monedaList.Purge(db);
				country.A_cambio_fktasa_cambioList.Purge(db);
				db.DeleteItem(country);
				Console.WriteLine("Removed {0} rows", db.SaveChanges());
			}
			return 0;
		}

		/// <summary>
		/// main is stored as PRINCIPAL; 1 marks the country's own currency.
		/// </summary>
		private static tasa_cambio Rate(string name, string code, string symbol, decimal value, int main)
		{
			return new tasa_cambio { NOMBRE = name, SIGLAS = code, SIMBOLO = symbol, CAMBIO = value, DECIMALES = 2, PRINCIPAL = main };
		}
	}
}
