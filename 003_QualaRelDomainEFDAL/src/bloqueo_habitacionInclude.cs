using System;
using nHydrate.EFCore.DataAccess;
using System.Data.Objects;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Data.Objects.DataClasses;

namespace QualaRel.Domain.EFDAL
{
	[System.Serializable()]
	[System.Data.Linq.Mapping.Table(Name="bloqueo_habitacion")]
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class bloqueo_habitacionInclude : IContextInclude
	{
		
		[System.Data.Linq.Mapping.Association(ThisKey="ID_HAB", OtherKey="ID_HAB")]
		public habitacionInclude Habitacion7habitacion { get; private set; }
	    
        /// <summary>
        /// Constructor
        /// </summary>
        public bloqueo_habitacionInclude() {
        }
	}
}
