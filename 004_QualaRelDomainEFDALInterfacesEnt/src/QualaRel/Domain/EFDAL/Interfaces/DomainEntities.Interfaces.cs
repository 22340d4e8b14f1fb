#pragma warning disable 1591

namespace QualaRel.Domain.EFDAL.Interfaces 
{
	#region Entities
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public interface IDomainEntities : System.IDisposable
	{
		System.Data.Objects.IObjectSet<Entity.Iapertura_caja> apertura_caja { get; }		System.Data.Objects.IObjectSet<Entity.Iaviso> aviso { get; }		System.Data.Objects.IObjectSet<Entity.Ibloqueo_habitacion> bloqueo_habitacion { get; }		System.Data.Objects.IObjectSet<Entity.Icaja> caja { get; }		System.Data.Objects.IObjectSet<Entity.Icargo_extra> cargo_extra { get; }		System.Data.Objects.IObjectSet<Entity.Icierre_caja> cierre_caja { get; }		System.Data.Objects.IObjectSet<Entity.Icliente> cliente { get; }		System.Data.Objects.IObjectSet<Entity.Iconfiguracion> configuracion { get; }		System.Data.Objects.IObjectSet<Entity.Icuenta> cuenta { get; }		System.Data.Objects.IObjectSet<Entity.Idenominacion_moneda> denominacion_moneda { get; }		System.Data.Objects.IObjectSet<Entity.Idetalle_tarifa> detalle_tarifa { get; }		System.Data.Objects.IObjectSet<Entity.Idocumento_anexo> documento_anexo { get; }		System.Data.Objects.IObjectSet<Entity.Iestado_habitacion> estado_habitacion { get; }		System.Data.Objects.IObjectSet<Entity.Iestado_reserva> estado_reserva { get; }		System.Data.Objects.IObjectSet<Entity.Iestancia> estancia { get; }		System.Data.Objects.IObjectSet<Entity.Iestancia_cargo_extra> estancia_cargo_extra { get; }		System.Data.Objects.IObjectSet<Entity.Iestancia_cliente> estancia_cliente { get; }		System.Data.Objects.IObjectSet<Entity.Iestancia_detalle_tarifa> estancia_detalle_tarifa { get; }		System.Data.Objects.IObjectSet<Entity.Iestancia_grupo> estancia_grupo { get; }		System.Data.Objects.IObjectSet<Entity.Iestancia_habitacion> estancia_habitacion { get; }		System.Data.Objects.IObjectSet<Entity.Ifactura> factura { get; }		System.Data.Objects.IObjectSet<Entity.Ifuente_negocio> fuente_negocio { get; }		System.Data.Objects.IObjectSet<Entity.Ihabitacion> habitacion { get; }		System.Data.Objects.IObjectSet<Entity.Iimpuesto> impuesto { get; }		System.Data.Objects.IObjectSet<Entity.Iinfo_hotel> info_hotel { get; }		System.Data.Objects.IObjectSet<Entity.Ilicencia> licencia { get; }		System.Data.Objects.IObjectSet<Entity.Ipago> pago { get; }		System.Data.Objects.IObjectSet<Entity.Ipais> pais { get; }		System.Data.Objects.IObjectSet<Entity.Iprivilegios_pos> privilegios_pos { get; }		System.Data.Objects.IObjectSet<Entity.Ireserva> reserva { get; }		System.Data.Objects.IObjectSet<Entity.Ireserva_cargo_extra> reserva_cargo_extra { get; }		System.Data.Objects.IObjectSet<Entity.Ireserva_detalle_tarifa> reserva_detalle_tarifa { get; }		System.Data.Objects.IObjectSet<Entity.Ireserva_grupo> reserva_grupo { get; }		System.Data.Objects.IObjectSet<Entity.Ireserva_habitacion> reserva_habitacion { get; }		System.Data.Objects.IObjectSet<Entity.Isexo> sexo { get; }		System.Data.Objects.IObjectSet<Entity.Itarjeta_loyalty> tarjeta_loyalty { get; }		System.Data.Objects.IObjectSet<Entity.Itasa_cambio> tasa_cambio { get; }		System.Data.Objects.IObjectSet<Entity.Itemporada> temporada { get; }		System.Data.Objects.IObjectSet<Entity.Itipo_cargo_extra> tipo_cargo_extra { get; }		System.Data.Objects.IObjectSet<Entity.Itipo_cliente> tipo_cliente { get; }		System.Data.Objects.IObjectSet<Entity.Itipo_cuenta> tipo_cuenta { get; }		System.Data.Objects.IObjectSet<Entity.Itipo_documento> tipo_documento { get; }		System.Data.Objects.IObjectSet<Entity.Itipo_fuente_negocio> tipo_fuente_negocio { get; }		System.Data.Objects.IObjectSet<Entity.Itipo_habitacion> tipo_habitacion { get; }		System.Data.Objects.IObjectSet<Entity.Itipo_pago> tipo_pago { get; }		System.Data.Objects.IObjectSet<Entity.Itipo_tarifa> tipo_tarifa { get; }		System.Data.Objects.IObjectSet<Entity.Ititulo_cliente> titulo_cliente { get; }		System.Data.Objects.IObjectSet<Entity.Iusuario> usuario { get; }		System.Data.Objects.IObjectSet<Entity.Ivinc_pago_cuenta> vinc_pago_cuenta { get; }		void AddItem(Entity.Iapertura_caja entity);
		void AddItem(Entity.Iaviso entity);
		void AddItem(Entity.Ibloqueo_habitacion entity);
		void AddItem(Entity.Icaja entity);
		void AddItem(Entity.Icargo_extra entity);
		void AddItem(Entity.Icierre_caja entity);
		void AddItem(Entity.Icliente entity);
		void AddItem(Entity.Iconfiguracion entity);
		void AddItem(Entity.Icuenta entity);
		void AddItem(Entity.Idenominacion_moneda entity);
		void AddItem(Entity.Idetalle_tarifa entity);
		void AddItem(Entity.Idocumento_anexo entity);
		void AddItem(Entity.Iestado_habitacion entity);
		void AddItem(Entity.Iestado_reserva entity);
		void AddItem(Entity.Iestancia entity);
		void AddItem(Entity.Iestancia_cargo_extra entity);
		void AddItem(Entity.Iestancia_cliente entity);
		void AddItem(Entity.Iestancia_detalle_tarifa entity);
		void AddItem(Entity.Iestancia_grupo entity);
		void AddItem(Entity.Iestancia_habitacion entity);
		void AddItem(Entity.Ifactura entity);
		void AddItem(Entity.Ifuente_negocio entity);
		void AddItem(Entity.Ihabitacion entity);
		void AddItem(Entity.Iimpuesto entity);
		void AddItem(Entity.Iinfo_hotel entity);
		void AddItem(Entity.Ilicencia entity);
		void AddItem(Entity.Ipago entity);
		void AddItem(Entity.Ipais entity);
		void AddItem(Entity.Iprivilegios_pos entity);
		void AddItem(Entity.Ireserva entity);
		void AddItem(Entity.Ireserva_cargo_extra entity);
		void AddItem(Entity.Ireserva_detalle_tarifa entity);
		void AddItem(Entity.Ireserva_grupo entity);
		void AddItem(Entity.Ireserva_habitacion entity);
		void AddItem(Entity.Isexo entity);
		void AddItem(Entity.Itarjeta_loyalty entity);
		void AddItem(Entity.Itasa_cambio entity);
		void AddItem(Entity.Itemporada entity);
		void AddItem(Entity.Itipo_cargo_extra entity);
		void AddItem(Entity.Itipo_cliente entity);
		void AddItem(Entity.Itipo_cuenta entity);
		void AddItem(Entity.Itipo_documento entity);
		void AddItem(Entity.Itipo_fuente_negocio entity);
		void AddItem(Entity.Itipo_habitacion entity);
		void AddItem(Entity.Itipo_pago entity);
		void AddItem(Entity.Itipo_tarifa entity);
		void AddItem(Entity.Ititulo_cliente entity);
		void AddItem(Entity.Iusuario entity);
		void AddItem(Entity.Ivinc_pago_cuenta entity);		void DeleteItem(Entity.Iapertura_caja entity);
		void DeleteItem(Entity.Iaviso entity);
		void DeleteItem(Entity.Ibloqueo_habitacion entity);
		void DeleteItem(Entity.Icaja entity);
		void DeleteItem(Entity.Icargo_extra entity);
		void DeleteItem(Entity.Icierre_caja entity);
		void DeleteItem(Entity.Icliente entity);
		void DeleteItem(Entity.Iconfiguracion entity);
		void DeleteItem(Entity.Icuenta entity);
		void DeleteItem(Entity.Idenominacion_moneda entity);
		void DeleteItem(Entity.Idetalle_tarifa entity);
		void DeleteItem(Entity.Idocumento_anexo entity);
		void DeleteItem(Entity.Iestado_habitacion entity);
		void DeleteItem(Entity.Iestado_reserva entity);
		void DeleteItem(Entity.Iestancia entity);
		void DeleteItem(Entity.Iestancia_cargo_extra entity);
		void DeleteItem(Entity.Iestancia_cliente entity);
		void DeleteItem(Entity.Iestancia_detalle_tarifa entity);
		void DeleteItem(Entity.Iestancia_grupo entity);
		void DeleteItem(Entity.Iestancia_habitacion entity);
		void DeleteItem(Entity.Ifactura entity);
		void DeleteItem(Entity.Ifuente_negocio entity);
		void DeleteItem(Entity.Ihabitacion entity);
		void DeleteItem(Entity.Iimpuesto entity);
		void DeleteItem(Entity.Iinfo_hotel entity);
		void DeleteItem(Entity.Ilicencia entity);
		void DeleteItem(Entity.Ipago entity);
		void DeleteItem(Entity.Ipais entity);
		void DeleteItem(Entity.Iprivilegios_pos entity);
		void DeleteItem(Entity.Ireserva entity);
		void DeleteItem(Entity.Ireserva_cargo_extra entity);
		void DeleteItem(Entity.Ireserva_detalle_tarifa entity);
		void DeleteItem(Entity.Ireserva_grupo entity);
		void DeleteItem(Entity.Ireserva_habitacion entity);
		void DeleteItem(Entity.Isexo entity);
		void DeleteItem(Entity.Itarjeta_loyalty entity);
		void DeleteItem(Entity.Itasa_cambio entity);
		void DeleteItem(Entity.Itemporada entity);
		void DeleteItem(Entity.Itipo_cargo_extra entity);
		void DeleteItem(Entity.Itipo_cliente entity);
		void DeleteItem(Entity.Itipo_cuenta entity);
		void DeleteItem(Entity.Itipo_documento entity);
		void DeleteItem(Entity.Itipo_fuente_negocio entity);
		void DeleteItem(Entity.Itipo_habitacion entity);
		void DeleteItem(Entity.Itipo_pago entity);
		void DeleteItem(Entity.Itipo_tarifa entity);
		void DeleteItem(Entity.Ititulo_cliente entity);
		void DeleteItem(Entity.Iusuario entity);
		void DeleteItem(Entity.Ivinc_pago_cuenta entity);	}
	#endregion
}

#pragma warning restore 1591
