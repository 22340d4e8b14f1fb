using System;
using nHydrate.EFCore.DataAccess;
using System.Data.Objects;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Data.Objects.DataClasses;

namespace QualaRel.Domain.EFDAL
{
	[System.Serializable()]
	[System.Data.Linq.Mapping.Table(Name="cliente")]
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class clienteInclude : IContextInclude
	{
		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public documento_anexoInclude Umento_anexo_fk2documento_anexoList { get; private set; }
	    		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIE_FAC")]
		public estanciaInclude Ancia_fk2estanciaList { get; private set; }
	    		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public estanciaInclude Cliente25estanciaList { get; private set; }
	    		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public estancia_clienteInclude Cliente17estancia_clienteList { get; private set; }
	    		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public estancia_grupoInclude Ancia_grupo_fkestancia_grupoList { get; private set; }
	    		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIE_FAC")]
		public estancia_grupoInclude Ancia_grupo_fk2estancia_grupoList { get; private set; }
	    		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public facturaInclude Tura_fkfacturaList { get; private set; }
	    		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public pagoInclude O_fkpagoList { get; private set; }
	    		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public reservaInclude Cliente15reservaList { get; private set; }
	    		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIE_FAC")]
		public reservaInclude Erva_fk1reservaList { get; private set; }
	    		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public reserva_grupoInclude Erva_grupo_fkreserva_grupoList { get; private set; }
	    		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIE_FAC")]
		public reserva_grupoInclude Erva_grupo_fk3reserva_grupoList { get; private set; }
	    		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public cuentaInclude Nta_fk2cuentaList { get; private set; }
	    		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public tarjeta_loyaltyInclude Jeta_loyalty_fk1tarjeta_loyaltyList { get; private set; }
	    
		[System.Data.Linq.Mapping.Association(ThisKey="ID_PAIS", OtherKey="ID_PAIS")]
		public paisInclude Pais9pais { get; private set; }
	    
		[System.Data.Linq.Mapping.Association(ThisKey="ID_SEXO", OtherKey="ID_SEXO")]
		public sexoInclude Sexo24sexo { get; private set; }
	    
		[System.Data.Linq.Mapping.Association(ThisKey="ID_TIPO_CLIENTE", OtherKey="ID_TIPO_CLIENTE")]
		public tipo_clienteInclude Ente_fktipo_cliente { get; private set; }
	    
		[System.Data.Linq.Mapping.Association(ThisKey="ID_TIPO_DOC", OtherKey="ID_TIPO_DOC")]
		public tipo_documentoInclude Tipo_documento8tipo_documento { get; private set; }
	    
		[System.Data.Linq.Mapping.Association(ThisKey="ID_TITULO_CLIENTE", OtherKey="ID_TITULO_CLIENTE")]
		public titulo_clienteInclude Ente_fk1_titulotitulo_cliente { get; private set; }
	    
        /// <summary>
        /// Constructor
        /// </summary>
        public clienteInclude() {
        }
	}
}
