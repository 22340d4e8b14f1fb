/*
 * Typed field readers for several entity types, one region per entity. Selector overloads turn a
 * lambda such as x => x.Name into a field-name enum value by splitting the text of its body, then
 * hand off to a field overload. Field-only overloads supply default(T) as the fallback. The
 * field-and-default overloads do the work: they reject any T outside a fixed set of ten types and
 * read the raw value through an object-typed GetValue call. They then return the fallback on null,
 * the value itself when it already is a T, or a System.Convert conversion otherwise. No state is
 * kept between calls.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using nHydrate.EFCore;

namespace QualaRel.Domain.EFDAL
{
	#region DomainEntitiesExtensions

	public static partial class DomainEntitiesExtensions
	{
		#region fuente_negocio

		/// <summary>
		/// Reads one fuente_negocio field as T, falling back to defaultValue when the stored value
		/// is null. The result comes from three steps in order: check that T is allowed, fetch the
		/// raw object, then return it directly or convert it.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.fuente_negocio item, QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants field, T defaultValue)
		{
			// Whitelist check on exact type identity, so Nullable types fail here: T = int? is not
			// typeof(int) and throws, as do enums, Guid and byte[].
			var validated = false;
			if (typeof(T) == typeof(bool)) { validated = true; }
			if (typeof(T) == typeof(byte)) { validated = true; }
			if (typeof(T) == typeof(char)) { validated = true; }
			if (typeof(T) == typeof(DateTime)) { validated = true; }
			if (typeof(T) == typeof(decimal)) { validated = true; }
			if (typeof(T) == typeof(double)) { validated = true; }
			if (typeof(T) == typeof(int)) { validated = true; }
			if (typeof(T) == typeof(long)) { validated = true; }
			if (typeof(T) == typeof(float)) { validated = true; }
			if (typeof(T) == typeof(string)) { validated = true; }
			// Throws before the entity is touched, so an unsupported T fails even when the field
			// holds a usable value.
			if (!validated) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			// Casting the default to object makes this call bind to an object-typed GetValue
			// rather than recurse into this generic method with T = object. The boxed default is
			// passed along, so for string callers it may be null.
			var temp = item.GetValue(field, (object)defaultValue);
			// A null raw value, such as an unset nullable column, yields the caller's default
			// rather than a conversion attempt.
			if (temp == null) return defaultValue;
			// Exact runtime match needs no conversion; for example a boxed int read with T = int
			// is unboxed and returned unchanged.
			if (temp is T) return (T)temp;
			// From here the raw value is of another type, so System.Convert does the work. The
			// (T)(object) double cast is needed because C# cannot cast a concrete type such as
			// bool straight to a generic T.
			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(temp);
			if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(temp);
			if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(temp);
			// Convert.ToDateTime on a string parses it with the current culture, so the same text
			// can give different dates on machines with different regional settings.
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(temp);
			if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(temp);
			if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(temp);
			// Convert.ToInt32 rounds half to even rather than truncating: a stored 2.5 gives 2 and
			// 3.5 gives 4; values outside the int range throw OverflowException.
			if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(temp);
			if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(temp);
			if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(temp);
			if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(temp);
			// Reachable only if the whitelist above and the conversion chain here stop listing the
			// same types; when adding a type, extend both.
			throw new Exception("Cannot convert object!");
		}
		#endregion

		#region habitacion

		/// <summary>
		/// Selector form for habitacion with no explicit fallback; a null field returns default(T),
		/// that is 0, false or null depending on T.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.habitacion item, Expression<Func<QualaRel.Domain.EFDAL.Entity.habitacion, T>> selector)
		{
			// Expression text for x => x.Numero is "x.Numero". Splitting on '.' gives ["x",
			// "Numero"], and the last part is taken as the field name.
			var field = selector.Body.ToString();
			var items = field.Split('.');
			// Exactly two parts means the body must be a direct member of the lambda parameter. A
			// nested path such as x => x.A.B splits into three parts and is rejected.
			if (items.Length != 2) throw new Exception("Invalid selector");
			var fieldName = items.Last();
			// Matching ignores case, so "numero" and "Numero" resolve to the same constant. A name
			// with no matching constant makes Enum.Parse throw ArgumentException.
			var field2 = (QualaRel.Domain.EFDAL.Entity.habitacion.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.habitacion.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, field2, (T)default(T));
		}

		/// <summary>
		/// Same parsing as the overload above, but a null field value returns the caller's
		/// defaultValue instead of default(T).
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.habitacion item, Expression<Func<QualaRel.Domain.EFDAL.Entity.habitacion, T>> selector, T defaultValue)
		{
			var field = selector.Body.ToString();
			var items = field.Split('.');
			if (items.Length != 2) throw new Exception("Invalid selector");
			var fieldName = items.Last();
			var field2 = (QualaRel.Domain.EFDAL.Entity.habitacion.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.habitacion.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, field2, defaultValue);
		}

		/// <summary>
		/// Field-constant form without a fallback; it forwards default(T), so callers cannot tell a
		/// stored zero from a null field when T is a value type.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.habitacion item, QualaRel.Domain.EFDAL.Entity.habitacion.FieldNameConstants field)
		{
			return GetValue<T>(item, field, (T)default(T));
		}

		/// <summary>
		/// Core reader for habitacion: whitelist check on T, raw read, then direct return or
		/// System.Convert conversion, in that order.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.habitacion item, QualaRel.Domain.EFDAL.Entity.habitacion.FieldNameConstants field, T defaultValue)
		{
			var validated = false;
			if (typeof(T) == typeof(bool)) { validated = true; }
			if (typeof(T) == typeof(byte)) { validated = true; }
			if (typeof(T) == typeof(char)) { validated = true; }
			if (typeof(T) == typeof(DateTime)) { validated = true; }
			if (typeof(T) == typeof(decimal)) { validated = true; }
			if (typeof(T) == typeof(double)) { validated = true; }
			if (typeof(T) == typeof(int)) { validated = true; }
			if (typeof(T) == typeof(long)) { validated = true; }
			if (typeof(T) == typeof(float)) { validated = true; }
			if (typeof(T) == typeof(string)) { validated = true; }
			// Rejection happens on T alone, so the message names the requested type, for example
			// System.Guid, not the stored one.
			if (!validated) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			// The default travels boxed into the object-typed read; the generic result is built
			// only afterwards, below.
			var temp = item.GetValue(field, (object)defaultValue);
			if (temp == null) return defaultValue;
			if (temp is T) return (T)temp;
			// Convert.ToBoolean accepts numbers, where nonzero is true, and the strings
			// "True"/"False" ignoring case; other text throws FormatException.
			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(temp);
			// Convert.ToByte checks the range: a stored int 300 throws OverflowException instead
			// of wrapping to 44.
			if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(temp);
			if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(temp);
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(temp);
			if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(temp);
			if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(temp);
			if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(temp);
			if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(temp);
			if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(temp);
			if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(temp);
			throw new Exception("Cannot convert object!");
		}
		#endregion

		#region impuesto

		/// <summary>
		/// Selector form for impuesto; the field name comes from the lambda text, so a renamed
		/// property must still match a FieldNameConstants member.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.impuesto item, Expression<Func<QualaRel.Domain.EFDAL.Entity.impuesto, T>> selector)
		{
			var field = selector.Body.ToString();
			var items = field.Split('.');
			// Any body whose text does not split into exactly two parts throws here with "Invalid
			// selector", before any field is read.
			if (items.Length != 2) throw new Exception("Invalid selector");
			var fieldName = items.Last();
			var field2 = (QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, field2, (T)default(T));
		}

		/// <summary>
		/// Explicit-fallback selector form for impuesto; parsing is identical, and only the value
		/// forwarded as the default differs.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.impuesto item, Expression<Func<QualaRel.Domain.EFDAL.Entity.impuesto, T>> selector, T defaultValue)
		{
			var field = selector.Body.ToString();
			var items = field.Split('.');
			if (items.Length != 2) throw new Exception("Invalid selector");
			var fieldName = items.Last();
			var field2 = (QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, field2, defaultValue);
		}

		/// <summary>
		/// Forwards default(T); with T = string that default is null, so a null field comes back as
		/// null.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.impuesto item, QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants field)
		{
			return GetValue<T>(item, field, (T)default(T));
		}

		/// <summary>
		/// Core reader for impuesto; every other impuesto overload ends up here.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.impuesto item, QualaRel.Domain.EFDAL.Entity.impuesto.FieldNameConstants field, T defaultValue)
		{
			var validated = false;
			if (typeof(T) == typeof(bool)) { validated = true; }
			if (typeof(T) == typeof(byte)) { validated = true; }
			if (typeof(T) == typeof(char)) { validated = true; }
			if (typeof(T) == typeof(DateTime)) { validated = true; }
			if (typeof(T) == typeof(decimal)) { validated = true; }
			if (typeof(T) == typeof(double)) { validated = true; }
			if (typeof(T) == typeof(int)) { validated = true; }
			if (typeof(T) == typeof(long)) { validated = true; }
			if (typeof(T) == typeof(float)) { validated = true; }
			if (typeof(T) == typeof(string)) { validated = true; }
			// The ten accepted types are the only ones the conversion chain handles; keep this
			// list and that chain in step.
			if (!validated) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			// The raw value is fetched as object, so its runtime type decides whether the direct
			// return or a Convert branch applies.
			var temp = item.GetValue(field, (object)defaultValue);
			// Null short-circuits before the type test, because a null value can never be a T.
			if (temp == null) return defaultValue;
			if (temp is T) return (T)temp;
			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(temp);
			if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(temp);
			if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(temp);
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(temp);
			if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(temp);
			if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(temp);
			if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(temp);
			if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(temp);
			if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(temp);
			// Convert.ToString formats numbers and dates with the current culture; a decimal 1.5
			// may come back as "1,5" on some systems.
			if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(temp);
			throw new Exception("Cannot convert object!");
		}
		#endregion

		#region info_hotel

		/// <summary>
		/// Selector form for info_hotel, forwarding default(T) as the fallback.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.info_hotel item, Expression<Func<QualaRel.Domain.EFDAL.Entity.info_hotel, T>> selector)
		{
			var field = selector.Body.ToString();
			var items = field.Split('.');
			// The split counts every '.' in the body text, so only a single member access on the
			// parameter gets past this check.
			if (items.Length != 2) throw new Exception("Invalid selector");
			var fieldName = items.Last();
			var field2 = (QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, field2, (T)default(T));
		}

		/// <summary>
		/// Selector form for info_hotel with a caller-supplied fallback used when the field is
		/// null.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.info_hotel item, Expression<Func<QualaRel.Domain.EFDAL.Entity.info_hotel, T>> selector, T defaultValue)
		{
			var field = selector.Body.ToString();
			var items = field.Split('.');
			if (items.Length != 2) throw new Exception("Invalid selector");
			var fieldName = items.Last();
			var field2 = (QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, field2, defaultValue);
		}

		/// <summary>
		/// Field-constant form for info_hotel, forwarding default(T).
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.info_hotel item, QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants field)
		{
			return GetValue<T>(item, field, (T)default(T));
		}

		/// <summary>
		/// Core reader for info_hotel; validation, raw read and conversion follow the same order as
		/// the other entities.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.info_hotel item, QualaRel.Domain.EFDAL.Entity.info_hotel.FieldNameConstants field, T defaultValue)
		{
			var validated = false;
			if (typeof(T) == typeof(bool)) { validated = true; }
			if (typeof(T) == typeof(byte)) { validated = true; }
			if (typeof(T) == typeof(char)) { validated = true; }
			if (typeof(T) == typeof(DateTime)) { validated = true; }
			if (typeof(T) == typeof(decimal)) { validated = true; }
			if (typeof(T) == typeof(double)) { validated = true; }
			if (typeof(T) == typeof(int)) { validated = true; }
			if (typeof(T) == typeof(long)) { validated = true; }
			if (typeof(T) == typeof(float)) { validated = true; }
			if (typeof(T) == typeof(string)) { validated = true; }
			// Unsupported T is rejected up front, so no partial read or conversion occurs.
			if (!validated) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			var temp = item.GetValue(field, (object)defaultValue);
			if (temp == null) return defaultValue;
			// When the stored type already matches, no culture-dependent or rounding conversion
			// runs.
			if (temp is T) return (T)temp;
			// Booleans arrive here only when the stored value is of another type, such as an int
			// where 0 maps to false and anything else to true.
			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(temp);
			if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(temp);
			if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(temp);
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(temp);
			if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(temp);
			if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(temp);
			if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(temp);
			if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(temp);
			if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(temp);
			if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(temp);
			throw new Exception("Cannot convert object!");
		}
		#endregion

		#region licencia

		/// <summary>
		/// Selector form for licencia, forwarding default(T).
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.licencia item, Expression<Func<QualaRel.Domain.EFDAL.Entity.licencia, T>> selector)
		{
			var field = selector.Body.ToString();
			var items = field.Split('.');
			// Rejection here means the lambda was not of the form x => x.Field.
			if (items.Length != 2) throw new Exception("Invalid selector");
			var fieldName = items.Last();
			var field2 = (QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, field2, (T)default(T));
		}

		/// <summary>
		/// Selector form for licencia with an explicit fallback.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.licencia item, Expression<Func<QualaRel.Domain.EFDAL.Entity.licencia, T>> selector, T defaultValue)
		{
			var field = selector.Body.ToString();
			var items = field.Split('.');
			if (items.Length != 2) throw new Exception("Invalid selector");
			var fieldName = items.Last();
			var field2 = (QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, field2, defaultValue);
		}

		/// <summary>
		/// Field-constant form for licencia; the fallback is default(T).
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.licencia item, QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants field)
		{
			return GetValue<T>(item, field, (T)default(T));
		}

		/// <summary>
		/// Core reader for licencia.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.licencia item, QualaRel.Domain.EFDAL.Entity.licencia.FieldNameConstants field, T defaultValue)
		{
			var validated = false;
			if (typeof(T) == typeof(bool)) { validated = true; }
			if (typeof(T) == typeof(byte)) { validated = true; }
			if (typeof(T) == typeof(char)) { validated = true; }
			if (typeof(T) == typeof(DateTime)) { validated = true; }
			if (typeof(T) == typeof(decimal)) { validated = true; }
			if (typeof(T) == typeof(double)) { validated = true; }
			if (typeof(T) == typeof(int)) { validated = true; }
			if (typeof(T) == typeof(long)) { validated = true; }
			if (typeof(T) == typeof(float)) { validated = true; }
			if (typeof(T) == typeof(string)) { validated = true; }
			// Same ten-type whitelist as the other entities.
			if (!validated) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			var temp = item.GetValue(field, (object)defaultValue);
			if (temp == null) return defaultValue;
			// Returns the stored object unchanged when its runtime type is exactly T.
			if (temp is T) return (T)temp;
			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(temp);
			if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(temp);
			if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(temp);
			// A stored string is parsed into a DateTime; text that cannot be parsed throws
			// FormatException.
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(temp);
			if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(temp);
			if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(temp);
			if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(temp);
			if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(temp);
			if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(temp);
			if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(temp);
			throw new Exception("Cannot convert object!");
		}
		#endregion

		#region pago

		/// <summary>
		/// Selector form for pago, forwarding default(T).
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.pago item, Expression<Func<QualaRel.Domain.EFDAL.Entity.pago, T>> selector)
		{
			var field = selector.Body.ToString();
			var items = field.Split('.');
			// A member access on anything other than the lambda parameter produces a different
			// number of parts and is rejected.
			if (items.Length != 2) throw new Exception("Invalid selector");
			var fieldName = items.Last();
			var field2 = (QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, field2, (T)default(T));
		}

		/// <summary>
		/// Selector form for pago with a caller-supplied fallback.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.pago item, Expression<Func<QualaRel.Domain.EFDAL.Entity.pago, T>> selector, T defaultValue)
		{
			var field = selector.Body.ToString();
			var items = field.Split('.');
			if (items.Length != 2) throw new Exception("Invalid selector");
			var fieldName = items.Last();
			var field2 = (QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, field2, defaultValue);
		}

		/// <summary>
		/// Field-constant form for pago, forwarding default(T).
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.pago item, QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants field)
		{
			return GetValue<T>(item, field, (T)default(T));
		}

		/// <summary>
		/// Core reader for pago.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.pago item, QualaRel.Domain.EFDAL.Entity.pago.FieldNameConstants field, T defaultValue)
		{
			var validated = false;
			if (typeof(T) == typeof(bool)) { validated = true; }
			if (typeof(T) == typeof(byte)) { validated = true; }
			if (typeof(T) == typeof(char)) { validated = true; }
			if (typeof(T) == typeof(DateTime)) { validated = true; }
			if (typeof(T) == typeof(decimal)) { validated = true; }
			if (typeof(T) == typeof(double)) { validated = true; }
			if (typeof(T) == typeof(int)) { validated = true; }
			if (typeof(T) == typeof(long)) { validated = true; }
			if (typeof(T) == typeof(float)) { validated = true; }
			if (typeof(T) == typeof(string)) { validated = true; }
			if (!validated) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			var temp = item.GetValue(field, (object)defaultValue);
			if (temp == null) return defaultValue;
			// A match here avoids conversion loss; for example a stored decimal read as decimal
			// keeps full precision.
			if (temp is T) return (T)temp;
			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(temp);
			if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(temp);
			if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(temp);
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(temp);
			// Convert.ToDecimal from double can throw OverflowException for magnitudes beyond the
			// decimal range.
			if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(temp);
			if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(temp);
			if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(temp);
			if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(temp);
			if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(temp);
			if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(temp);
			throw new Exception("Cannot convert object!");
		}
		#endregion

		#region pais

		/// <summary>
		/// Selector form for pais, forwarding default(T).
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.pais item, Expression<Func<QualaRel.Domain.EFDAL.Entity.pais, T>> selector)
		{
			var field = selector.Body.ToString();
			var items = field.Split('.');
			// The field name is the text after the single dot, matched against the pais field
			// constants.
			if (items.Length != 2) throw new Exception("Invalid selector");
			var fieldName = items.Last();
			var field2 = (QualaRel.Domain.EFDAL.Entity.pais.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.pais.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, field2, (T)default(T));
		}

		/// <summary>
		/// Selector form for pais with an explicit fallback.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.pais item, Expression<Func<QualaRel.Domain.EFDAL.Entity.pais, T>> selector, T defaultValue)
		{
			var field = selector.Body.ToString();
			var items = field.Split('.');
			if (items.Length != 2) throw new Exception("Invalid selector");
			var fieldName = items.Last();
			var field2 = (QualaRel.Domain.EFDAL.Entity.pais.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.pais.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, field2, defaultValue);
		}

		/// <summary>
		/// Field-constant form for pais, forwarding default(T).
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.pais item, QualaRel.Domain.EFDAL.Entity.pais.FieldNameConstants field)
		{
			return GetValue<T>(item, field, (T)default(T));
		}

		/// <summary>
		/// Core reader for pais.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.pais item, QualaRel.Domain.EFDAL.Entity.pais.FieldNameConstants field, T defaultValue)
		{
			var validated = false;
			if (typeof(T) == typeof(bool)) { validated = true; }
			if (typeof(T) == typeof(byte)) { validated = true; }
			if (typeof(T) == typeof(char)) { validated = true; }
			if (typeof(T) == typeof(DateTime)) { validated = true; }
			if (typeof(T) == typeof(decimal)) { validated = true; }
			if (typeof(T) == typeof(double)) { validated = true; }
			if (typeof(T) == typeof(int)) { validated = true; }
			if (typeof(T) == typeof(long)) { validated = true; }
			if (typeof(T) == typeof(float)) { validated = true; }
			if (typeof(T) == typeof(string)) { validated = true; }
			if (!validated) throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

			var temp = item.GetValue(field, (object)defaultValue);
			if (temp == null) return defaultValue;
			if (temp is T) return (T)temp;
			if (typeof(T) == typeof(bool)) return (T)(object)Convert.ToBoolean(temp);
			if (typeof(T) == typeof(byte)) return (T)(object)Convert.ToByte(temp);
			if (typeof(T) == typeof(char)) return (T)(object)Convert.ToChar(temp);
			if (typeof(T) == typeof(DateTime)) return (T)(object)Convert.ToDateTime(temp);
			if (typeof(T) == typeof(decimal)) return (T)(object)Convert.ToDecimal(temp);
			if (typeof(T) == typeof(double)) return (T)(object)Convert.ToDouble(temp);
			if (typeof(T) == typeof(int)) return (T)(object)Convert.ToInt32(temp);
			if (typeof(T) == typeof(long)) return (T)(object)Convert.ToInt64(temp);
			if (typeof(T) == typeof(float)) return (T)(object)Convert.ToSingle(temp);
			// Any stored type reaching this branch is turned into its string form rather than
			// rejected.
			if (typeof(T) == typeof(string)) return (T)(object)Convert.ToString(temp);
			throw new Exception("Cannot convert object!");
		}
		#endregion

		#region privilegios_pos

		/// <summary>
		/// Selector form for privilegios_pos; after parsing, it delegates to the privilegios_pos
		/// field-and-default reader with default(T).
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.privilegios_pos item, Expression<Func<QualaRel.Domain.EFDAL.Entity.privilegios_pos, T>> selector)
		{
			var field = selector.Body.ToString();
			var items = field.Split('.');
			// Same selector shape rule: only x => x.Field passes.
			if (items.Length != 2) throw new Exception("Invalid selector");
			var fieldName = items.Last();
			var field2 = (QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, field2, (T)default(T));
		}

		/// <summary>
		/// Selector form for privilegios_pos with a caller-supplied fallback.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.privilegios_pos item, Expression<Func<QualaRel.Domain.EFDAL.Entity.privilegios_pos, T>> selector, T defaultValue)
		{
			var field = selector.Body.ToString();
			var items = field.Split('.');
			if (items.Length != 2) throw new Exception("Invalid selector");
			var fieldName = items.Last();
			var field2 = (QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants), fieldName, true);
			return GetValue<T>(item, field2, defaultValue);
		}

		/// <summary>
		/// Field-constant form for privilegios_pos, forwarding default(T) to the field-and-default
		/// reader.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.privilegios_pos item, QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants field)
		{
			return GetValue<T>(item, field, (T)default(T));
		}
		#endregion

	}
	#endregion

}
