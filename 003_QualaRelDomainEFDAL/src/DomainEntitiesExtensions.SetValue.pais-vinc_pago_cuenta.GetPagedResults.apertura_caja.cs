/*
 * Lets callers set an entity column through a strongly typed lambda instead of a field enum, for
 * pais and a run of other entity types, and adds paging helpers for apertura_caja object sets.
 * Each SetValue that takes fixLength turns the selector's expression body into text, keeps the
 * member name after the single dot, parses it case-insensitively into that entity's
 * FieldNameConstants value and hands the value and fixLength on to the enum-based SetValue. The
 * shorter SetValue forms forward with fixLength set to false. The GetPagedResults overloads supply
 * what the caller left out, an always-true filter or ascending order, and delegate to the overload
 * taking filter, ordering, direction and paging.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using QualaRel.Domain.EFDAL.Entity;
using nHydrate.EFCore.Extensions;
using nHydrate.EFCore.DataAccess;
using System.CodeDom.Compiler;
namespace QualaRel.Domain.EFDAL
{
	public static partial class DomainEntitiesExtensions
	{

		#region pais

		/// <summary>
		/// Only a direct member access on the lambda parameter gets through. For x =&gt; x.Member
		/// the body prints as "x.Member", splitting on '.' yields two parts, and "Member" becomes
		/// the field name. A nested path such as x.A.B splits into three parts and throws. The
		/// parameter's own name is irrelevant because only the last part is used.
		/// </summary>
		public static void SetValue<TResult>(this pais item, Expression<Func<pais, TResult>> selector, TResult newValue, bool fixLength)
		{
			// ToString on a member expression renders the parameter name, a dot and the member
			// name, and this text is what gets parsed.
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			// Rejects chained or otherwise shaped bodies before any parsing happens, and throws a
			// plain Exception rather than an ArgumentException.
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			// Matching ignores case, so "member" and "Member" map to the same constant. A name
			// with no matching constant makes Enum.Parse throw ArgumentException, so every
			// property used in a selector needs a constant of the same name.
			var field = (pais.FieldNameConstants)Enum.Parse(typeof(pais.FieldNameConstants), tempValue, true);
			// Binds to the overload that takes the field enum, and fixLength passes through
			// untouched.
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region privilegios_pos

		/// <summary>
		/// Convenience form that fixes fixLength at false and goes through the same parsing as the
		/// overload below.
		/// </summary>
		public static void SetValue<TResult>(this privilegios_pos item, Expression<Func<privilegios_pos, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// Same selector-to-enum path as for pais, mapped onto privilegios_pos.FieldNameConstants.
		/// </summary>
		public static void SetValue<TResult>(this privilegios_pos item, Expression<Func<privilegios_pos, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (privilegios_pos.FieldNameConstants)Enum.Parse(typeof(privilegios_pos.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region reserva

		/// <summary>
		/// Forwards to the fixLength overload below with false.
		/// </summary>
		public static void SetValue<TResult>(this reserva item, Expression<Func<reserva, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// Reduces the selector to its member name and parses it into reserva.FieldNameConstants. A
		/// body like x.A.B fails the two-part check.
		/// </summary>
		public static void SetValue<TResult>(this reserva item, Expression<Func<reserva, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (reserva.FieldNameConstants)Enum.Parse(typeof(reserva.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region reserva_cargo_extra

		/// <summary>
		/// Shorthand that calls the overload below with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this reserva_cargo_extra item, Expression<Func<reserva_cargo_extra, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// Maps the member name onto reserva_cargo_extra.FieldNameConstants, ignoring case. An
		/// unknown name throws from Enum.Parse before any value is set.
		/// </summary>
		public static void SetValue<TResult>(this reserva_cargo_extra item, Expression<Func<reserva_cargo_extra, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (reserva_cargo_extra.FieldNameConstants)Enum.Parse(typeof(reserva_cargo_extra.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region reserva_detalle_tarifa

		/// <summary>
		/// Delegates with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this reserva_detalle_tarifa item, Expression<Func<reserva_detalle_tarifa, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// The selector must be a single member access on reserva_detalle_tarifa, because the text
		/// split must give exactly two parts.
		/// </summary>
		public static void SetValue<TResult>(this reserva_detalle_tarifa item, Expression<Func<reserva_detalle_tarifa, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (reserva_detalle_tarifa.FieldNameConstants)Enum.Parse(typeof(reserva_detalle_tarifa.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region reserva_grupo

		/// <summary>
		/// Same as the four-argument form with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this reserva_grupo item, Expression<Func<reserva_grupo, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// Parses the member name into reserva_grupo.FieldNameConstants and sets the value through
		/// the enum overload.
		/// </summary>
		public static void SetValue<TResult>(this reserva_grupo item, Expression<Func<reserva_grupo, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (reserva_grupo.FieldNameConstants)Enum.Parse(typeof(reserva_grupo.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region reserva_habitacion

		/// <summary>
		/// Passes fixLength false to the overload below.
		/// </summary>
		public static void SetValue<TResult>(this reserva_habitacion item, Expression<Func<reserva_habitacion, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// For reserva_habitacion, the part after the dot must name a FieldNameConstants member,
		/// compared without regard to case.
		/// </summary>
		public static void SetValue<TResult>(this reserva_habitacion item, Expression<Func<reserva_habitacion, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (reserva_habitacion.FieldNameConstants)Enum.Parse(typeof(reserva_habitacion.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region sexo

		/// <summary>
		/// Forwards with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this sexo item, Expression<Func<sexo, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// Turns the selector into a sexo.FieldNameConstants value. Any selector whose text lacks
		/// exactly one dot throws "Invalid selector".
		/// </summary>
		public static void SetValue<TResult>(this sexo item, Expression<Func<sexo, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (sexo.FieldNameConstants)Enum.Parse(typeof(sexo.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region tarjeta_loyalty

		/// <summary>
		/// Calls the overload below with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this tarjeta_loyalty item, Expression<Func<tarjeta_loyalty, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// Reduces the selector to the member name and parses it into
		/// tarjeta_loyalty.FieldNameConstants before delegating.
		/// </summary>
		public static void SetValue<TResult>(this tarjeta_loyalty item, Expression<Func<tarjeta_loyalty, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (tarjeta_loyalty.FieldNameConstants)Enum.Parse(typeof(tarjeta_loyalty.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region tasa_cambio

		/// <summary>
		/// Shorthand with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this tasa_cambio item, Expression<Func<tasa_cambio, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// Same two-part check and case-insensitive parse, targeting
		/// tasa_cambio.FieldNameConstants.
		/// </summary>
		public static void SetValue<TResult>(this tasa_cambio item, Expression<Func<tasa_cambio, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (tasa_cambio.FieldNameConstants)Enum.Parse(typeof(tasa_cambio.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region temporada

		/// <summary>
		/// Delegates with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this temporada item, Expression<Func<temporada, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// Parses the selector's member name into temporada.FieldNameConstants, and fixLength goes
		/// through unchanged.
		/// </summary>
		public static void SetValue<TResult>(this temporada item, Expression<Func<temporada, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (temporada.FieldNameConstants)Enum.Parse(typeof(temporada.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region tipo_cargo_extra

		/// <summary>
		/// Forwards with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this tipo_cargo_extra item, Expression<Func<tipo_cargo_extra, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// For tipo_cargo_extra, the text after the only dot in the selector body decides which
		/// field is written.
		/// </summary>
		public static void SetValue<TResult>(this tipo_cargo_extra item, Expression<Func<tipo_cargo_extra, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (tipo_cargo_extra.FieldNameConstants)Enum.Parse(typeof(tipo_cargo_extra.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region tipo_cliente

		/// <summary>
		/// Calls the overload below with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this tipo_cliente item, Expression<Func<tipo_cliente, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// Maps the selector onto tipo_cliente.FieldNameConstants, and a name with no constant
		/// throws ArgumentException.
		/// </summary>
		public static void SetValue<TResult>(this tipo_cliente item, Expression<Func<tipo_cliente, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (tipo_cliente.FieldNameConstants)Enum.Parse(typeof(tipo_cliente.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region tipo_cuenta

		/// <summary>
		/// Shorthand with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this tipo_cuenta item, Expression<Func<tipo_cuenta, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// Reduces the selector to one member name and parses it into
		/// tipo_cuenta.FieldNameConstants.
		/// </summary>
		public static void SetValue<TResult>(this tipo_cuenta item, Expression<Func<tipo_cuenta, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (tipo_cuenta.FieldNameConstants)Enum.Parse(typeof(tipo_cuenta.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region tipo_documento

		/// <summary>
		/// Delegates with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this tipo_documento item, Expression<Func<tipo_documento, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// Same selector parsing, targeting tipo_documento.FieldNameConstants.
		/// </summary>
		public static void SetValue<TResult>(this tipo_documento item, Expression<Func<tipo_documento, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (tipo_documento.FieldNameConstants)Enum.Parse(typeof(tipo_documento.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region tipo_fuente_negocio

		/// <summary>
		/// Forwards with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this tipo_fuente_negocio item, Expression<Func<tipo_fuente_negocio, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// The tipo_fuente_negocio selector must be x =&gt; x.Member, so the split yields two parts
		/// and the last one is parsed.
		/// </summary>
		public static void SetValue<TResult>(this tipo_fuente_negocio item, Expression<Func<tipo_fuente_negocio, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (tipo_fuente_negocio.FieldNameConstants)Enum.Parse(typeof(tipo_fuente_negocio.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region tipo_habitacion

		/// <summary>
		/// Calls the overload below with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this tipo_habitacion item, Expression<Func<tipo_habitacion, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// Parses the member name into tipo_habitacion.FieldNameConstants, ignoring case, then sets
		/// the value through the enum overload.
		/// </summary>
		public static void SetValue<TResult>(this tipo_habitacion item, Expression<Func<tipo_habitacion, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (tipo_habitacion.FieldNameConstants)Enum.Parse(typeof(tipo_habitacion.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region tipo_pago

		/// <summary>
		/// Shorthand with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this tipo_pago item, Expression<Func<tipo_pago, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// Turns the selector into a tipo_pago.FieldNameConstants value, and a nested member path
		/// throws.
		/// </summary>
		public static void SetValue<TResult>(this tipo_pago item, Expression<Func<tipo_pago, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (tipo_pago.FieldNameConstants)Enum.Parse(typeof(tipo_pago.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region tipo_tarifa

		/// <summary>
		/// Delegates with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this tipo_tarifa item, Expression<Func<tipo_tarifa, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// Maps the member name after the dot onto tipo_tarifa.FieldNameConstants.
		/// </summary>
		public static void SetValue<TResult>(this tipo_tarifa item, Expression<Func<tipo_tarifa, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (tipo_tarifa.FieldNameConstants)Enum.Parse(typeof(tipo_tarifa.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region titulo_cliente

		/// <summary>
		/// Forwards with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this titulo_cliente item, Expression<Func<titulo_cliente, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// Same two-part check and parse, targeting titulo_cliente.FieldNameConstants.
		/// </summary>
		public static void SetValue<TResult>(this titulo_cliente item, Expression<Func<titulo_cliente, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (titulo_cliente.FieldNameConstants)Enum.Parse(typeof(titulo_cliente.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region usuario

		/// <summary>
		/// Calls the overload below with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this usuario item, Expression<Func<usuario, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// Reduces the selector to its member name and parses it into usuario.FieldNameConstants.
		/// An unknown name throws before anything is set.
		/// </summary>
		public static void SetValue<TResult>(this usuario item, Expression<Func<usuario, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (usuario.FieldNameConstants)Enum.Parse(typeof(usuario.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region vinc_pago_cuenta

		/// <summary>
		/// Shorthand with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this vinc_pago_cuenta item, Expression<Func<vinc_pago_cuenta, TResult>> selector, TResult newValue)
		{
			item.SetValue(selector, newValue, false);
		}	

		/// <summary>
		/// Maps the selector onto vinc_pago_cuenta.FieldNameConstants and passes value and
		/// fixLength on to the enum overload.
		/// </summary>
		public static void SetValue<TResult>(this vinc_pago_cuenta item, Expression<Func<vinc_pago_cuenta, TResult>> selector, TResult newValue, bool fixLength)
		{
			var propName = selector.Body.ToString();
			var tempList = propName.Split(new char[] {'.'});
			if (tempList.Length != 2) throw new Exception("Invalid selector");
			var tempValue = tempList.Last();
			var field = (vinc_pago_cuenta.FieldNameConstants)Enum.Parse(typeof(vinc_pago_cuenta.FieldNameConstants), tempValue, true);
			item.SetValue(field, newValue, fixLength);
		}

		#endregion

		#region GetPagedResults Extension

		/// <summary>
		/// Filters nothing out and sorts ascending. It builds the predicate x =&gt; true and hands
		/// it, with the caller's ordering and paging, to the overload that takes every option.
		/// </summary>
		public static IEnumerable<apertura_caja> GetPagedResults<TKey>(this ObjectSet<apertura_caja> item, Expression<Func<apertura_caja, TKey>> orderBy, Paging paging)
		{
			// A constant body still needs a parameter of type apertura_caja, so that the lambda
			// matches Func<apertura_caja, bool>, even though the body never reads it.
			var px = Expression.Parameter(typeof(apertura_caja),"x");
			return item.GetPagedResults(Expression.Lambda<Func<apertura_caja, bool>>(Expression.Constant(true, typeof(bool)), px), orderBy, true, paging);
		}

		/// <summary>
		/// Keeps the caller's filter and defaults the sort direction to ascending.
		/// </summary>
		public static IEnumerable<apertura_caja> GetPagedResults<TKey>(this ObjectSet<apertura_caja> item, Expression<Func<apertura_caja, bool>> where, Expression<Func<apertura_caja, TKey>> orderBy, Paging paging)
		{
			return item.GetPagedResults(where, orderBy, true, paging);
		}

		/// <summary>
		/// Uses the same always-true filter as the first overload, but passes the caller's
		/// orderAscending through unchanged.
		/// </summary>
		public static IEnumerable<apertura_caja> GetPagedResults<TKey>(this ObjectSet<apertura_caja> item, Expression<Func<apertura_caja, TKey>> orderBy, bool orderAscending, Paging paging)
		{
			var px = Expression.Parameter(typeof(apertura_caja),"x");
			return item.GetPagedResults(Expression.Lambda<Func<apertura_caja, bool>>(Expression.Constant(true, typeof(bool)), px), orderBy, orderAscending, paging);
		}
		#endregion

	}
}
