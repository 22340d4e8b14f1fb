using System.Diagnostics.CodeAnalysis;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System;
using nHydrate.EFCore.DataAccess;

namespace QualaRel.Domain.EFDAL
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.SerializableAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="info_hotel")]
	public class info_hotelInclude: IContextInclude
	{
		
		/// <summary>
		/// No base class associations found in ancestors
		/// </summary>
		

		/// <summary>
		/// Gets the associated O_hotel_fkpais field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_PAIS", ThisKey="ID_PAIS")]
		public paisInclude O_hotel_fkpais { get; private set; }
	}
}
