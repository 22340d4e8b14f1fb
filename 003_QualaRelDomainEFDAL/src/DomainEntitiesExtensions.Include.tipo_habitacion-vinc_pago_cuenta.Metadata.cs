/*
 * Extension methods over the entity model let callers name related data, fields and entity types
 * without string literals. The Include overloads read a lambda's body text, drop the parameter
 * name and add every prefix of the dotted path to an ObjectQuery in turn. GetFieldType and
 * GetEntityType map an enum value to a CLR type by testing each known entity in sequence, and they
 * throw when none matches. GetMetaData builds a metadata object from an entity's
 * MetadataTypeAttribute. The apertura_caja GetValue overloads turn a property selector into a
 * field constant and pass it to the overload taking a field and a default.
 */
namespace QualaRel.Domain.EFDAL
{
	using QualaRel.Domain.EFDAL.Entity;
	using nHydrate.EFCore.DataAccess;
	using System;
	using System.Collections.Generic;
	using System.Data.Metadata.Edm;
	using System.Data.Objects;
	using System.Data.Odbc;
	using System.Data;
	using System.Dynamic;
	using System.Linq;

	#region DomainEntitiesExtensions

	#region DomainEntitiesExtensions

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Adds eager-load paths for tipo_habitacion to the query from a lambda over
		/// tipo_habitacionInclude. The lambda is never compiled or run, and only the text of its
		/// body matters, so it must be a plain chain of member accesses starting at the parameter.
		/// For x =&gt; x.A.B the query gains Include("A") and then Include("A.B"), and the final
		/// query is returned for further chaining.
		/// </summary>
		public static ObjectQuery<global::QualaRel.Domain.EFDAL.Entity.tipo_habitacion> Include(this ObjectQuery<global::QualaRel.Domain.EFDAL.Entity.tipo_habitacion> item, System.Linq.Expressions.Expression<Func<tipo_habitacionInclude, IContextInclude>> query)
		{
			// Expression.ToString renders a member chain as the parameter name followed by
			// dot-separated member names, so x => x.A.B gives "x.A.B", which splits into x, A and
			// B.
			var includes = new List<string>(query.Body.ToString().Split('.'));
			// The first segment is the lambda's parameter name, not a navigation property, so it
			// is dropped. If the body is the bare parameter, the list becomes empty and the query
			// comes back unchanged.
			includes.RemoveAt(0);
			var path = string.Empty;
			foreach (var include in includes)
			{
				// A separator is added only after the first segment, so the path grows as A, then
				// A.B, then A.B.C, without a leading dot.
				if(!string.IsNullOrEmpty(path)) path += ".";
				path += include;
				// ObjectQuery.Include returns a new query instead of changing the existing one, so
				// the result must be assigned back or the path would be lost. Every prefix is
				// included, so each intermediate navigation is loaded as well as the last one.
				item = item.Include(path);
			}
			return item;
		}

		/// <summary>
		/// Same path-building steps as the tipo_habitacion overload, typed for tipo_pago queries
		/// and the tipo_pagoInclude helper. The compiler picks the overload from the query's
		/// element type.
		/// </summary>
		public static ObjectQuery<global::QualaRel.Domain.EFDAL.Entity.tipo_pago> Include(this ObjectQuery<global::QualaRel.Domain.EFDAL.Entity.tipo_pago> item, System.Linq.Expressions.Expression<Func<tipo_pagoInclude, IContextInclude>> query)
		{
			var includes = new List<string>(query.Body.ToString().Split('.'));
			includes.RemoveAt(0);
			var path = string.Empty;
			foreach (var include in includes)
			{
				if(!string.IsNullOrEmpty(path)) path += ".";
				path += include;
				item = item.Include(path);
			}
			return item;
		}

		/// <summary>
		/// Same steps for tipo_tarifa. Each Include overload carries its own copy of the loop, so a
		/// change to how paths are built has to be repeated in every one of them.
		/// </summary>
		public static ObjectQuery<global::QualaRel.Domain.EFDAL.Entity.tipo_tarifa> Include(this ObjectQuery<global::QualaRel.Domain.EFDAL.Entity.tipo_tarifa> item, System.Linq.Expressions.Expression<Func<tipo_tarifaInclude, IContextInclude>> query)
		{
			var includes = new List<string>(query.Body.ToString().Split('.'));
			includes.RemoveAt(0);
			var path = string.Empty;
			foreach (var include in includes)
			{
				if(!string.IsNullOrEmpty(path)) path += ".";
				path += include;
				item = item.Include(path);
			}
			return item;
		}

