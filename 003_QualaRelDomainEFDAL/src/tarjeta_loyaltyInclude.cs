namespace QualaRel.Domain.EFDAL
{
    using System;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	
	#region tarjeta_loyaltyInclude
	
	/// <summary>
	/// There are no comments for tarjeta_loyaltyInclude in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"tarjeta_loyalty")]
	public class tarjeta_loyaltyInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Properties
		
		[Association(ThisKey="ID_TARJETA_LOYALTY", OtherKey="ID_TARJETA_LOYALTY")]
		public pagoInclude O_fk80pagoList { get; private set; }
		[Association(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public clienteInclude Jeta_loyalty_fk1cliente { get; private set; }
		[Association(ThisKey="ID_CUENTA", OtherKey="ID_CUENTA")]
		public cuentaInclude Jeta_loyalty_fk6cuenta { get; private set; }
		[Association(ThisKey="EMISION_POR", OtherKey="ID_USUARIO")]
		public usuarioInclude Jeta_loyalty_fk2usuario { get; private set; }
		[Association(ThisKey="ACTIVACION_POR", OtherKey="ID_USUARIO")]
		public usuarioInclude Jeta_loyalty_fk3usuario { get; private set; }
		[Association(ThisKey="DESACTIVACION_POR", OtherKey="ID_USUARIO")]
		public usuarioInclude Jeta_loyalty_fk5usuario { get; private set; }

		#endregion
		
	}
		
	#endregion
}
