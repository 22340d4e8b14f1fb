using System;
using nHydrate.EFCore.DataAccess;
using System.Data.Objects;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Data.Objects.DataClasses;

namespace QualaRel.Domain.EFDAL
{
	[System.Serializable()]
	[System.Data.Linq.Mapping.Table(Name="apertura_caja")]
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class apertura_cajaInclude : IContextInclude
	{
		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_APERTURA_CAJA", OtherKey="ID_APERTURA_CAJA")]
		public cierre_cajaInclude Rre_caja_detalles_fkcierre_cajaList { get; private set; }
	    		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_APERTURA_CAJA", OtherKey="ID_APERTURA_CAJA")]
		public pagoInclude O_fk5pagoList { get; private set; }
	    
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CAJA", OtherKey="ID_CAJA")]
		public cajaInclude Rtura_cajaa_fk1caja { get; private set; }
	    		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_USUARIO", OtherKey="ID_USUARIO")]
		public usuarioInclude Rtura_caja_fkusuario { get; private set; }
	    
        /// <summary>
        /// Constructor
        /// </summary>
        public apertura_cajaInclude() {
        }
	}
}
