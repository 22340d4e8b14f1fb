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
	[global::System.Data.Linq.Mapping.TableAttribute(Name="pago")]
	public class pagoInclude: IContextInclude
	{
		
		/// <summary>
		/// No base class associations found in ancestors
		/// </summary>
		

		/// <summary>
		/// Gets the associated C_pago_cuenta_fkvinc_pago_cuentaList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_PAGO_CUENTA", ThisKey="ID_PAGO")]
		public vinc_pago_cuentaInclude C_pago_cuenta_fkvinc_pago_cuentaList { get; private set; }
		
		/// <summary>
		/// Gets the associated C_pago_cuenta_fk1vinc_pago_cuentaList field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_PAGO", ThisKey="ID_PAGO")]
		public vinc_pago_cuentaInclude C_pago_cuenta_fk1vinc_pago_cuentaList { get; private set; }
		
		/// <summary>
		/// Gets the associated O_fk9caja field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_CAJA", ThisKey="ID_CAJA")]
		public cajaInclude O_fk9caja { get; private set; }
		
		/// <summary>
		/// Gets the associated O_fkcliente field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_CLIENTE", ThisKey="ID_CLIENTE")]
		public clienteInclude O_fkcliente { get; private set; }
		
		/// <summary>
		/// Gets the associated O_fk4estancia field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_ESTANCIA", ThisKey="ID_ESTANCIA")]
		public estanciaInclude O_fk4estancia { get; private set; }
		
		/// <summary>
		/// Gets the associated O_fk6factura field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_FACTURA", ThisKey="ID_FACTURA")]
		public facturaInclude O_fk6factura { get; private set; }
		
		/// <summary>
		/// Gets the associated O_fk3reserva field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_RESERVA", ThisKey="ID_RESERVA")]
		public reservaInclude O_fk3reserva { get; private set; }
		
		/// <summary>
		/// Gets the associated O_fk2tasa_cambio field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_TASA_CAMBIO", ThisKey="ID_TASA_CAMBIO")]
		public tasa_cambioInclude O_fk2tasa_cambio { get; private set; }
		
		/// <summary>
		/// Gets the associated O_fk1tipo_pago field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_TIPO_PAGO", ThisKey="ID_TIPO_PAGO")]
		public tipo_pagoInclude O_fk1tipo_pago { get; private set; }
		
		/// <summary>
		/// Gets the associated O_fk5apertura_caja field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_APERTURA_CAJA", ThisKey="ID_APERTURA_CAJA")]
		public apertura_cajaInclude O_fk5apertura_caja { get; private set; }
		
		/// <summary>
		/// Gets the associated O_fk7cuenta field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_CUENTA", ThisKey="ID_CUENTA")]
		public cuentaInclude O_fk7cuenta { get; private set; }
		
		/// <summary>
		/// Gets the associated O_fk24usuario field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_USUARIO", ThisKey="ID_USUARIO")]
		public usuarioInclude O_fk24usuario { get; private set; }
		
		/// <summary>
		/// Gets the associated O_fk80tarjeta_loyalty field
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID_TARJETA_LOYALTY", ThisKey="ID_TARJETA_LOYALTY")]
		public tarjeta_loyaltyInclude O_fk80tarjeta_loyalty { get; private set; }
	}
}
