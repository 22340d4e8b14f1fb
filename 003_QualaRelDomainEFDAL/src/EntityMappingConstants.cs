namespace QualaRel.Domain.EFDAL
{
	/// <summary>
	/// The tables of the model, one value per entity that maps to a table
	/// </summary>
	public enum EntityMappingConstants
	{
		apertura_caja,
		aviso,
		bloqueo_habitacion,
		caja,
		cargo_extra,
		cierre_caja,
		cliente,
		configuracion,
		cuenta,
		denominacion_moneda,
		detalle_tarifa,
		documento_anexo,
		estado_habitacion,
		estado_reserva,
		estancia,
		estancia_cargo_extra,
		estancia_cliente,
		estancia_detalle_tarifa,
		estancia_grupo,
		estancia_habitacion,
		factura,
		fuente_negocio,
		habitacion,
		impuesto,
		info_hotel,
		licencia,
		pago,
		pais,
		privilegios_pos,
		reserva,
		reserva_cargo_extra,
		reserva_detalle_tarifa,
		reserva_grupo,
		reserva_habitacion,
		sexo,
		tarjeta_loyalty,
		tasa_cambio,
		temporada,
		tipo_cargo_extra,
		tipo_cliente,
		tipo_cuenta,
		tipo_documento,
		tipo_fuente_negocio,
		tipo_habitacion,
		tipo_pago,
		tipo_tarifa,
		titulo_cliente,
		usuario,
		vinc_pago_cuenta,
	}

	/// <summary>
	/// The database vendors the context can work against
	/// </summary>
	public enum DatabasePlatformConstants
	{
		SQLServer,
		MySql,
	}

	/// <summary>
	/// Implemented by entities that keep the context that loaded them
	/// </summary>
	public interface IEntityWithContext
	{
		DomainEntities Context { get; set; }
	}

	/// <summary>
	/// Translates a field name of an entity to its database column name
	/// </summary>
	public delegate string GetDatabaseFieldNameDelegate(string field);
}
