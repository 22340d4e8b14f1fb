namespace QualaRel.Domain.EFDAL
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    using QualaRel.Domain.EFDAL.Entity;
    using DataAccess = nHydrate.EFCore.DataAccess;
    
    #region Database
    
    public static partial class DomainEntitiesExtensions
    {
		/// <summary>
		/// Returns one page of configuracion rows matching where, sorted by the recognised fields
		/// in orderByList, and writes RecordCount and PageCount into paging. There are no null
		/// checks, so null arguments do not produce a null return.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<configuracion> GetPagedResults(this ObjectSet<configuracion> item, System.Linq.Expressions.Expression<System.Func<configuracion, bool>> where, System.Collections.Generic.IEnumerable<DataAccess.OrderedWrapper<configuracion.FieldNameConstants>> orderByList, DataAccess.Paging paging) 
		{
			// The clamped locals keep the PageCount division from dividing by zero and the Skip
			// offset from going negative. paging keeps the values the caller set.
			var pageIndex = paging.PageIndex;
			var pagesizeIndex = paging.RecordsperPage;
			if(pageIndex < 1) pageIndex = 1;
			if(pagesizeIndex < 1) pagesizeIndex = 1;

			// Counts all rows matching where, in its own query before the page query.
			paging.RecordCount = item.Count(where);
			// Ceiling division: 30 records at 7 per page gives 4, and the remainder 2 adds a fifth
			// page. Zero records gives zero pages.
			paging.PageCount = paging.RecordCount / pagesizeIndex;
			if (paging.RecordCount % pagesizeIndex != 0) paging.PageCount = paging.PageCount + 1;
			var query = item.Where(where);
			
			// Passed by ref to each OrderStep call. If it is still false after the loop, the key
			// fallback applies.
			var ordered = false;
			foreach (var value in orderByList)
			{
				// A field with no case here adds no ordering. Each recognised field goes to
				// OrderStep in list order.
				switch (value.Field)
				{
					case configuracion.FieldNameConstants.CHECK_OUT_ANT_FEC_SAL:
					if (value.Ascending)
						query = OrderStep(query, x => x.CHECK_OUT_ANT_FEC_SAL, true, ref ordered);
					else
						query = OrderStep(query, x => x.CHECK_OUT_ANT_FEC_SAL, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.CUENTA_NO_M_OPER:
					if (value.Ascending)
						query = OrderStep(query, x => x.CUENTA_NO_M_OPER, true, ref ordered);
					else
						query = OrderStep(query, x => x.CUENTA_NO_M_OPER, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.CUENTA_NO_M_PAGO:
					if (value.Ascending)
						query = OrderStep(query, x => x.CUENTA_NO_M_PAGO, true, ref ordered);
					else
						query = OrderStep(query, x => x.CUENTA_NO_M_PAGO, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.DIAS_FIN_SEMANA:
					if (value.Ascending)
						query = OrderStep(query, x => x.DIAS_FIN_SEMANA, true, ref ordered);
					else
						query = OrderStep(query, x => x.DIAS_FIN_SEMANA, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.ELIM_SERV_AFEC_CHECK_OUT:
					if (value.Ascending)
						query = OrderStep(query, x => x.ELIM_SERV_AFEC_CHECK_OUT, true, ref ordered);
					else
						query = OrderStep(query, x => x.ELIM_SERV_AFEC_CHECK_OUT, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.FIJAR_SERV_ENT_SAL:
					if (value.Ascending)
						query = OrderStep(query, x => x.FIJAR_SERV_ENT_SAL, true, ref ordered);
					else
						query = OrderStep(query, x => x.FIJAR_SERV_ENT_SAL, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.ID_CONFIGURACION:
					if (value.Ascending)
						query = OrderStep(query, x => x.ID_CONFIGURACION, true, ref ordered);
					else
						query = OrderStep(query, x => x.ID_CONFIGURACION, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.INV_TEMPLATE:
					if (value.Ascending)
						query = OrderStep(query, x => x.INV_TEMPLATE, true, ref ordered);
					else
						query = OrderStep(query, x => x.INV_TEMPLATE, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.MOSTRAR_MEN_CI_NO_PAGO:
					if (value.Ascending)
						query = OrderStep(query, x => x.MOSTRAR_MEN_CI_NO_PAGO, true, ref ordered);
					else
						query = OrderStep(query, x => x.MOSTRAR_MEN_CI_NO_PAGO, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.NO_FAC_PREF:
					if (value.Ascending)
						query = OrderStep(query, x => x.NO_FAC_PREF, true, ref ordered);
					else
						query = OrderStep(query, x => x.NO_FAC_PREF, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.NO_FAC_T:
					if (value.Ascending)
						query = OrderStep(query, x => x.NO_FAC_T, true, ref ordered);
					else
						query = OrderStep(query, x => x.NO_FAC_T, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.NO_FAC_T_ADV:
					if (value.Ascending)
						query = OrderStep(query, x => x.NO_FAC_T_ADV, true, ref ordered);
					else
						query = OrderStep(query, x => x.NO_FAC_T_ADV, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.NO_FAC_VAL:
					if (value.Ascending)
						query = OrderStep(query, x => x.NO_FAC_VAL, true, ref ordered);
					else
						query = OrderStep(query, x => x.NO_FAC_VAL, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.NO_FACPOS_PREF:
					if (value.Ascending)
						query = OrderStep(query, x => x.NO_FACPOS_PREF, true, ref ordered);
					else
						query = OrderStep(query, x => x.NO_FACPOS_PREF, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.NO_FACPOS_T:
					if (value.Ascending)
						query = OrderStep(query, x => x.NO_FACPOS_T, true, ref ordered);
					else
						query = OrderStep(query, x => x.NO_FACPOS_T, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.NO_FACPOS_T_ADV:
					if (value.Ascending)
						query = OrderStep(query, x => x.NO_FACPOS_T_ADV, true, ref ordered);
					else
						query = OrderStep(query, x => x.NO_FACPOS_T_ADV, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.NO_FACPOS_VAL:
					if (value.Ascending)
						query = OrderStep(query, x => x.NO_FACPOS_VAL, true, ref ordered);
					else
						query = OrderStep(query, x => x.NO_FACPOS_VAL, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.UNA_TARJ_X_CUENTA:
					if (value.Ascending)
						query = OrderStep(query, x => x.UNA_TARJ_X_CUENTA, true, ref ordered);
					else
						query = OrderStep(query, x => x.UNA_TARJ_X_CUENTA, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.VERSION_BD:
					if (value.Ascending)
						query = OrderStep(query, x => x.VERSION_BD, true, ref ordered);
					else
						query = OrderStep(query, x => x.VERSION_BD, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.VERSION_BD_POS:
					if (value.Ascending)
						query = OrderStep(query, x => x.VERSION_BD_POS, true, ref ordered);
					else
						query = OrderStep(query, x => x.VERSION_BD_POS, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.VERSION_HOTEL:
					if (value.Ascending)
						query = OrderStep(query, x => x.VERSION_HOTEL, true, ref ordered);
					else
						query = OrderStep(query, x => x.VERSION_HOTEL, false, ref ordered);
					break;
					case configuracion.FieldNameConstants.VERSION_POS:
					if (value.Ascending)
						query = OrderStep(query, x => x.VERSION_POS, true, ref ordered);
					else
						query = OrderStep(query, x => x.VERSION_POS, false, ref ordered);
					break;
				}
			}
			// Skip in LINQ to Entities needs sorted input, so the key ID_CONFIGURACION is used
			// when no recognised field was given.
			if (!ordered) query = query.OrderBy(x => x.ID_CONFIGURACION);
			// Page 4 at 7 per page skips 21 rows and takes rows 22 to 28. A page past PageCount
			// gives an empty list.
			query = query.Skip((pageIndex - 1) * pagesizeIndex).Take(pagesizeIndex);
			// ToList runs the query here, so the caller gets loaded rows.
			return query.ToList();
		}

		/// <summary>
		/// Pages every cuenta row in ascending order. x =&gt; true becomes an expression tree, so
		/// the filter goes to SQL.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<cuenta> GetPagedResults<TKey>(this ObjectSet<cuenta> item, System.Linq.Expressions.Expression<System.Func<cuenta, TKey>> orderBy, DataAccess.Paging paging) 
		{
			return GetPagedResults<TKey>(item, x => true, orderBy, true, paging);
		}
		
		/// <summary>
		/// Filters with where and sorts in ascending order.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<cuenta> GetPagedResults<TKey>(this ObjectSet<cuenta> item, System.Linq.Expressions.Expression<System.Func<cuenta, bool>> where, System.Linq.Expressions.Expression<System.Func<cuenta, TKey>> orderBy, DataAccess.Paging paging) 
		{
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}
		
		/// <summary>
		/// Pages every cuenta row in the direction the caller gives.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<cuenta> GetPagedResults<TKey>(this ObjectSet<cuenta> item, System.Linq.Expressions.Expression<System.Func<cuenta, TKey>> orderBy, bool orderAscending, DataAccess.Paging paging) 
		{
			return GetPagedResults<TKey>(item, x => true, orderBy, orderAscending, paging);
		}
		
		/// <summary>
		/// Returns one page of cuenta rows sorted by orderBy. A null item, where or orderBy returns
		/// null and leaves paging unchanged. paging itself must not be null.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<cuenta> GetPagedResults<TKey>(this ObjectSet<cuenta> item, System.Linq.Expressions.Expression<System.Func<cuenta, bool>> where, System.Linq.Expressions.Expression<System.Func<cuenta, TKey>> orderBy, bool orderAscending, DataAccess.Paging paging) 
		{
			if(item == null) return null;
			if(where == null) return null;
			if(orderBy == null) return null;

			var pageIndex = paging.PageIndex;
			var pagesizeIndex = paging.RecordsperPage;
			if(pageIndex < 1) pageIndex = 1;
			if(pagesizeIndex < 1) pagesizeIndex = 1;

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pagesizeIndex;
			if (paging.RecordCount % pagesizeIndex != 0) paging.PageCount = paging.PageCount + 1;
			var query = item.Where(where);
			// The sort comes before Skip, as LINQ to Entities accepts Skip only on sorted input.
			if (orderAscending)
				query = query.OrderBy(orderBy);
			else
				query = query.OrderByDescending(orderBy);
			query = query.Skip((pageIndex - 1) * pagesizeIndex).Take(pagesizeIndex);
			return query.ToList();
		}
    }
    
    #endregion
}
