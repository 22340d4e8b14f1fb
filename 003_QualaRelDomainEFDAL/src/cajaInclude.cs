using System;
using nHydrate.EFCore.DataAccess;
using System.Data.Objects;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Data.Objects.DataClasses;

namespace QualaRel.Domain.EFDAL
{
	[System.Serializable()]
	[System.Data.Linq.Mapping.Table(Name="caja")]
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class cajaInclude : IContextInclude
	{
		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CAJA", OtherKey="ID_CAJA")]
		public pagoInclude O_fk9pagoList { get; private set; }
	    		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CAJA", OtherKey="ID_CAJA")]
		public apertura_cajaInclude Rtura_cajaa_fk1apertura_cajaList { get; private set; }
	    
        /// <summary>
        /// Constructor
        /// </summary>
        public cajaInclude() {
        }
	}
}
