using System;
using nHydrate.EFCore.DataAccess;
using System.Data.Objects;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Data.Objects.DataClasses;

namespace QualaRel.Domain.EFDAL
{
	[System.Serializable()]
	[System.Data.Linq.Mapping.Table(Name="cuenta")]
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class cuentaInclude : IContextInclude
	{
		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CUENTA", OtherKey="ID_CUENTA")]
		public pagoInclude O_fk7pagoList { get; private set; }
	    		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CUENTA", OtherKey="ID_CUENTA")]
		public tarjeta_loyaltyInclude Jeta_loyalty_fk6tarjeta_loyaltyList { get; private set; }
	    
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public clienteInclude Nta_fk2cliente { get; private set; }
	    
		[System.Data.Linq.Mapping.Association(ThisKey="ID_AGENCIA", OtherKey="ID_AGENCIA")]
		public fuente_negocioInclude Nta_fk30fuente_negocio { get; private set; }
	    
		[System.Data.Linq.Mapping.Association(ThisKey="ID_PAIS", OtherKey="ID_PAIS")]
		public paisInclude Nta_fk1pais { get; private set; }
	    
		[System.Data.Linq.Mapping.Association(ThisKey="ID_TIPO_CUENTA", OtherKey="ID_TIPO_CUENTA")]
		public tipo_cuentaInclude Nta_fktipo_cuenta { get; private set; }
	    
        /// <summary>
        /// Constructor
        /// </summary>
        public cuentaInclude() {
        }
	}
}
