using System;
using nHydrate.EFCore.DataAccess;
using System.Data.Objects;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Data.Objects.DataClasses;

namespace QualaRel.Domain.EFDAL
{
	[System.Serializable()]
	[System.Data.Linq.Mapping.Table(Name="configuracion")]
	[System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public class configuracionInclude : IContextInclude
	{
		
        /// <summary>
        /// Constructor
        /// </summary>
        public configuracionInclude() {
        }
	}
}
