/*
 * Pages entity queries for cliente and configuracion. Each GetPagedResults variant filters an
 * ObjectSet with a where predicate and writes the match count and page count back into the
 * caller's Paging object. It then sorts the query, skips to the requested page and materialises
 * that page with ToList. The cliente version sorts by a list of field constants passed through
 * OrderStep and falls back to ID_CLIENTE. The configuracion versions sort by one key expression,
 * and their shorter overloads forward to the full one with a match-all filter and ascending order
 * by default. Paging serves as input (PageIndex, RecordsperPage) and as output (RecordCount,
 * PageCount).
 */
using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Data;
using System.Linq;
using System.CodeDom.Compiler;
using QualaRel.Domain.EFDAL;
using QualaRel.Domain.EFDAL.Entity;
using nHydrate.EFCore.DataAccess;

namespace QualaRel.Domain.EFDAL
{
	public static partial class DomainEntitiesExtensions
	{
		
		/// <summary>
		/// Returns one page of cliente rows, where PageIndex is 1-based because page 1 skips
		/// nothing. Unlike the configuracion variant, this version has no null guards, so a null
		/// item, where, orderByList or paging throws instead of returning null.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<cliente> GetPagedResults(this System.Data.Objects.ObjectSet<cliente> item, System.Linq.Expressions.Expression<System.Func<cliente, bool>> where, IEnumerable<OrderedWrapper<cliente.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
		{
			#pragma warning disable 168
			
			// The clamped values live only in locals, and paging.PageIndex and RecordsperPage keep
			// whatever the caller set. A PageIndex of 0 or less therefore fetches page 1 while the
			// object still holds the original value.
			var currentPage = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (currentPage < 1) currentPage = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			
			// The count runs as its own query over the filtered set, so RecordCount covers every
			// match and not just the returned page.
			paging.RecordCount = item.Where(where).Count();
			// This is ceiling division. With 23 records at 10 per page, 23 / 10 = 2 and the
			// remainder of 3 adds one, giving a PageCount of 3. With zero matches, PageCount stays
			// 0.
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if ((paging.RecordCount % recordsPerPage) != 0){paging.PageCount += 1;}
			
			// The filter is applied again to build the page query, and nothing reaches the
			// database until ToList.
			System.Linq.IQueryable<cliente> itemInner = item.Where(where);

			// This flag is passed by reference so that OrderStep can record that a sort key was
			// applied. The fallback after the loop reads it.
			var ordered = false;
			// The first recognised field calls OrderBy or OrderByDescending and each later one
			// ThenBy or ThenByDescending, so earlier entries lead and later ones break ties.
			foreach (var orderByItem in orderByList)
			{
				// A field constant with no case here is skipped, so it neither sorts the query nor
				// changes ordered.
				switch (orderByItem.Field)
				{
					// The cases differ only in their key selector, and orderByItem.Ascending picks
					// the direction argument.
					case cliente.FieldNameConstants.APELLIDOS:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.APELLIDOS, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.APELLIDOS, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.CALLE:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.CALLE, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.CALLE, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.CIUDAD:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.CIUDAD, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.CIUDAD, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.COD_POSTAL:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.COD_POSTAL, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.COD_POSTAL, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.CORREO:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.CORREO, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.CORREO, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.DIRECCION:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.DIRECCION, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.DIRECCION, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.DOCUMENTO:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.DOCUMENTO, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.DOCUMENTO, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.ESTADO:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.ESTADO, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.ESTADO, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.FECHA_NAC:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.FECHA_NAC, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.FECHA_NAC, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.ID_CLIENTE:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.ID_CLIENTE, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.ID_CLIENTE, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.ID_PAIS:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.ID_PAIS, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.ID_PAIS, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.ID_SEXO:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.ID_SEXO, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.ID_SEXO, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.ID_TIPO_CLIENTE:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.ID_TIPO_CLIENTE, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.ID_TIPO_CLIENTE, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.ID_TIPO_DOC:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.ID_TIPO_DOC, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.ID_TIPO_DOC, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.ID_TITULO_CLIENTE:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.ID_TITULO_CLIENTE, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.ID_TITULO_CLIENTE, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.IMAGEN:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.IMAGEN, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.IMAGEN, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.MOVIL:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.MOVIL, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.MOVIL, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.MUNICIPIO:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.MUNICIPIO, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.MUNICIPIO, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.NOMBRE:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.NOMBRE, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.NOMBRE, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.OBSERVACIONES:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.OBSERVACIONES, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.OBSERVACIONES, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.TELEFONO:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.TELEFONO, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.TELEFONO, false, ref ordered);}
						break;
					case cliente.FieldNameConstants.TIMESPAN:
						if(orderByItem.Ascending) {itemInner = OrderStep(itemInner, x => x.TIMESPAN, true, ref ordered);}
						else {itemInner = OrderStep(itemInner, x => x.TIMESPAN, false, ref ordered);}
						break;
				}
			}
			
