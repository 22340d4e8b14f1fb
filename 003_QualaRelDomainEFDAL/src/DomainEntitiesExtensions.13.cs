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
		public static System.Collections.Generic.IEnumerable<configuracion> GetPagedResults(this ObjectSet<configuracion> item, System.Linq.Expressions.Expression<System.Func<configuracion, bool>> where, System.Collections.Generic.IEnumerable<DataAccess.OrderedWrapper<configuracion.FieldNameConstants>> orderByList, DataAccess.Paging paging) 
		{
			var pageIndex = paging.PageIndex;
			var pagesizeIndex = paging.RecordsperPage;
			if(pageIndex < 1) pageIndex = 1;
			if(pagesizeIndex < 1) pagesizeIndex = 1;

			paging.RecordCount = item.Count(where);
			paging.PageCount = paging.RecordCount / pagesizeIndex;
			if (paging.RecordCount % pagesizeIndex != 0) paging.PageCount = paging.PageCount + 1;
			var query = item.Where(where);
			
			foreach (var value in orderByList)
			{
				switch (value.Field)
				{
					case configuracion.FieldNameConstants.CHECK_OUT_ANT_FEC_SAL:
					if (value.Ascending)
						query = query.OrderBy(x => x.CHECK_OUT_ANT_FEC_SAL);
					else
						query = query.OrderByDescending(x => x.CHECK_OUT_ANT_FEC_SAL);
					break;
					case configuracion.FieldNameConstants.CUENTA_NO_M_OPER:
					if (value.Ascending)
						query = query.OrderBy(x => x.CUENTA_NO_M_OPER);
					else
						query = query.OrderByDescending(x => x.CUENTA_NO_M_OPER);
					break;
					case configuracion.FieldNameConstants.CUENTA_NO_M_PAGO:
					if (value.Ascending)
						query = query.OrderBy(x => x.CUENTA_NO_M_PAGO);
					else
						query = query.OrderByDescending(x => x.CUENTA_NO_M_PAGO);
					break;
					case configuracion.FieldNameConstants.DIAS_FIN_SEMANA:
					if (value.Ascending)
						query = query.OrderBy(x => x.DIAS_FIN_SEMANA);
					else
						query = query.OrderByDescending(x => x.DIAS_FIN_SEMANA);
					break;
					case configuracion.FieldNameConstants.ELIM_SERV_AFEC_CHECK_OUT:
					if (value.Ascending)
						query = query.OrderBy(x => x.ELIM_SERV_AFEC_CHECK_OUT);
					else
						query = query.OrderByDescending(x => x.ELIM_SERV_AFEC_CHECK_OUT);
					break;
					case configuracion.FieldNameConstants.FIJAR_SERV_ENT_SAL:
					if (value.Ascending)
						query = query.OrderBy(x => x.FIJAR_SERV_ENT_SAL);
					else
						query = query.OrderByDescending(x => x.FIJAR_SERV_ENT_SAL);
					break;
					case configuracion.FieldNameConstants.ID_CONFIGURACION:
					if (value.Ascending)
						query = query.OrderBy(x => x.ID_CONFIGURACION);
					else
						query = query.OrderByDescending(x => x.ID_CONFIGURACION);
					break;
					case configuracion.FieldNameConstants.INV_TEMPLATE:
					if (value.Ascending)
						query = query.OrderBy(x => x.INV_TEMPLATE);
					else
						query = query.OrderByDescending(x => x.INV_TEMPLATE);
					break;
					case configuracion.FieldNameConstants.MOSTRAR_MEN_CI_NO_PAGO:
					if (value.Ascending)
						query = query.OrderBy(x => x.MOSTRAR_MEN_CI_NO_PAGO);
					else
						query = query.OrderByDescending(x => x.MOSTRAR_MEN_CI_NO_PAGO);
					break;
					case configuracion.FieldNameConstants.NO_FAC_PREF:
					if (value.Ascending)
						query = query.OrderBy(x => x.NO_FAC_PREF);
					else
						query = query.OrderByDescending(x => x.NO_FAC_PREF);
					break;
					case configuracion.FieldNameConstants.NO_FAC_T:
					if (value.Ascending)
						query = query.OrderBy(x => x.NO_FAC_T);
					else
						query = query.OrderByDescending(x => x.NO_FAC_T);
					break;
					case configuracion.FieldNameConstants.NO_FAC_T_ADV:
					if (value.Ascending)
						query = query.OrderBy(x => x.NO_FAC_T_ADV);
					else
						query = query.OrderByDescending(x => x.NO_FAC_T_ADV);
					break;
					case configuracion.FieldNameConstants.NO_FAC_VAL:
					if (value.Ascending)
						query = query.OrderBy(x => x.NO_FAC_VAL);
					else
						query = query.OrderByDescending(x => x.NO_FAC_VAL);
					break;
					case configuracion.FieldNameConstants.NO_FACPOS_PREF:
					if (value.Ascending)
						query = query.OrderBy(x => x.NO_FACPOS_PREF);
					else
						query = query.OrderByDescending(x => x.NO_FACPOS_PREF);
					break;
					case configuracion.FieldNameConstants.NO_FACPOS_T:
					if (value.Ascending)
						query = query.OrderBy(x => x.NO_FACPOS_T);
					else
						query = query.OrderByDescending(x => x.NO_FACPOS_T);
					break;
					case configuracion.FieldNameConstants.NO_FACPOS_T_ADV:
					if (value.Ascending)
						query = query.OrderBy(x => x.NO_FACPOS_T_ADV);
					else
						query = query.OrderByDescending(x => x.NO_FACPOS_T_ADV);
					break;
					case configuracion.FieldNameConstants.NO_FACPOS_VAL:
					if (value.Ascending)
						query = query.OrderBy(x => x.NO_FACPOS_VAL);
					else
						query = query.OrderByDescending(x => x.NO_FACPOS_VAL);
					break;
					case configuracion.FieldNameConstants.UNA_TARJ_X_CUENTA:
					if (value.Ascending)
						query = query.OrderBy(x => x.UNA_TARJ_X_CUENTA);
					else
						query = query.OrderByDescending(x => x.UNA_TARJ_X_CUENTA);
					break;
					case configuracion.FieldNameConstants.VERSION_BD:
					if (value.Ascending)
						query = query.OrderBy(x => x.VERSION_BD);
					else
						query = query.OrderByDescending(x => x.VERSION_BD);
					break;
					case configuracion.FieldNameConstants.VERSION_BD_POS:
					if (value.Ascending)
						query = query.OrderBy(x => x.VERSION_BD_POS);
					else
						query = query.OrderByDescending(x => x.VERSION_BD_POS);
					break;
					case configuracion.FieldNameConstants.VERSION_HOTEL:
					if (value.Ascending)
						query = query.OrderBy(x => x.VERSION_HOTEL);
					else
						query = query.OrderByDescending(x => x.VERSION_HOTEL);
					break;
					case configuracion.FieldNameConstants.VERSION_POS:
					if (value.Ascending)
						query = query.OrderBy(x => x.VERSION_POS);
					else
						query = query.OrderByDescending(x => x.VERSION_POS);
					break;
				}
			}
			query = query.Skip((pageIndex - 1) * pagesizeIndex).Take(pagesizeIndex);
			return query.ToList();
		}

		public static System.Collections.Generic.IEnumerable<cuenta> GetPagedResults<TKey>(this ObjectSet<cuenta> item, System.Linq.Expressions.Expression<System.Func<cuenta, TKey>> orderBy, DataAccess.Paging paging) 
		{
			return GetPagedResults<TKey>(item, x => true, orderBy, true, paging);
		}
		
		public static System.Collections.Generic.IEnumerable<cuenta> GetPagedResults<TKey>(this ObjectSet<cuenta> item, System.Linq.Expressions.Expression<System.Func<cuenta, bool>> where, System.Linq.Expressions.Expression<System.Func<cuenta, TKey>> orderBy, DataAccess.Paging paging) 
		{
			return GetPagedResults<TKey>(item, where, orderBy, true, paging);
		}
		
		public static System.Collections.Generic.IEnumerable<cuenta> GetPagedResults<TKey>(this ObjectSet<cuenta> item, System.Linq.Expressions.Expression<System.Func<cuenta, TKey>> orderBy, bool orderAscending, DataAccess.Paging paging) 
		{
			return GetPagedResults<TKey>(item, x => true, orderBy, orderAscending, paging);
		}
		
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
