using System;
using nHydrate.EFCore.DataAccess;
using System.Data.Objects;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Data.Objects.DataClasses;

namespace QualaRel.Domain.EFDAL
{
	[System.Serializable()]
	[System.Data.Linq.Mapping.Table(Name="cargo_extra")]
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class cargo_extraInclude : IContextInclude
	{
		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CARGO_EXTRA", OtherKey="ID_CARGO_EXTRA")]
		public estancia_cargo_extraInclude Ancia_cargo_extra_fk1estancia_cargo_extraList { get; private set; }
	    		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_CARGO_EXTRA", OtherKey="ID_CARGO_EXTRA")]
		public reserva_cargo_extraInclude Ancia_cargo_extra_fk1_newreserva_cargo_extraList { get; private set; }
	    
		[System.Data.Linq.Mapping.Association(ThisKey="ID_TIPO_CARGO_EXTRA", OtherKey="ID_TIPO_CARGO_EXTRA")]
		public tipo_cargo_extraInclude Go_extra_fktipo_cargo_extra { get; private set; }
	    
        /// <summary>
        /// Constructor
        /// </summary>
        public cargo_extraInclude() {
        }
	}
}
