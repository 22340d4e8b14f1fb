using System;
using nHydrate.EFCore.DataAccess;
using System.Data.Objects;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Data.Objects.DataClasses;

namespace QualaRel.Domain.EFDAL
{
	[System.Serializable()]
	[System.Data.Linq.Mapping.Table(Name="denominacion_moneda")]
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class denominacion_monedaInclude : IContextInclude
	{
		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_DENOMINACION_MONEDA", OtherKey="ID_DENOMINACION_MONEDA")]
		public cierre_cajaInclude Rre_caja_fkcierre_cajaList { get; private set; }
	    
		[System.Data.Linq.Mapping.Association(ThisKey="ID_TASA_CAMBIO", OtherKey="ID_TASA_CAMBIO")]
		public tasa_cambioInclude Ominacion_moneda_fktasa_cambio { get; private set; }
	    
        /// <summary>
        /// Constructor
        /// </summary>
        public denominacion_monedaInclude() {
        }
	}
}
