namespace QualaRel.Domain.EFDAL
{
    using System;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	
	#region vinc_pago_cuentaInclude
	
	/// <summary>
	/// There are no comments for vinc_pago_cuentaInclude in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"vinc_pago_cuenta")]
	public class vinc_pago_cuentaInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Properties
		
		[Association(ThisKey="ID_PAGO_CUENTA", OtherKey="ID_PAGO")]
		public pagoInclude C_pago_cuenta_fkpago { get; private set; }
		[Association(ThisKey="ID_PAGO", OtherKey="ID_PAGO")]
		public pagoInclude C_pago_cuenta_fk1pago { get; private set; }

		#endregion
		
	}
		
	#endregion
}
