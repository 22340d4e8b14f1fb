/*
 * Adds typed field readers to the entity classes as extension methods, in lambda-selector and
 * enum-field forms of GetValue. The lambda forms turn the selector's text into a field-name enum
 * constant. The one-argument field form supplies default(T). These forms all end in a typed
 * field-plus-default form. That form checks T against a fixed list of primitive and string types,
 * fetches the raw value through a GetValue overload taking an object default, and converts it with
 * System.Convert. No state is kept between calls; each call reads only the entity passed in.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Linq.Expressions;
using System.Data.EntityClient;
using System.CodeDom.Compiler;
using QualaRel.Domain.EFDAL.Entity;

namespace QualaRel.Domain.EFDAL
{
    public static partial class DomainEntitiesExtensions
    {
		/// <summary>
		/// Reads one configuracion field as T. T must be exactly one of the ten listed types;
		/// anything else, such as a nullable type, an enum, Guid or short, throws before the field
		/// is read. A null raw value yields defaultValue, a raw value already of type T is returned
		/// as is, and any other value goes through the matching Convert call, so FormatException,
		/// InvalidCastException or OverflowException reach the caller.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.configuracion item, QualaRel.Domain.EFDAL.Entity.configuracion.FieldNameConstants field, T defaultValue)
		{
			// map becomes true only when T equals a listed type exactly; int? or a derived type
			// does not match.
			var map = false;
			if (typeof(T) == typeof(bool)) map = true;
			else if (typeof(T) == typeof(byte)) map = true;
			else if (typeof(T) == typeof(char)) map = true;
			else if (typeof(T) == typeof(DateTime)) map = true;
			else if (typeof(T) == typeof(decimal)) map = true;
			else if (typeof(T) == typeof(double)) map = true;
			else if (typeof(T) == typeof(Int32)) map = true;
			else if (typeof(T) == typeof(Int64)) map = true;
			else if (typeof(T) == typeof(float)) map = true;
			else if (typeof(T) == typeof(string)) map = true;
			// Rejecting here keeps an unsupported T from ever reaching the field lookup.
			if (!map)
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			// The default is boxed so this call binds to an overload taking an object default; the
			// object it returns is shaped to T below.
			var value = item.GetValue(field, (object)defaultValue);

			// Null falls back to the caller's default, so an empty field read as int with default
			// 0 returns 0.
			if (value == null) return defaultValue;
			// An exact type hit skips conversion, for example an int stored value read with T =
			// int.
			if (value is T) return (T)value;
			// Convert.ToBoolean treats any nonzero number as true and accepts "true" or "false" in
			// any case; other strings throw FormatException.
			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(value);
			// Narrowing fails loudly: a stored 300 read as byte throws OverflowException instead
			// of wrapping.
			if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(value);
			// A string converts only if it is exactly one character long; "ab" throws
			// FormatException.
			if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(value);
			// String values are parsed using the current culture, so the same text can give
			// different dates on differently configured machines.
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(value);
			if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(value);
			if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(value);
			// Worked cases: a long 5 becomes 5; a double 2.5 becomes 2 and 3.5 becomes 4, because
			// Convert rounds halves to even; the string "12" parses to 12.
			if (typeof(T) == typeof(Int32)) return (T)(object)Convert.ToInt32(value);
			if (typeof(T) == typeof(Int64)) return (T)(object)Convert.ToInt64(value);
			if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(value);
			// Any non-null value has a string form, so an int 7 comes back as "7".
			if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(value);
			throw new Exception("Cannot convert object!");
		}
		/// <summary>
		/// Allows you to get field values by lambda
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.cuenta item, Expression<Func<QualaRel.Domain.EFDAL.Entity.cuenta, T>> selector)
		{
			// For a selector x => x.Field the body text is "x.Field"; the text, not the expression
			// tree, is what gets inspected.
			string body = selector.Body.ToString();
			var parts = body.Split('.');
			// Only a single member access on the parameter passes: "x.Field" splits into 2 parts,
			// while "x.Inner.Field" splits into 3 and throws.
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			// The part after the dot is the member name.
			var field = parts.Last();
			// Parsing ignores case, so "field" and "FIELD" pick the same constant; a name that is
			// not a FieldNameConstants member throws ArgumentException.
			var fieldValue = (QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants), field, true);
			// With no caller default, default(T) is the fallback: 0 for numbers, false for bool,
			// null for string.
			return item.GetValue<T>(fieldValue, default(T));
		}
		/// <summary>
		/// Allows you to get field values by lambda
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.cuenta item, Expression<Func<QualaRel.Domain.EFDAL.Entity.cuenta, T>> selector, T defaultValue)
		{
			// Same selector parsing as above; only the fallback differs.
			string body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			var field = parts.Last();
			var fieldValue = (QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants), field, true);
			// The caller's default flows through to the typed reader and comes back when the field
			// is null.
			return item.GetValue<T>(fieldValue, defaultValue);
		}
		/// <summary>
		/// Shorthand that fixes the fallback at default(T).
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.cuenta item, QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants field)
		{
			return item.GetValue<T>(field, default(T));
		}
		/// <summary>
		/// Typed cuenta reader following the same whitelist, null, exact-type and Convert rules as
		/// the configuracion reader.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.cuenta item, QualaRel.Domain.EFDAL.Entity.cuenta.FieldNameConstants field, T defaultValue)
		{
			var map = false;
			if (typeof(T) == typeof(bool)) map = true;
			else if (typeof(T) == typeof(byte)) map = true;
			else if (typeof(T) == typeof(char)) map = true;
			else if (typeof(T) == typeof(DateTime)) map = true;
			else if (typeof(T) == typeof(decimal)) map = true;
			else if (typeof(T) == typeof(double)) map = true;
			else if (typeof(T) == typeof(Int32)) map = true;
			else if (typeof(T) == typeof(Int64)) map = true;
			else if (typeof(T) == typeof(float)) map = true;
			else if (typeof(T) == typeof(string)) map = true;
			if (!map)
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			// The boxed default goes to the object-based lookup; its result is narrowed to T
			// below.
			var value = item.GetValue(field, (object)defaultValue);

			// A null field returns the caller's default unchanged, even if that default is itself
			// null for string.
			if (value == null) return defaultValue;
			if (value is T) return (T)value;
			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(value);
			if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(value);
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(value);
			if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(value);
			if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(value);
			// A stored Int64 larger than Int32.MaxValue read as Int64 matches exactly above; read
			// as Int32 it throws OverflowException here.
			if (typeof(T) == typeof(Int32)) return (T)(object)Convert.ToInt32(value);
			if (typeof(T) == typeof(Int64)) return (T)(object)Convert.ToInt64(value);
			if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(value);
			if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(value);
			throw new Exception("Cannot convert object!");
		}
		/// <summary>
		/// Allows you to get field values by lambda
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.denominacion_moneda item, Expression<Func<QualaRel.Domain.EFDAL.Entity.denominacion_moneda, T>> selector)
		{
			// Selector handling for denominacion_moneda mirrors the cuenta version: body text,
			// split on dots, last part parsed as an enum name.
			string body = selector.Body.ToString();
			var parts = body.Split('.');
			// A selector calling a method, such as x.Field.Trim(), yields more than two parts and
			// throws.
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			var field = parts.Last();
			// The enum type is specific to denominacion_moneda, so names valid for other entities
			// fail here.
			var fieldValue = (QualaRel.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants), field, true);
			return item.GetValue<T>(fieldValue, default(T));
		}
		/// <summary>
		/// Allows you to get field values by lambda
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.denominacion_moneda item, Expression<Func<QualaRel.Domain.EFDAL.Entity.denominacion_moneda, T>> selector, T defaultValue)
		{
			string body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			var field = parts.Last();
			var fieldValue = (QualaRel.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants), field, true);
			// Passes the caller's default into the typed reader.
			return item.GetValue<T>(fieldValue, defaultValue);
		}
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.denominacion_moneda item, QualaRel.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants field)
		{
			// Fills the fallback with default(T).
			return item.GetValue<T>(field, default(T));
		}
		/// <summary>
		/// Typed denominacion_moneda reader; the whitelist runs before any field access.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.denominacion_moneda item, QualaRel.Domain.EFDAL.Entity.denominacion_moneda.FieldNameConstants field, T defaultValue)
		{
			var map = false;
			if (typeof(T) == typeof(bool)) map = true;
			else if (typeof(T) == typeof(byte)) map = true;
			else if (typeof(T) == typeof(char)) map = true;
			else if (typeof(T) == typeof(DateTime)) map = true;
			else if (typeof(T) == typeof(decimal)) map = true;
			else if (typeof(T) == typeof(double)) map = true;
			else if (typeof(T) == typeof(Int32)) map = true;
			else if (typeof(T) == typeof(Int64)) map = true;
			else if (typeof(T) == typeof(float)) map = true;
			else if (typeof(T) == typeof(string)) map = true;
			if (!map)
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			// Raw lookup with the boxed default.
			var value = item.GetValue(field, (object)defaultValue);

			if (value == null) return defaultValue;
			if (value is T) return (T)value;
			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(value);
			if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(value);
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(value);
			// A string such as "1.5" parses using the current culture's decimal separator.
			if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(value);
			if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(value);
			if (typeof(T) == typeof(Int32)) return (T)(object)Convert.ToInt32(value);
			if (typeof(T) == typeof(Int64)) return (T)(object)Convert.ToInt64(value);
			if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(value);
			if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(value);
			throw new Exception("Cannot convert object!");
		}
		/// <summary>
		/// Allows you to get field values by lambda
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.detalle_tarifa item, Expression<Func<QualaRel.Domain.EFDAL.Entity.detalle_tarifa, T>> selector)
		{
			// detalle_tarifa selector: the body text must be exactly parameter dot member.
			string body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			var field = parts.Last();
			// Case-insensitive lookup of the member name in the detalle_tarifa field enum.
			var fieldValue = (QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants), field, true);
			return item.GetValue<T>(fieldValue, default(T));
		}
		/// <summary>
		/// Allows you to get field values by lambda
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.detalle_tarifa item, Expression<Func<QualaRel.Domain.EFDAL.Entity.detalle_tarifa, T>> selector, T defaultValue)
		{
			string body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			var field = parts.Last();
			var fieldValue = (QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants), field, true);
			return item.GetValue<T>(fieldValue, defaultValue);
		}
		/// <summary>
		/// Fallback defaults to default(T).
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.detalle_tarifa item, QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants field)
		{
			return item.GetValue<T>(field, default(T));
		}
		/// <summary>
		/// Typed detalle_tarifa reader with the same checks and conversions.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.detalle_tarifa item, QualaRel.Domain.EFDAL.Entity.detalle_tarifa.FieldNameConstants field, T defaultValue)
		{
			var map = false;
			if (typeof(T) == typeof(bool)) map = true;
			else if (typeof(T) == typeof(byte)) map = true;
			else if (typeof(T) == typeof(char)) map = true;
			else if (typeof(T) == typeof(DateTime)) map = true;
			else if (typeof(T) == typeof(decimal)) map = true;
			else if (typeof(T) == typeof(double)) map = true;
			else if (typeof(T) == typeof(Int32)) map = true;
			else if (typeof(T) == typeof(Int64)) map = true;
			else if (typeof(T) == typeof(float)) map = true;
			else if (typeof(T) == typeof(string)) map = true;
			if (!map)
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			var value = item.GetValue(field, (object)defaultValue);

			// A null field yields the default without any conversion attempt.
			if (value == null) return defaultValue;
			if (value is T) return (T)value;
			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(value);
			if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(value);
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(value);
			if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(value);
			// Converting a decimal or a numeric string to double can lose precision beyond about
			// 15 significant digits.
			if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(value);
			if (typeof(T) == typeof(Int32)) return (T)(object)Convert.ToInt32(value);
			if (typeof(T) == typeof(Int64)) return (T)(object)Convert.ToInt64(value);
			if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(value);
			if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(value);
			throw new Exception("Cannot convert object!");
		}
		/// <summary>
		/// Allows you to get field values by lambda
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.documento_anexo item, Expression<Func<QualaRel.Domain.EFDAL.Entity.documento_anexo, T>> selector)
		{
			// documento_anexo selector: body text is split on dots to find the member name.
			string body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			var field = parts.Last();
			// An unknown or misspelled member name throws ArgumentException.
			var fieldValue = (QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants), field, true);
			return item.GetValue<T>(fieldValue, default(T));
		}
		/// <summary>
		/// Allows you to get field values by lambda
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.documento_anexo item, Expression<Func<QualaRel.Domain.EFDAL.Entity.documento_anexo, T>> selector, T defaultValue)
		{
			string body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			var field = parts.Last();
			var fieldValue = (QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants), field, true);
			return item.GetValue<T>(fieldValue, defaultValue);
		}
		/// <summary>
		/// Fallback defaults to default(T).
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.documento_anexo item, QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants field)
		{
			return item.GetValue<T>(field, default(T));
		}
		/// <summary>
		/// Typed documento_anexo reader; an unsupported T throws before the lookup.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.documento_anexo item, QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants field, T defaultValue)
		{
			var map = false;
			if (typeof(T) == typeof(bool)) map = true;
			else if (typeof(T) == typeof(byte)) map = true;
			else if (typeof(T) == typeof(char)) map = true;
			else if (typeof(T) == typeof(DateTime)) map = true;
			else if (typeof(T) == typeof(decimal)) map = true;
			else if (typeof(T) == typeof(double)) map = true;
			else if (typeof(T) == typeof(Int32)) map = true;
			else if (typeof(T) == typeof(Int64)) map = true;
			else if (typeof(T) == typeof(float)) map = true;
			else if (typeof(T) == typeof(string)) map = true;
			if (!map)
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			var value = item.GetValue(field, (object)defaultValue);

			// A null stored value returns the caller's default.
			if (value == null) return defaultValue;
			if (value is T) return (T)value;
			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(value);
			if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(value);
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(value);
			if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(value);
			if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(value);
			if (typeof(T) == typeof(Int32)) return (T)(object)Convert.ToInt32(value);
			// Widening from a smaller integer type, such as an int 9, gives the Int64 value 9 with
			// no loss.
			if (typeof(T) == typeof(Int64)) return (T)(object)Convert.ToInt64(value);
			if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(value);
			if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(value);
			throw new Exception("Cannot convert object!");
		}
		/// <summary>
		/// Allows you to get field values by lambda
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estado_habitacion item, Expression<Func<QualaRel.Domain.EFDAL.Entity.estado_habitacion, T>> selector)
		{
			// estado_habitacion selector: exactly one dot is required in the body text.
			string body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			var field = parts.Last();
			// Case-insensitive parse against the estado_habitacion field enum.
			var fieldValue = (QualaRel.Domain.EFDAL.Entity.estado_habitacion.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.estado_habitacion.FieldNameConstants), field, true);
			return item.GetValue<T>(fieldValue, default(T));
		}
		/// <summary>
		/// Allows you to get field values by lambda
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estado_habitacion item, Expression<Func<QualaRel.Domain.EFDAL.Entity.estado_habitacion, T>> selector, T defaultValue)
		{
			string body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			var field = parts.Last();
			var fieldValue = (QualaRel.Domain.EFDAL.Entity.estado_habitacion.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.estado_habitacion.FieldNameConstants), field, true);
			return item.GetValue<T>(fieldValue, defaultValue);
		}
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estado_habitacion item, QualaRel.Domain.EFDAL.Entity.estado_habitacion.FieldNameConstants field)
		{
			return item.GetValue<T>(field, default(T));
		}
		/// <summary>
		/// Typed estado_habitacion reader following the same rules.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estado_habitacion item, QualaRel.Domain.EFDAL.Entity.estado_habitacion.FieldNameConstants field, T defaultValue)
		{
			var map = false;
			if (typeof(T) == typeof(bool)) map = true;
			else if (typeof(T) == typeof(byte)) map = true;
			else if (typeof(T) == typeof(char)) map = true;
			else if (typeof(T) == typeof(DateTime)) map = true;
			else if (typeof(T) == typeof(decimal)) map = true;
			else if (typeof(T) == typeof(double)) map = true;
			else if (typeof(T) == typeof(Int32)) map = true;
			else if (typeof(T) == typeof(Int64)) map = true;
			else if (typeof(T) == typeof(float)) map = true;
			else if (typeof(T) == typeof(string)) map = true;
			if (!map)
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			// The object-based lookup receives the boxed default; its result is converted below.
			var value = item.GetValue(field, (object)defaultValue);

			if (value == null) return defaultValue;
			if (value is T) return (T)value;
			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(value);
			if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(value);
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(value);
			if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(value);
			if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(value);
			if (typeof(T) == typeof(Int32)) return (T)(object)Convert.ToInt32(value);
			if (typeof(T) == typeof(Int64)) return (T)(object)Convert.ToInt64(value);
			// Double to float narrows; values beyond float range become infinity rather than
			// throwing.
			if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(value);
			if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(value);
			throw new Exception("Cannot convert object!");
		}
		/// <summary>
		/// Allows you to get field values by lambda
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estado_reserva item, Expression<Func<QualaRel.Domain.EFDAL.Entity.estado_reserva, T>> selector)
		{
			// estado_reserva selector: body text split on dots, last part taken as the field name.
			string body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			var field = parts.Last();
			// Parses the name case-insensitively into the estado_reserva field enum.
			var fieldValue = (QualaRel.Domain.EFDAL.Entity.estado_reserva.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.estado_reserva.FieldNameConstants), field, true);
			return item.GetValue<T>(fieldValue, default(T));
		}
		/// <summary>
		/// Allows you to get field values by lambda
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estado_reserva item, Expression<Func<QualaRel.Domain.EFDAL.Entity.estado_reserva, T>> selector, T defaultValue)
		{
			string body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			var field = parts.Last();
			var fieldValue = (QualaRel.Domain.EFDAL.Entity.estado_reserva.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.estado_reserva.FieldNameConstants), field, true);
			return item.GetValue<T>(fieldValue, defaultValue);
		}
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estado_reserva item, QualaRel.Domain.EFDAL.Entity.estado_reserva.FieldNameConstants field)
		{
			return item.GetValue<T>(field, default(T));
		}
		/// <summary>
		/// Typed estado_reserva reader with the same whitelist and conversion order.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estado_reserva item, QualaRel.Domain.EFDAL.Entity.estado_reserva.FieldNameConstants field, T defaultValue)
		{
			var map = false;
			if (typeof(T) == typeof(bool)) map = true;
			else if (typeof(T) == typeof(byte)) map = true;
			else if (typeof(T) == typeof(char)) map = true;
			else if (typeof(T) == typeof(DateTime)) map = true;
			else if (typeof(T) == typeof(decimal)) map = true;
			else if (typeof(T) == typeof(double)) map = true;
			else if (typeof(T) == typeof(Int32)) map = true;
			else if (typeof(T) == typeof(Int64)) map = true;
			else if (typeof(T) == typeof(float)) map = true;
			else if (typeof(T) == typeof(string)) map = true;
			if (!map)
				throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			var value = item.GetValue(field, (object)defaultValue);

			// Null returns the default before any conversion.
			if (value == null) return defaultValue;
			if (value is T) return (T)value;
			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(value);
			if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(value);
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(value);
			if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(value);
			if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(value);
			if (typeof(T) == typeof(Int32)) return (T)(object)Convert.ToInt32(value);
			if (typeof(T) == typeof(Int64)) return (T)(object)Convert.ToInt64(value);
			if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(value);
			if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(value);
			throw new Exception("Cannot convert object!");
		}
		/// <summary>
		/// Allows you to get field values by lambda
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia item, Expression<Func<QualaRel.Domain.EFDAL.Entity.estancia, T>> selector)
		{
			// estancia selector: "x.Field" passes, deeper member chains throw "Invalid selector".
			string body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			var field = parts.Last();
			// Case-insensitive parse into the estancia field enum.
			var fieldValue = (QualaRel.Domain.EFDAL.Entity.estancia.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.estancia.FieldNameConstants), field, true);
			return item.GetValue<T>(fieldValue, default(T));
		}
		/// <summary>
		/// Allows you to get field values by lambda
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia item, Expression<Func<QualaRel.Domain.EFDAL.Entity.estancia, T>> selector, T defaultValue)
		{
			string body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2)
				throw new Exception("Invalid selector");

			var field = parts.Last();
			var fieldValue = (QualaRel.Domain.EFDAL.Entity.estancia.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.estancia.FieldNameConstants), field, true);
			// The caller's default is forwarded to the typed field reader.
			return item.GetValue<T>(fieldValue, defaultValue);
		}
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia item, QualaRel.Domain.EFDAL.Entity.estancia.FieldNameConstants field)
		{
			// Fills the fallback with default(T), so a missing numeric value reads as 0.
			return item.GetValue<T>(field, default(T));
		}
	}
}
