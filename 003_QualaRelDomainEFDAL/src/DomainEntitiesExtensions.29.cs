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
                foreach (var orderBy in orderByList)
                {
                    switch (orderBy.Field)
                    {
                        case tasa_cambio.FieldNameConstants.CAMBIO:
                            if (orderBy.Ascending)
                            {
                               temp = temp.OrderBy(x => x.CAMBIO);
                            }
                            else
                            {
                               temp = temp.OrderByDescending(x => x.CAMBIO);
                            }
                            break;
                        case tasa_cambio.FieldNameConstants.DECIMALES:
                            if (orderBy.Ascending)
                            {
                               temp = temp.OrderBy(x => x.DECIMALES);
                            }
                            else
                            {
                               temp = temp.OrderByDescending(x => x.DECIMALES);
                            }
                            break;
                        case tasa_cambio.FieldNameConstants.ID_PAIS:
                            if (orderBy.Ascending)
                            {
                               temp = temp.OrderBy(x => x.ID_PAIS);
                            }
                            else
                            {
                               temp = temp.OrderByDescending(x => x.ID_PAIS);
                            }
                            break;
                        case tasa_cambio.FieldNameConstants.ID_TASA_CAMBIO:
                            if (orderBy.Ascending)
                            {
                               temp = temp.OrderBy(x => x.ID_TASA_CAMBIO);
                            }
                            else
                            {
                               temp = temp.OrderByDescending(x => x.ID_TASA_CAMBIO);
                            }
                            break;
                        case tasa_cambio.FieldNameConstants.NOMBRE:
                            if (orderBy.Ascending)
                            {
                               temp = temp.OrderBy(x => x.NOMBRE);
                            }
                            else
                            {
                               temp = temp.OrderByDescending(x => x.NOMBRE);
                            }
                            break;
                        case tasa_cambio.FieldNameConstants.PRINCIPAL:
                            if (orderBy.Ascending)
                            {
                               temp = temp.OrderBy(x => x.PRINCIPAL);
                            }
                            else
                            {
                               temp = temp.OrderByDescending(x => x.PRINCIPAL);
                            }
                            break;
                        case tasa_cambio.FieldNameConstants.SIGLAS:
                            if (orderBy.Ascending)
                            {
                               temp = temp.OrderBy(x => x.SIGLAS);
                            }
                            else
                            {
                               temp = temp.OrderByDescending(x => x.SIGLAS);
                            }
                            break;
                        case tasa_cambio.FieldNameConstants.SIMBOLO:
                            if (orderBy.Ascending)
                            {
                               temp = temp.OrderBy(x => x.SIMBOLO);
                            }
                            else
                            {
                               temp = temp.OrderByDescending(x => x.SIMBOLO);
                            }
                            break;
                        case tasa_cambio.FieldNameConstants.TIMESPAN:
                            if (orderBy.Ascending)
                            {
                               temp = temp.OrderBy(x => x.TIMESPAN);
                            }
                            else
                            {
                               temp = temp.OrderByDescending(x => x.TIMESPAN);
                            }
                            break;
                        default:
                            break;
                    }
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
                foreach (var orderBy in orderByList)
                {
                    switch (orderBy.Field)
                    {
                        case temporada.FieldNameConstants.DIA_DESDE:
                            if (orderBy.Ascending)
                            {
                               temp = temp.OrderBy(x => x.DIA_DESDE);
                            }
                            else
                            {
                               temp = temp.OrderByDescending(x => x.DIA_DESDE);
                            }
                            break;
                        case temporada.FieldNameConstants.DIA_HASTA:
                            if (orderBy.Ascending)
                            {
                               temp = temp.OrderBy(x => x.DIA_HASTA);
                            }
                            else
                            {
                               temp = temp.OrderByDescending(x => x.DIA_HASTA);
                            }
                            break;
                        case temporada.FieldNameConstants.FECHA_FIN:
                            if (orderBy.Ascending)
                            {
                               temp = temp.OrderBy(x => x.FECHA_FIN);
                            }
                            else
                            {
                               temp = temp.OrderByDescending(x => x.FECHA_FIN);
                            }
                            break;
                        case temporada.FieldNameConstants.FECHA_INI:
                            if (orderBy.Ascending)
                            {
                               temp = temp.OrderBy(x => x.FECHA_INI);
                            }
                            else
                            {
                               temp = temp.OrderByDescending(x => x.FECHA_INI);
                            }
                            break;
                        case temporada.FieldNameConstants.ID_TEMPORADA:
                            if (orderBy.Ascending)
                            {
                               temp = temp.OrderBy(x => x.ID_TEMPORADA);
                            }
                            else
                            {
                               temp = temp.OrderByDescending(x => x.ID_TEMPORADA);
                            }
                            break;
                        case temporada.FieldNameConstants.MES_DESDE:
                            if (orderBy.Ascending)
                            {
                               temp = temp.OrderBy(x => x.MES_DESDE);
                            }
                            else
                            {
                               temp = temp.OrderByDescending(x => x.MES_DESDE);
                            }
                            break;
                        case temporada.FieldNameConstants.MES_HASTA:
                            if (orderBy.Ascending)
                            {
                               temp = temp.OrderBy(x => x.MES_HASTA);
                            }
                            else
                            {
                               temp = temp.OrderByDescending(x => x.MES_HASTA);
                            }
                            break;
                        case temporada.FieldNameConstants.NOMBRE:
                            if (orderBy.Ascending)
                            {
                               temp = temp.OrderBy(x => x.NOMBRE);
                            }
                            else
                            {
                               temp = temp.OrderByDescending(x => x.NOMBRE);
                            }
                            break;
                        case temporada.FieldNameConstants.TIMESPAN:
                            if (orderBy.Ascending)
                            {
                               temp = temp.OrderBy(x => x.TIMESPAN);
                            }
                            else
                            {
                               temp = temp.OrderByDescending(x => x.TIMESPAN);
                            }
                            break;
                        default:
                            break;
                    }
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