			// LINQ to Entities supports Skip only on sorted input. When the list is empty or holds
			// no recognised field, the query is therefore sorted by ID_CLIENTE ascending before
			// paging.
			if (!ordered) itemInner = itemInner.OrderBy(x => x.ID_CLIENTE);
			// For page 3 at 10 per page, this skips 20 rows and takes up to 10, so 23 matches
			// return 3 rows. A page index beyond PageCount returns an empty list.
			return itemInner.Skip((currentPage - 1) * recordsPerPage).Take(recordsPerPage).ToList();
			#pragma warning restore 168
		} // public static IEnumerable<cliente> GetPagedResults(...)
		
		/// <summary>
		/// This variant covers the whole set in ascending order and forwards a predicate that
		/// matches every row.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<configuracion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<configuracion> item, System.Linq.Expressions.Expression<System.Func<configuracion, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults(item, x => true, orderBy, true, paging);
		} // public static IEnumerable<configuracion> GetPagedResults(...)
		
		/// <summary>
		/// This variant covers the whole set with a direction chosen by the caller, using the same
		/// match-all predicate.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<configuracion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<configuracion> item, System.Linq.Expressions.Expression<System.Func<configuracion, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			return GetPagedResults(item, x => true, orderBy, orderAscending, paging);
		} // public static IEnumerable<configuracion> GetPagedResults(...)
		
		/// <summary>
		/// This variant applies a filter and sorts ascending unless another overload is used.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<configuracion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<configuracion> item, System.Linq.Expressions.Expression<System.Func<configuracion, bool>> where, System.Linq.Expressions.Expression<System.Func<configuracion, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
		{
				return GetPagedResults(item, where, orderBy, true, paging);
		} // public static IEnumerable<configuracion> GetPagedResults(...)

		public static System.Collections.Generic.IEnumerable<configuracion> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<configuracion> item, System.Linq.Expressions.Expression<System.Func<configuracion, bool>> where, System.Linq.Expressions.Expression<System.Func<configuracion, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
		{
			#pragma warning disable 168
			// A null set, filter or key returns null rather than a list, and paging is left
			// untouched. Callers must therefore tell null apart from an empty page.
			if (item == null) return null;
			if (where == null) return null;
			if (orderBy == null) return null;
			var currentPage = paging.PageIndex;
			var recordsPerPage = paging.RecordsperPage;
			if (currentPage < 1) currentPage = 1;
			if (recordsPerPage < 1) recordsPerPage = 1;
			// The count and the ceiling page arithmetic match the cliente version, so 0 matches
			// give a PageCount of 0.
			paging.RecordCount = item.Where(where).Count();
			paging.PageCount = paging.RecordCount / recordsPerPage;
			if ((paging.RecordCount % recordsPerPage) != 0){paging.PageCount += 1;}
			
			System.Linq.IQueryable<configuracion> itemInner = item.Where(where);
			
			// Only the single caller-supplied key is applied, with no fallback, so the database
			// decides the relative order of rows that share a key value.
			if (orderAscending)
				itemInner = itemInner.OrderBy(orderBy);
			else
				itemInner = itemInner.OrderByDescending(orderBy);
			
			// Skip and Take work as in the cliente version. The page list is materialised here
			// before it is returned.
			return itemInner.Skip((currentPage - 1) * recordsPerPage).Take(recordsPerPage).ToList();
			#pragma warning restore 168
		} // public static IEnumerable<configuracion> GetPagedResults(...)
		
	} // public static partial class DomainEntitiesExtensions
} // QualaRel.Domain.EFDAL
