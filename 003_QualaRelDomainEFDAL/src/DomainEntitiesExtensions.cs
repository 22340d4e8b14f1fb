/*
 * Adds a typed Include extension for each entity query in this model, so callers name related data
 * to load through a lambda over an entity-specific include type instead of a hand-written string
 * path. Each overload forwards to one private helper. The helper reads the lambda body's member
 * chain as text, drops the lambda parameter name, and applies each cumulative prefix of the
 * remaining chain to the Entity Framework ObjectQuery as a string include path. No state is shared
 * between calls, and each call hands back a query built from the one passed in, so callers must
 * use the returned value.
 */
namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Collections.Generic;
	using System.Data.Objects;
	using System.Linq.Expressions;
	using nHydrate.EFCore.DataAccess;

	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	public static partial class DomainEntitiesExtensions
	{
		#region Include Extensions

		/// <summary>
		/// The lambda's parameter has a type belonging to this entity, so the compiler checks the
		/// member chain written in it against that type. After that, only the text of the body is
		/// kept, and the member names in the chain are passed on word for word as the include path.
		/// </summary>
		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.apertura_caja> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.apertura_caja> item, Expression<Func<apertura_cajaInclude, IContextInclude>> query)
		{
			// The typed expression is passed on as a plain LambdaExpression. The helper needs
			// nothing from it but the body's text, which is why one generic helper serves every
			// entity overload here.
			return IncludePath(item, query);
		}

		/// <summary>
		/// Same pattern as the overload above, differing only in the entity type and its include
		/// type; each remaining overload in this region follows it as well.
		/// </summary>
		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion> item, Expression<Func<bloqueo_habitacionInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.caja> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.caja> item, Expression<Func<cajaInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.cargo_extra> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.cargo_extra> item, Expression<Func<cargo_extraInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.cierre_caja> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.cierre_caja> item, Expression<Func<cierre_cajaInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.cliente> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.cliente> item, Expression<Func<clienteInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.cuenta> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.cuenta> item, Expression<Func<cuentaInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.denominacion_moneda> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.denominacion_moneda> item, Expression<Func<denominacion_monedaInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.detalle_tarifa> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.detalle_tarifa> item, Expression<Func<detalle_tarifaInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.documento_anexo> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.documento_anexo> item, Expression<Func<documento_anexoInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.estado_habitacion> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.estado_habitacion> item, Expression<Func<estado_habitacionInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.estado_reserva> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.estado_reserva> item, Expression<Func<estado_reservaInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia> item, Expression<Func<estanciaInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra> item, Expression<Func<estancia_cargo_extraInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cliente> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_cliente> item, Expression<Func<estancia_clienteInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa> item, Expression<Func<estancia_detalle_tarifaInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_grupo> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_grupo> item, Expression<Func<estancia_grupoInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_habitacion> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.estancia_habitacion> item, Expression<Func<estancia_habitacionInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.factura> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.factura> item, Expression<Func<facturaInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.fuente_negocio> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.fuente_negocio> item, Expression<Func<fuente_negocioInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.habitacion> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.habitacion> item, Expression<Func<habitacionInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.info_hotel> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.info_hotel> item, Expression<Func<info_hotelInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.pago> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.pago> item, Expression<Func<pagoInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.pais> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.pais> item, Expression<Func<paisInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.privilegios_pos> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.privilegios_pos> item, Expression<Func<privilegios_posInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.reserva> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.reserva> item, Expression<Func<reservaInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.reserva_cargo_extra> item, Expression<Func<reserva_cargo_extraInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.reserva_detalle_tarifa> item, Expression<Func<reserva_detalle_tarifaInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.reserva_grupo> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.reserva_grupo> item, Expression<Func<reserva_grupoInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.reserva_habitacion> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.reserva_habitacion> item, Expression<Func<reserva_habitacionInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.sexo> item, Expression<Func<sexoInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.tarjeta_loyalty> item, Expression<Func<tarjeta_loyaltyInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.tasa_cambio> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.tasa_cambio> item, Expression<Func<tasa_cambioInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.temporada> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.temporada> item, Expression<Func<temporadaInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cargo_extra> item, Expression<Func<tipo_cargo_extraInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cliente> item, Expression<Func<tipo_clienteInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_cuenta> item, Expression<Func<tipo_cuentaInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_documento> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_documento> item, Expression<Func<tipo_documentoInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		/// <summary>
		/// Like every overload here it returns the helper's ObjectQuery of the same entity type, so
		/// calls can be chained, for example query.Include(i =&gt; i.a).Include(i =&gt; i.b), and
		/// each call adds its own chain of paths.
		/// </summary>
		public static ObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio> Include(this ObjectQuery<QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio> item, Expression<Func<tipo_fuente_negocioInclude, IContextInclude>> query)
		{
			return IncludePath(item, query);
		}

		#endregion

		#region Helpers

		/// <summary>
		/// Turns a member chain such as "x.a.b" into the include paths "a" and "a.b"
		/// and applies each of them to the query in turn.
		/// </summary>
		private static ObjectQuery<T> IncludePath<T>(ObjectQuery<T> item, LambdaExpression query)
		{
			// For a body written as x.a.b, ToString gives the text x.a.b, which splits on the dot
			// into the three segments x, a and b. A body with no dot in its text yields a single
			// segment.
			var segments = new List<string>(query.Body.ToString().Split(new char[] { '.' }));
			// The first segment is the lambda parameter name, which is not part of any navigation
			// path. After it is removed, a body without a dot leaves an empty list; the loop then
			// never runs and the query comes back unchanged.
			segments.RemoveAt(0);
			// path starts empty and grows by one segment per pass, so every prefix of the chain is
			// applied in order, not only the full chain.
			var path = string.Empty;
			foreach (var segment in segments)
			{
				// The separator is added only once path already holds a segment, so the first
				// include is a rather than .a, and later ones join as a.b.
				if (!string.IsNullOrEmpty(path))
				{
					path += ".";
				}
				// Tracing x.a.b after the first segment is dropped: the first pass sets path to a,
				// the second appends .b to make a.b.
				path += segment;
				// The result is assigned back because ObjectQuery.Include returns a new query
				// instead of changing the one it is called on. Without the assignment each path
				// added in an earlier pass would be lost, and only the query passed in would be
				// returned.
				item = item.Include(path);
			}
			// The returned query carries every prefix added in the loop. The ObjectQuery the
			// caller passed in is left as it was, so the caller has to keep this result to get the
			// includes.
			return item;
		}

		#endregion
	}
}