		/// <summary>
		/// Same steps for titulo_cliente queries, driven by titulo_clienteInclude.
		/// </summary>
		public static ObjectQuery<global::QualaRel.Domain.EFDAL.Entity.titulo_cliente> Include(this ObjectQuery<global::QualaRel.Domain.EFDAL.Entity.titulo_cliente> item, System.Linq.Expressions.Expression<Func<titulo_clienteInclude, IContextInclude>> query)
		{
			var includes = new List<string>(query.Body.ToString().Split('.'));
			includes.RemoveAt(0);
			var path = string.Empty;
			foreach (var include in includes)
			{
				if(!string.IsNullOrEmpty(path)) path += ".";
				path += include;
				item = item.Include(path);
			}
			return item;
		}

		/// <summary>
		/// Same steps for usuario queries. As in the others, an empty path after the parameter name
		/// is dropped leaves the query untouched.
		/// </summary>
		public static ObjectQuery<global::QualaRel.Domain.EFDAL.Entity.usuario> Include(this ObjectQuery<global::QualaRel.Domain.EFDAL.Entity.usuario> item, System.Linq.Expressions.Expression<Func<usuarioInclude, IContextInclude>> query)
		{
			var includes = new List<string>(query.Body.ToString().Split('.'));
			includes.RemoveAt(0);
			var path = string.Empty;
			foreach (var include in includes)
			{
				if(!string.IsNullOrEmpty(path)) path += ".";
				path += include;
				item = item.Include(path);
			}
			return item;
		}

		/// <summary>
		/// Same steps for vinc_pago_cuenta queries, the last Include overload in this class.
		/// </summary>
		public static ObjectQuery<global::QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta> Include(this ObjectQuery<global::QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta> item, System.Linq.Expressions.Expression<Func<vinc_pago_cuentaInclude, IContextInclude>> query)
		{
			var includes = new List<string>(query.Body.ToString().Split('.'));
			includes.RemoveAt(0);
			var path = string.Empty;
			foreach (var include in includes)
			{
				if(!string.IsNullOrEmpty(path)) path += ".";
				path += include;
				item = item.Include(path);
			}
			return item;
		}

		/// <summary>
		/// Gets the type of the field based on the enum value
		/// </summary>
		public static global::System.Type GetFieldType(this global::QualaRel.Domain.EFDAL.DomainEntities context, global::System.Enum @field)
		{
			// Each entity nests its own FieldNameConstants enum, so the runtime type of the boxed
			// value identifies the owning entity. The matching entity's static GetFieldType is
			// then called with the value cast back to its enum. The enum types are distinct, so at
			// most one test can succeed, and the order of the tests does not change the result. A
			// new entity needs its own test added to this chain.
			if(@field is global::QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.apertura_caja.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.aviso.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.aviso.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.aviso.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.caja.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.caja.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.caja.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.cargo_extra.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.cargo_extra.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.cargo_extra.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.cierre_caja.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.cliente.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.cliente.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.cliente.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.configuracion.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.configuracion.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.configuracion.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.cuenta.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.denominacion_moneda.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.detalle_tarifa.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.documento_anexo.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.estado_habitacion.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.estado_habitacion.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.estado_habitacion.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.estado_reserva.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.estado_reserva.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.estado_reserva.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.estancia.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.estancia.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.estancia.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.estancia_cliente.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.estancia_cliente.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.estancia_cliente.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.estancia_grupo.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.factura.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.factura.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.factura.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.fuente_negocio.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.habitacion.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.habitacion.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.habitacion.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.impuesto.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.info_hotel.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.licencia.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.pago.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.pais.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.pais.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.pais.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.reserva.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.reserva.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.reserva_grupo.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.reserva_grupo.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.reserva_grupo.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.reserva_habitacion.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.reserva_habitacion.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.reserva_habitacion.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.sexo.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.sexo.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.sexo.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.tasa_cambio.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.tasa_cambio.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.tasa_cambio.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.temporada.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.temporada.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.temporada.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.tipo_cliente.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.tipo_cliente.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.tipo_cuenta.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.tipo_cuenta.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.tipo_cuenta.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.tipo_documento.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.tipo_documento.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.tipo_habitacion.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.tipo_habitacion.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.tipo_habitacion.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.tipo_pago.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.tipo_tarifa.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.tipo_tarifa.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.tipo_tarifa.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants)@field);

