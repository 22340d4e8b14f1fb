namespace QualaRel.Domain.EFDAL
{
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Data.EntityClient;
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Linq.Expressions;
    using nHydrate.EFCore.DataAccess;
    using QualaRel.Domain.EFDAL.Entity;
    
    public static partial class DomainEntitiesExtensions
    {
        private static IQueryable<T> OrderStep<T, TKey>(IQueryable<T> source, Expression<Func<T, TKey>> key, bool ascending, ref bool ordered)
        {
            IQueryable<T> result;
            if (ordered)
                result = ascending ? ((IOrderedQueryable<T>)source).ThenBy(key) : ((IOrderedQueryable<T>)source).ThenByDescending(key);
            else
                result = ascending ? source.OrderBy(key) : source.OrderByDescending(key);
            ordered = true;
            return result;
        }
        
        #region tasa_cambio
        
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.tasa_cambio> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tasa_cambio> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.tasa_cambio, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            var x = System.Linq.Expressions.Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.tasa_cambio), "x");
            return GetPagedResults<TKey>(item, System.Linq.Expressions.Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.tasa_cambio, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { x }), orderBy, true, paging);
        }
        
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.tasa_cambio> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tasa_cambio> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.tasa_cambio, bool>> where, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.tasa_cambio, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            return GetPagedResults<TKey>(item, where, orderBy, true, paging);
        }
        
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.tasa_cambio> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tasa_cambio> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.tasa_cambio, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            var x = System.Linq.Expressions.Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.tasa_cambio), "x");
            return GetPagedResults<TKey>(item, System.Linq.Expressions.Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.tasa_cambio, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { x }), orderBy, orderAscending, paging);
        }
        
        /// <summary>
        /// Returns one page of the filtered and ordered entities.
        /// </summary>
        /// <remarks>This call will result in an extra count query that will not be cached.</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.tasa_cambio> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tasa_cambio> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.tasa_cambio, bool>> where, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.tasa_cambio, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            	if ((item == null))
                {
                    return null;
                }
                if ((where == null))
                {
                    return null;
                }
                if ((orderBy == null))
                {
                    return null;
                }
                var pageIndex = paging.PageIndex;
                var recordsPerPage = paging.RecordsperPage;
                if ((pageIndex < 1))
                {
                    pageIndex = 1;
                }
                if ((recordsPerPage < 1))
                {
                    recordsPerPage = 1;
                }
                // get the count
                paging.RecordCount = item.Count(where);
                // calc the page count based on the recordcount and records per page
                paging.PageCount = (paging.RecordCount / recordsPerPage);
                if ((paging.RecordCount % recordsPerPage) != 0)
                {
                    paging.PageCount = (paging.PageCount + 1);
                }
                IQueryable<QualaRel.Domain.EFDAL.Entity.tasa_cambio> temp;
                // run the where
                temp = item.Where(where);
                // order by the expression passed in
                if (orderAscending)
                {
                    temp = temp.OrderBy(orderBy);
                }
                else
                {
                    temp = temp.OrderByDescending(orderBy);
                }
                // return the current page of records
                return temp.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.tasa_cambio> GetPagedResults(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tasa_cambio> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.tasa_cambio, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<QualaRel.Domain.EFDAL.Entity.tasa_cambio.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
        {
                var pageIndex = paging.PageIndex;
                var recordsPerPage = paging.RecordsperPage;
                if ((pageIndex < 1))
                {
                    pageIndex = 1;
                }
                if ((recordsPerPage < 1))
                {
                    recordsPerPage = 1;
                }
                // get the count
                paging.RecordCount = item.Count(where);
                // calc the page count based on the recordcount and records per page
                paging.PageCount = (paging.RecordCount / recordsPerPage);
                if ((paging.RecordCount % recordsPerPage) != 0)
                {
                    paging.PageCount = (paging.PageCount + 1);
                }
                IQueryable<QualaRel.Domain.EFDAL.Entity.tasa_cambio> temp;
                // run the where
                temp = item.Where(where);
                var ordered = false;
                foreach (var orderBy in orderByList)
                {
                    switch (orderBy.Field)
                    {
                        case tasa_cambio.FieldNameConstants.CAMBIO:
                            if (orderBy.Ascending)
                            {
                               temp = OrderStep(temp, x => x.CAMBIO, true, ref ordered);
                            }
                            else
                            {
                               temp = OrderStep(temp, x => x.CAMBIO, false, ref ordered);
                            }
                            break;
                        case tasa_cambio.FieldNameConstants.DECIMALES:
                            if (orderBy.Ascending)
                            {
                               temp = OrderStep(temp, x => x.DECIMALES, true, ref ordered);
                            }
                            else
                            {
                               temp = OrderStep(temp, x => x.DECIMALES, false, ref ordered);
                            }
                            break;
                        case tasa_cambio.FieldNameConstants.ID_PAIS:
                            if (orderBy.Ascending)
                            {
                               temp = OrderStep(temp, x => x.ID_PAIS, true, ref ordered);
                            }
                            else
                            {
                               temp = OrderStep(temp, x => x.ID_PAIS, false, ref ordered);
                            }
                            break;
                        case tasa_cambio.FieldNameConstants.ID_TASA_CAMBIO:
                            if (orderBy.Ascending)
                            {
                               temp = OrderStep(temp, x => x.ID_TASA_CAMBIO, true, ref ordered);
                            }
                            else
                            {
                               temp = OrderStep(temp, x => x.ID_TASA_CAMBIO, false, ref ordered);
                            }
                            break;
                        case tasa_cambio.FieldNameConstants.NOMBRE:
                            if (orderBy.Ascending)
                            {
                               temp = OrderStep(temp, x => x.NOMBRE, true, ref ordered);
                            }
                            else
                            {
                               temp = OrderStep(temp, x => x.NOMBRE, false, ref ordered);
                            }
                            break;
                        case tasa_cambio.FieldNameConstants.PRINCIPAL:
                            if (orderBy.Ascending)
                            {
                               temp = OrderStep(temp, x => x.PRINCIPAL, true, ref ordered);
                            }
                            else
                            {
                               temp = OrderStep(temp, x => x.PRINCIPAL, false, ref ordered);
                            }
                            break;
                        case tasa_cambio.FieldNameConstants.SIGLAS:
                            if (orderBy.Ascending)
                            {
                               temp = OrderStep(temp, x => x.SIGLAS, true, ref ordered);
                            }
                            else
                            {
                               temp = OrderStep(temp, x => x.SIGLAS, false, ref ordered);
                            }
                            break;
                        case tasa_cambio.FieldNameConstants.SIMBOLO:
                            if (orderBy.Ascending)
                            {
                               temp = OrderStep(temp, x => x.SIMBOLO, true, ref ordered);
                            }
                            else
                            {
                               temp = OrderStep(temp, x => x.SIMBOLO, false, ref ordered);
                            }
                            break;
                        case tasa_cambio.FieldNameConstants.TIMESPAN:
                            if (orderBy.Ascending)
                            {
                               temp = OrderStep(temp, x => x.TIMESPAN, true, ref ordered);
                            }
                            else
                            {
                               temp = OrderStep(temp, x => x.TIMESPAN, false, ref ordered);
                            }
                            break;
                        default:
                            break;
                    }
                }
                if (!ordered)
                {
                    temp = temp.OrderBy(x => x.ID_TASA_CAMBIO);
                }

                // return the current page of records
                return temp.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
        }
        #endregion
        #region temporada
        
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.temporada> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.temporada> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.temporada, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            var x = System.Linq.Expressions.Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.temporada), "x");
            return GetPagedResults<TKey>(item, System.Linq.Expressions.Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.temporada, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { x }), orderBy, true, paging);
        }
        
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.temporada> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.temporada> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.temporada, bool>> where, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.temporada, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            return GetPagedResults<TKey>(item, where, orderBy, true, paging);
        }
        
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.temporada> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.temporada> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.temporada, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            var x = System.Linq.Expressions.Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.temporada), "x");
            return GetPagedResults<TKey>(item, System.Linq.Expressions.Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.temporada, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { x }), orderBy, orderAscending, paging);
        }
        
        /// <summary>
        /// Returns one page of the filtered and ordered entities.
        /// </summary>
        /// <remarks>This call will result in an extra count query that will not be cached.</remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.temporada> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.temporada> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.temporada, bool>> where, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.temporada, TKey>> orderBy, bool orderAscending, nHydrate.EFCore.DataAccess.Paging paging)
        {
            	if ((item == null))
                {
                    return null;
                }
                if ((where == null))
                {
                    return null;
                }
                if ((orderBy == null))
                {
                    return null;
                }
                var pageIndex = paging.PageIndex;
                var recordsPerPage = paging.RecordsperPage;
                if ((pageIndex < 1))
                {
                    pageIndex = 1;
                }
                if ((recordsPerPage < 1))
                {
                    recordsPerPage = 1;
                }
                // get the count
                paging.RecordCount = item.Count(where);
                // calc the page count based on the recordcount and records per page
                paging.PageCount = (paging.RecordCount / recordsPerPage);
                if ((paging.RecordCount % recordsPerPage) != 0)
                {
                    paging.PageCount = (paging.PageCount + 1);
                }
                IQueryable<QualaRel.Domain.EFDAL.Entity.temporada> temp;
                // run the where
                temp = item.Where(where);
                // order by the expression passed in
                if (orderAscending)
                {
                    temp = temp.OrderBy(orderBy);
                }
                else
                {
                    temp = temp.OrderByDescending(orderBy);
                }
                // return the current page of records
                return temp.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.temporada> GetPagedResults(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.temporada> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.temporada, bool>> where, System.Collections.Generic.IEnumerable<nHydrate.EFCore.DataAccess.OrderedWrapper<QualaRel.Domain.EFDAL.Entity.temporada.FieldNameConstants>> orderByList, nHydrate.EFCore.DataAccess.Paging paging)
        {
                var pageIndex = paging.PageIndex;
                var recordsPerPage = paging.RecordsperPage;
                if ((pageIndex < 1))
                {
                    pageIndex = 1;
                }
                if ((recordsPerPage < 1))
                {
                    recordsPerPage = 1;
                }
                // get the count
                paging.RecordCount = item.Count(where);
                // calc the page count based on the recordcount and records per page
                paging.PageCount = (paging.RecordCount / recordsPerPage);
                if ((paging.RecordCount % recordsPerPage) != 0)
                {
                    paging.PageCount = (paging.PageCount + 1);
                }
                IQueryable<QualaRel.Domain.EFDAL.Entity.temporada> temp;
                // run the where
                temp = item.Where(where);
                var ordered = false;
                foreach (var orderBy in orderByList)
                {
                    switch (orderBy.Field)
                    {
                        case temporada.FieldNameConstants.DIA_DESDE:
                            if (orderBy.Ascending)
                            {
                               temp = OrderStep(temp, x => x.DIA_DESDE, true, ref ordered);
                            }
                            else
                            {
                               temp = OrderStep(temp, x => x.DIA_DESDE, false, ref ordered);
                            }
                            break;
                        case temporada.FieldNameConstants.DIA_HASTA:
                            if (orderBy.Ascending)
                            {
                               temp = OrderStep(temp, x => x.DIA_HASTA, true, ref ordered);
                            }
                            else
                            {
                               temp = OrderStep(temp, x => x.DIA_HASTA, false, ref ordered);
                            }
                            break;
                        case temporada.FieldNameConstants.FECHA_FIN:
                            if (orderBy.Ascending)
                            {
                               temp = OrderStep(temp, x => x.FECHA_FIN, true, ref ordered);
                            }
                            else
                            {
                               temp = OrderStep(temp, x => x.FECHA_FIN, false, ref ordered);
                            }
                            break;
                        case temporada.FieldNameConstants.FECHA_INI:
                            if (orderBy.Ascending)
                            {
                               temp = OrderStep(temp, x => x.FECHA_INI, true, ref ordered);
                            }
                            else
                            {
                               temp = OrderStep(temp, x => x.FECHA_INI, false, ref ordered);
                            }
                            break;
                        case temporada.FieldNameConstants.ID_TEMPORADA:
                            if (orderBy.Ascending)
                            {
                               temp = OrderStep(temp, x => x.ID_TEMPORADA, true, ref ordered);
                            }
                            else
                            {
                               temp = OrderStep(temp, x => x.ID_TEMPORADA, false, ref ordered);
                            }
                            break;
                        case temporada.FieldNameConstants.MES_DESDE:
                            if (orderBy.Ascending)
                            {
                               temp = OrderStep(temp, x => x.MES_DESDE, true, ref ordered);
                            }
                            else
                            {
                               temp = OrderStep(temp, x => x.MES_DESDE, false, ref ordered);
                            }
                            break;
                        case temporada.FieldNameConstants.MES_HASTA:
                            if (orderBy.Ascending)
                            {
                               temp = OrderStep(temp, x => x.MES_HASTA, true, ref ordered);
                            }
                            else
                            {
                               temp = OrderStep(temp, x => x.MES_HASTA, false, ref ordered);
                            }
                            break;
                        case temporada.FieldNameConstants.NOMBRE:
                            if (orderBy.Ascending)
                            {
                               temp = OrderStep(temp, x => x.NOMBRE, true, ref ordered);
                            }
                            else
                            {
                               temp = OrderStep(temp, x => x.NOMBRE, false, ref ordered);
                            }
                            break;
                        case temporada.FieldNameConstants.TIMESPAN:
                            if (orderBy.Ascending)
                            {
                               temp = OrderStep(temp, x => x.TIMESPAN, true, ref ordered);
                            }
                            else
                            {
                               temp = OrderStep(temp, x => x.TIMESPAN, false, ref ordered);
                            }
                            break;
                        default:
                            break;
                    }
                }
                if (!ordered)
                {
                    temp = temp.OrderBy(x => x.ID_TEMPORADA);
                }

                // return the current page of records
                return temp.Skip((pageIndex - 1) * recordsPerPage).Take(recordsPerPage).ToList();
        }
        #endregion
        #region tipo_cargo_extra
        
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            var x = System.Linq.Expressions.Expression.Parameter(typeof(QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra), "x");
            return GetPagedResults<TKey>(item, System.Linq.Expressions.Expression.Lambda<Func<QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra, bool>>(Expression.Constant(true, typeof(bool)), new ParameterExpression[] { x }), orderBy, true, paging);
        }
        
        public static System.Collections.Generic.IEnumerable<QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra> GetPagedResults<TKey>(this System.Data.Objects.ObjectSet<QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra> item, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra, bool>> where, System.Linq.Expressions.Expression<Func<QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra, TKey>> orderBy, nHydrate.EFCore.DataAccess.Paging paging)
        {
            return GetPagedResults<TKey>(item, where, orderBy, true, paging);
        }
        #endregion
    }
}
