namespace QualaRel.Domain.EFDAL
{
    using System;
	using System.Data.Linq;
	using System.CodeDom.Compiler;
	using System.Data.Linq.Mapping;
	
	#region usuarioInclude
	
	/// <summary>
	/// There are no comments for usuarioInclude in the schema.
	/// </summary>
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::System.Serializable()]
	[Table(Name=@"usuario")]
	public class usuarioInclude : nHydrate.EFCore.DataAccess.IContextInclude
	{
		#region Properties
		
		[Association(ThisKey="ID_USUARIO", OtherKey="ID_USUARIO")]
		public privilegios_posInclude Vilegios_pos_fkprivilegios_pos { get; private set; }
		[Association(ThisKey="ID_USUARIO", OtherKey="ID_USUARIO")]
		public apertura_cajaInclude Rtura_caja_fkapertura_cajaList { get; private set; }
		[Association(ThisKey="ID_USUARIO", OtherKey="ID_USUARIO")]
		public pagoInclude O_fk24pagoList { get; private set; }
		[Association(ThisKey="ID_USUARIO", OtherKey="EMISION_POR")]
		public tarjeta_loyaltyInclude Jeta_loyalty_fk2tarjeta_loyaltyList { get; private set; }
		[Association(ThisKey="ID_USUARIO", OtherKey="ACTIVACION_POR")]
		public tarjeta_loyaltyInclude Jeta_loyalty_fk3tarjeta_loyaltyList { get; private set; }
		[Association(ThisKey="ID_USUARIO", OtherKey="DESACTIVACION_POR")]
		public tarjeta_loyaltyInclude Jeta_loyalty_fk5tarjeta_loyaltyList { get; private set; }

		#endregion
		
	}
		
	#endregion
}