			if(@field is global::QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.usuario.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants)@field);

			// This is the last entity checked; a value that matches none of the tests falls
			// through to the throw below.
			if(@field is global::QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants)
				return global::QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta.GetFieldType((global::QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants)@field);

			// Reached for an enum type that belongs to none of the listed entities, and also for a
			// null field, since the is test is false for null. A plain Exception is thrown instead
			// of returning null, so callers must pass a field constant from a known entity.
			throw new Exception("Unknown field type!");
		}

		/// <summary>
		/// Gets the attached metatdata class or null if the entity does not use a metadata class
		/// </summary>
		public static global::QualaRel.Domain.EFDAL.Interfaces.IMetadata GetMetaData(this global::nHydrate.EFCore.DataAccess.INHEntityObject entity)
		{
			// Reads the MetadataTypeAttribute from the entity's runtime type, also searching base
			// classes because inherit is true. Only the first attribute found is used. A null
			// entity fails here at the GetType call.
			var dataAttribute = entity.GetType().GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
			// Entities without the attribute have no metadata class, so null is returned instead
			// of throwing.
			if (dataAttribute == null) return null;
			var metadataType = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)dataAttribute).MetadataClassType;
			// An attribute whose MetadataClassType is null is treated the same as no attribute.
			if (metadataType == null) return null;
			// Activator creates a new instance on every call; it needs a public parameterless
			// constructor and throws otherwise. The as cast gives null when the metadata class
			// does not implement IMetadata, so a null result can mean either no attribute or a
			// class of the wrong kind.
			return Activator.CreateInstance(metadataType) as global::QualaRel.Domain.EFDAL.Interfaces.IMetadata;
		}

		/// <summary>
		/// Maps an EntityMappingConstants value to the CLR type of the entity with the same name,
		/// for code that chooses the entity at run time. It has no this parameter, so it is called
		/// as DomainEntitiesExtensions.GetEntityType(value) rather than on an instance.
		/// </summary>
		public static Type GetEntityType(EntityMappingConstants entityType)
		{
			// Each named constant has one case returning the typeof for that entity; for example,
			// EntityMappingConstants.caja yields typeof(Entity.caja).
			switch (entityType)
			{
				case EntityMappingConstants.apertura_caja:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.apertura_caja);
				case EntityMappingConstants.aviso:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.aviso);
				case EntityMappingConstants.bloqueo_habitacion:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion);
				case EntityMappingConstants.caja:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.caja);
				case EntityMappingConstants.cargo_extra:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.cargo_extra);
				case EntityMappingConstants.cierre_caja:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.cierre_caja);
				case EntityMappingConstants.cliente:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.cliente);
				case EntityMappingConstants.configuracion:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.configuracion);
				case EntityMappingConstants.cuenta:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.cuenta);
				case EntityMappingConstants.denominacion_moneda:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.denominacion_moneda);
				case EntityMappingConstants.detalle_tarifa:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.detalle_tarifa);
				case EntityMappingConstants.documento_anexo:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.documento_anexo);
				case EntityMappingConstants.estado_habitacion:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.estado_habitacion);
				case EntityMappingConstants.estado_reserva:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.estado_reserva);
				case EntityMappingConstants.estancia:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.estancia);
				case EntityMappingConstants.estancia_cargo_extra:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra);
				case EntityMappingConstants.estancia_cliente:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.estancia_cliente);
				case EntityMappingConstants.estancia_detalle_tarifa:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa);
				case EntityMappingConstants.estancia_grupo:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.estancia_grupo);
				case EntityMappingConstants.estancia_habitacion:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.estancia_habitacion);
				case EntityMappingConstants.factura:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.factura);
				case EntityMappingConstants.fuente_negocio:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.fuente_negocio);
				case EntityMappingConstants.habitacion:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.habitacion);
				case EntityMappingConstants.impuesto:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.impuesto);
				case EntityMappingConstants.info_hotel:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.info_hotel);
				case EntityMappingConstants.licencia:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.licencia);
				case EntityMappingConstants.pago:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.pago);
				case EntityMappingConstants.pais:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.pais);
				case EntityMappingConstants.privilegios_pos:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.privilegios_pos);
				case EntityMappingConstants.reserva:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.reserva);
				case EntityMappingConstants.reserva_cargo_extra:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra);
				case EntityMappingConstants.reserva_detalle_tarifa:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa);
				case EntityMappingConstants.reserva_grupo:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.reserva_grupo);
				case EntityMappingConstants.reserva_habitacion:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.reserva_habitacion);
				case EntityMappingConstants.sexo:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.sexo);
				case EntityMappingConstants.tarjeta_loyalty:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty);
				case EntityMappingConstants.tasa_cambio:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.tasa_cambio);
				case EntityMappingConstants.temporada:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.temporada);
				case EntityMappingConstants.tipo_cargo_extra:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra);
				case EntityMappingConstants.tipo_cliente:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.tipo_cliente);
				case EntityMappingConstants.tipo_cuenta:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.tipo_cuenta);
				case EntityMappingConstants.tipo_documento:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.tipo_documento);
				case EntityMappingConstants.tipo_fuente_negocio:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio);
				case EntityMappingConstants.tipo_habitacion:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.tipo_habitacion);
				case EntityMappingConstants.tipo_pago:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.tipo_pago);
				case EntityMappingConstants.tipo_tarifa:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.tipo_tarifa);
				case EntityMappingConstants.titulo_cliente:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.titulo_cliente);
				case EntityMappingConstants.usuario:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.usuario);
				case EntityMappingConstants.vinc_pago_cuenta:
					return typeof(global::QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta);
				default:
					// Reached only for a value with no named constant, such as an integer cast to
					// the enum that matches none of the cases. A new entity needs a case here as
					// well as a test in GetFieldType.
					throw new Exception("Unknown entity type!");
			}
		}

		/// <summary>
		/// Reads one apertura_caja field through a lambda such as x =&gt; x.SomeField. The selector
		/// is not invoked; its body text is parsed to find the field constant. The overload taking
		/// a field and a default then does the read, with default(T) as the fallback.
		/// </summary>
		public static T GetValue<T>(this global::QualaRel.Domain.EFDAL.Entity.apertura_caja item, global::System.Linq.Expressions.Expression<Func<global::QualaRel.Domain.EFDAL.Entity.apertura_caja, T>> selector)
		{
			// For x => x.SomeField the body text is "x.SomeField", which splits into the parameter
			// name and the field name.
			var body = selector.Body.ToString();
			var split = body.Split('.');
			// Exactly two segments are accepted, so only a direct member of the parameter works. A
			// nested chain such as x.A.B gives three segments and throws, and so does any other
			// body whose text does not split into exactly two parts on dots.
			if(split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			// The field name is matched to a FieldNameConstants member ignoring case, so only
			// properties that have a constant of the same name can be read. Enum.Parse throws
			// ArgumentException when no constant matches.
			var field = (global::QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants)Enum.Parse(typeof(global::QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants), fieldName, true);
			// default(T) is passed as the fallback, for example 0 for int or null for a reference
			// type.
			return GetValue<T>(item, field, default(T));
		}
		/// <summary>
		/// Same selector parsing as the overload above, except that the caller supplies the
		/// fallback value passed on with the field.
		/// </summary>
		public static T GetValue<T>(this global::QualaRel.Domain.EFDAL.Entity.apertura_caja item, global::System.Linq.Expressions.Expression<Func<global::QualaRel.Domain.EFDAL.Entity.apertura_caja, T>> selector, T defaultValue)
		{
			var body = selector.Body.ToString();
			var split = body.Split('.');
			// The same two-segment rule applies, so a nested or otherwise shaped selector throws
			// before any value is read.
			if(split.Length != 2) throw new Exception("Invalid selector");
			var fieldName = split.Last();
			var field = (global::QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants)Enum.Parse(typeof(global::QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants), fieldName, true);
			// Hands the parsed constant and the caller's fallback to the overload that takes a
			// field and a default, which produces the result.
			return GetValue<T>(item, field, defaultValue);
		}
		/// <summary>
		/// Takes the field constant directly, skipping selector parsing and its exceptions, and
		/// passes default(T) as the fallback.
		/// </summary>
		public static T GetValue<T>(this global::QualaRel.Domain.EFDAL.Entity.apertura_caja item, global::QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants field)
		{
			return GetValue<T>(item, field, default(T));
		}
	}

	#endregion

	#endregion
}
