/*
 * Extension methods over the entity context. GetPagedResults filters vinc_pago_cuenta rows with
 * the caller's predicate, writes the count fields of the Paging object it is given, orders by the
 * requested fields and returns one page as a list. AsObservable copies any entity sequence into an
 * ObservableCollection. Purge walks an EntityCollection and passes each entity to the
 * DomainEntities DeleteItem overload that matches its runtime type. The methods share no state,
 * and GetPagedResults writes RecordCount and PageCount back into the caller's Paging instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QualaRel.Domain.EFDAL.Entity;
using nHydrate.EFCore.DataAccess;
using System.Linq.Expressions;
using System.Collections.ObjectModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;

namespace QualaRel.Domain.EFDAL
{
	/// <summary>
	/// Provides custom extension methods
	/// </summary>
	public static partial class DomainEntitiesExtensions
	{
		
		/// <summary>
		/// Gets a paged list of vinc_pago_cuenta objects
		/// </summary>
		/// <param name="item">The underlying object used as an extension</param>
		/// <param name="where">A Lambda Where clause</param>
		/// <param name="orderByList">Ordering by clause</param>
		/// <param name="paging">Paging information</param>
		/// <returns>A paged list of vinc_pago_cuenta objects</returns>
		public static IEnumerable<vinc_pago_cuenta> GetPagedResults(this ObjectSet<vinc_pago_cuenta> item, Expression<System.Func<vinc_pago_cuenta, bool>> where, IEnumerable<OrderedWrapper<vinc_pago_cuenta.FieldNameConstants>> orderByList, Paging paging)
		{
			// Page index and size are clamped to at least 1 only in these locals. The Paging
			// object keeps the values the caller passed, so a PageIndex of 0 returns page 1 while
			// paging.PageIndex still reads 0.
			int i = paging.PageIndex;
			int j = paging.RecordsperPage;
			if (i < 1) i = 1;
			if (j < 1) j = 1;

			// Counts with the same predicate as the page query, so RecordCount is the filtered
			// total rather than the table size. This count runs as its own query before the page
			// is fetched.
			paging.RecordCount = item.Count(where);

			// Ceiling division. With 25 matching records and 10 per page, 25 / 10 gives 2 and the
			// remainder of 5 adds one, so PageCount is 3. Zero matching records give 0 pages.
			paging.PageCount = paging.RecordCount / j;
			if ((paging.RecordCount % j) != 0) paging.PageCount++;

			var query = item.Where(where);
			// Passed by reference to every OrderStep call and read after the loop to decide
			// whether the fallback key is still needed.
			bool ordered = false;

			foreach(var ow in orderByList)
			{
				switch (ow.Field)
				{
					case vinc_pago_cuenta.FieldNameConstants.ID_PAGO:
						if (ow.Ascending)
						{
							query = OrderStep(query, x => x.ID_PAGO, true, ref ordered);
						}
						else
						{
							query = OrderStep(query, x => x.ID_PAGO, false, ref ordered);
						}
						break;
					case vinc_pago_cuenta.FieldNameConstants.ID_PAGO_CUENTA:
						if (ow.Ascending)
						{
							query = OrderStep(query, x => x.ID_PAGO_CUENTA, true, ref ordered);
						}
						else
						{
							query = OrderStep(query, x => x.ID_PAGO_CUENTA, false, ref ordered);
						}
						break;
					case vinc_pago_cuenta.FieldNameConstants.ID_VINC_PAGO_CUENTA:
						if (ow.Ascending)
						{
							query = OrderStep(query, x => x.ID_VINC_PAGO_CUENTA, true, ref ordered);
						}
						else
						{
							query = OrderStep(query, x => x.ID_VINC_PAGO_CUENTA, false, ref ordered);
						}
						break;
					case vinc_pago_cuenta.FieldNameConstants.IMPORTE:
						if (ow.Ascending)
						{
							query = OrderStep(query, x => x.IMPORTE, true, ref ordered);
						}
						else
						{
							query = OrderStep(query, x => x.IMPORTE, false, ref ordered);
						}
						break;
					// A field with no case here is ignored rather than rejected. A list made only
					// of such fields, or an empty list, leaves the query unordered until the
					// fallback below.
					default:
						break;
				}
			}
			
			// Entity Framework accepts Skip only on a sorted query, so when no ordering was
			// applied the query falls back to ascending ID_VINC_PAGO_CUENTA.
			if (!ordered) query = query.OrderBy(x => x.ID_VINC_PAGO_CUENTA);
			// Page 3 with 10 per page skips 20 rows and takes 10, and a page past the last one
			// yields an empty list. ToList runs the query before the method returns, rather than
			// on first enumeration.
			return query.Skip((i - 1) * j).Take(j).ToList();
		}
		
		/// <summary>
		/// Converts a list to an ObservableCollection
		/// </summary>
		public static ObservableCollection<T> AsObservable<T>(this IEnumerable<T> list) where T : NHEntityObject
		{
			// Enumerates the source once and adds the items in their order into a new collection.
			// An empty source gives an empty collection.
			ObservableCollection<T> list2 = new ObservableCollection<T>();
			foreach (var item in list)
			{
				list2.Add(item);
			}
			return list2;
		}
		
		/// <summary>
		/// Purges items in the context and removes items from the context collection
		/// </summary>
		public static void Purge<T>(this EntityCollection<T> list, DomainEntities context) where T : NHEntityObject
		{
			// Iterates a copy, so DeleteItem calls that remove entities from this collection do
			// not disturb the enumeration.
			foreach (var item in list.ToList())
			{
				// Each branch casts to the concrete entity type so that the matching strongly
				// typed DeleteItem overload is chosen at compile time. A new entity type needs its
				// own branch here.
				if (item is aviso)
				{
					context.DeleteItem(item as aviso);
				}
				else if (item is bloqueo_habitacion)
				{
					context.DeleteItem(item as bloqueo_habitacion);
				}
				else if (item is caja)
				{
					context.DeleteItem(item as caja);
				}
				else if (item is cargo_extra)
				{
					context.DeleteItem(item as cargo_extra);
				}
				else if (item is cierre_caja)
				{
					context.DeleteItem(item as cierre_caja);
				}
				else if (item is cliente)
				{
					context.DeleteItem(item as cliente);
				}
				else if (item is configuracion)
				{
					context.DeleteItem(item as configuracion);
				}
				else if (item is denominacion_moneda)
				{
					context.DeleteItem(item as denominacion_moneda);
				}
				else if (item is detalle_tarifa)
				{
					context.DeleteItem(item as detalle_tarifa);
				}
				else if (item is documento_anexo)
				{
					context.DeleteItem(item as documento_anexo);
				}
				else if (item is estado_habitacion)
				{
					context.DeleteItem(item as estado_habitacion);
				}
				else if (item is estado_reserva)
				{
					context.DeleteItem(item as estado_reserva);
				}
				else if (item is estancia)
				{
					context.DeleteItem(item as estancia);
				}
				else if (item is estancia_cargo_extra)
				{
					context.DeleteItem(item as estancia_cargo_extra);
				}
				else if (item is estancia_cliente)
				{
					context.DeleteItem(item as estancia_cliente);
				}
				else if (item is estancia_detalle_tarifa)
				{
					context.DeleteItem(item as estancia_detalle_tarifa);
				}
				else if (item is estancia_grupo)
				{
					context.DeleteItem(item as estancia_grupo);
				}
				else if (item is estancia_habitacion)
				{
					context.DeleteItem(item as estancia_habitacion);
				}
				else if (item is factura)
				{
					context.DeleteItem(item as factura);
				}
				else if (item is fuente_negocio)
				{
					context.DeleteItem(item as fuente_negocio);
				}
				else if (item is habitacion)
				{
					context.DeleteItem(item as habitacion);
				}
				else if (item is impuesto)
				{
					context.DeleteItem(item as impuesto);
				}
				else if (item is info_hotel)
				{
					context.DeleteItem(item as info_hotel);
				}
				else if (item is licencia)
				{
					context.DeleteItem(item as licencia);
				}
				else if (item is pago)
				{
					context.DeleteItem(item as pago);
				}
				else if (item is pais)
				{
					context.DeleteItem(item as pais);
				}
				else if (item is reserva)
				{
					context.DeleteItem(item as reserva);
				}
				else if (item is reserva_cargo_extra)
				{
					context.DeleteItem(item as reserva_cargo_extra);
				}
				else if (item is reserva_detalle_tarifa)
				{
					context.DeleteItem(item as reserva_detalle_tarifa);
				}
				else if (item is reserva_grupo)
				{
					context.DeleteItem(item as reserva_grupo);
				}
				else if (item is reserva_habitacion)
				{
					context.DeleteItem(item as reserva_habitacion);
				}
				else if (item is sexo)
				{
					context.DeleteItem(item as sexo);
				}
				else if (item is tasa_cambio)
				{
					context.DeleteItem(item as tasa_cambio);
				}
				else if (item is temporada)
				{
					context.DeleteItem(item as temporada);
				}
				else if (item is tipo_cargo_extra)
				{
					context.DeleteItem(item as tipo_cargo_extra);
				}
				else if (item is tipo_cliente)
				{
					context.DeleteItem(item as tipo_cliente);
				}
				else if (item is tipo_cuenta)
				{
					context.DeleteItem(item as tipo_cuenta);
				}
				else if (item is tipo_documento)
				{
					context.DeleteItem(item as tipo_documento);
				}
				else if (item is tipo_fuente_negocio)
				{
					context.DeleteItem(item as tipo_fuente_negocio);
				}
				else if (item is tipo_habitacion)
				{
					context.DeleteItem(item as tipo_habitacion);
				}
				else if (item is tipo_pago)
				{
					context.DeleteItem(item as tipo_pago);
				}
				else if (item is tipo_tarifa)
				{
					context.DeleteItem(item as tipo_tarifa);
				}
				else if (item is usuario)
				{
					context.DeleteItem(item as usuario);
				}
				else if (item is vinc_pago_cuenta)
				{
					context.DeleteItem(item as vinc_pago_cuenta);
				}
				else if (item is privilegios_pos)
				{
					context.DeleteItem(item as privilegios_pos);
				}
				else if (item is titulo_cliente)
				{
					context.DeleteItem(item as titulo_cliente);
				}
				else if (item is apertura_caja)
				{
					context.DeleteItem(item as apertura_caja);
				}
				else if (item is cuenta)
				{
					context.DeleteItem(item as cuenta);
				}
				else if (item is tarjeta_loyalty)
				{
					context.DeleteItem(item as tarjeta_loyalty);
				}
				else
				{
					// A type with no branch throws. By then, items earlier in the copy have
					// already been passed to DeleteItem, and the later items are not processed.
					throw new Exception("Unknown type");
				}
			}
		}

	}
}
