using System;
using nHydrate.EFCore.DataAccess;
using System.Data.Objects;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Data.Objects.DataClasses;

namespace QualaRel.Domain.EFDAL
{
	[System.Serializable()]
	[System.Data.Linq.Mapping.Table(Name="cierre_caja")]
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class cierre_cajaInclude : IContextInclude
	{
		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_DENOMINACION_MONEDA", OtherKey="ID_DENOMINACION_MONEDA")]
		public denominacion_monedaInclude Rre_caja_fkdenominacion_moneda { get; private set; }
	    
		[System.Data.Linq.Mapping.Association(ThisKey="ID_APERTURA_CAJA", OtherKey="ID_APERTURA_CAJA")]
		public apertura_cajaInclude Rre_caja_detalles_fkapertura_caja { get; private set; }
	    
        /// <summary>
        /// Constructor
        /// </summary>
        public cierre_cajaInclude() {
        }
	}
}
