/*
 * Typed field reads for several entity types, each reachable in two ways: by a member lambda such
 * as x => x.Field, or directly by a member of that entity's FieldNameConstants enum. Calls flow
 * inward. The lambda overloads turn the expression text into a field name and parse it
 * case-insensitively into the enum. They then forward to the field-and-default overload, passing
 * either default(T) or the caller's default, and the field-only overload forwards there with
 * default(T). The field-and-default overloads accept only ten target types. They read the value
 * through the entity's GetValue call that takes an object default, then convert it to T with
 * System.Convert. All methods are static and keep no state between calls.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.CodeDom.Compiler;
using QualaRel.Domain.EFDAL.Entity;

namespace QualaRel.Domain.EFDAL
{
	public static partial class DomainEntitiesExtensions 
	{
		/// <summary>
		/// Reads one apertura_caja field as T. The ten type checks run first, so an unsupported T
		/// fails before the entity is touched. After the read, a null result yields defaultValue, a
		/// value already typed T is returned as is, and anything else goes through the matching
		/// System.Convert method. For example, with T = decimal, a stored double 12.5 becomes 12.5m
		/// through Convert.ToDecimal.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.apertura_caja item, QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants field, T defaultValue)
        {
            // Set to true when T is exactly one of the ten supported types. The checks are
            // independent ifs, so their order does not matter and at most one can match.
            bool success = false;
	        if (typeof(T) == typeof(bool)) { success = true; }

	        if (typeof(T) == typeof(byte)) { success = true; }

	        if (typeof(T) == typeof(char)) { success = true; }

	        if (typeof(T) == typeof(DateTime)) { success = true; }

	        if (typeof(T) == typeof(decimal)) { success = true; }

	        if (typeof(T) == typeof(double)) { success = true; }

	        if (typeof(T) == typeof(Int32)) { success = true; }

	        if (typeof(T) == typeof(Int64)) { success = true; }

	        if (typeof(T) == typeof(float)) { success = true; }

	        if (typeof(T) == typeof(string)) { success = true; }
	        

            // Only an exact type match passes. int?, an enum type or object fails every check
            // above and throws here, even when the stored value could convert.
            if (!success)
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

            // The default is boxed to object because this entity-level call takes an untyped
            // default. Its result is an object that the steps below normalize to T.
            var value = item.GetValue(field, (object)defaultValue);
            // A null result maps to defaultValue. So with T = Int32 and no caller default, the
            // field-only overload yields 0 rather than throwing.
            if (value == null) return defaultValue;
            // A boxed value whose runtime type already matches T is unboxed directly, skipping
            // Convert and its culture and rounding rules.
            if (value is T) return (T)value;

            // The (T)(object) double cast is needed because the compiler cannot turn a concrete
            // bool into an open T. Boxing to object and unboxing to T succeeds at run time because
            // T is bool on this branch. Convert.ToBoolean treats a nonzero number as true and
            // parses the strings true and false in any case.
            if (typeof(T) == typeof(bool)) return (T)(object)(Convert.ToBoolean(value));

            // Convert.ToByte throws OverflowException outside 0 to 255, so a stored Int32 300 read
            // as byte fails instead of wrapping.
            if (typeof(T) == typeof(byte)) return (T)(object)(Convert.ToByte(value));

            // Convert.ToChar takes a one-character string or an integral code. So "AB" throws
            // FormatException, while 65 gives 'A'.
            if (typeof(T) == typeof(char)) return (T)(object)(Convert.ToChar(value));

            // A text value is parsed with the current culture, so day-first and month-first
            // settings can give different results for the same string.
            if (typeof(T) == typeof(DateTime)) return (T)(object)(Convert.ToDateTime(value));

            // A string such as "1,5" is read with the current culture's separators. It becomes 1.5
            // where a comma is the decimal mark and 15 where a comma groups thousands.
            if (typeof(T) == typeof(decimal)) return (T)(object)(Convert.ToDecimal(value));

            // A stored decimal 0.1m becomes the nearest double to 0.1, not an exact copy.
            if (typeof(T) == typeof(double)) return (T)(object)(Convert.ToDouble(value));

            // Fractional sources round to nearest with ties to even: 3.7 becomes 4, 2.5 becomes 2
            // and 3.5 becomes 4. Values beyond Int32 range throw OverflowException.
            if (typeof(T) == typeof(Int32)) return (T)(object)(Convert.ToInt32(value));

            // A boxed Int32 7 is not an Int64, so it misses the shortcut above and widens here
            // without loss to 7L.
            if (typeof(T) == typeof(Int64)) return (T)(object)(Convert.ToInt64(value));

            // Convert.ToSingle narrows double input, so 0.1 loses precision and a double above the
            // float range becomes infinity rather than throwing.
            if (typeof(T) == typeof(float)) return (T)(object)(Convert.ToSingle(value));

            // A non-null value reaches this branch only when it is not already a string. Numbers
            // and dates are formatted with the current culture, so 1.5 may become "1,5".
            if (typeof(T) == typeof(string)) return (T)(object)(Convert.ToString(value));
            

            throw new Exception("Cannot convert object!");
        }

		/// <summary>
		/// Reads an aviso field named by a member lambda and uses default(T) as the fallback. The
		/// field is found from the expression's text, not by compiling or invoking the lambda, so
		/// the lambda never runs against item.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.aviso item, Expression<Func<QualaRel.Domain.EFDAL.Entity.aviso, T>> selector)
		{
			// For x => x.Field the body text is "x.Field": the parameter name, a dot, then the
			// member name.
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			// Exactly two parts are required. x => x.A.B splits into three and throws, and a body
			// with no dot splits into one and throws.
			if (parts.Length != 2) throw new Exception("Invalid selector");
			// The last part is the member name, which must match a constant name in
			// aviso.FieldNameConstants.
			var fieldName = parts.Last();
			// With ignoreCase true, the property's casing may differ from the enum constant's. A
			// name with no matching constant makes Enum.Parse throw ArgumentException.
			QualaRel.Domain.EFDAL.Entity.aviso.FieldNameConstants value = (QualaRel.Domain.EFDAL.Entity.aviso.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.aviso.FieldNameConstants), fieldName, true);
			// default(T) is the fallback on a null read: 0 for numeric T, false for bool and null
			// for string.
			return GetValue(item, value, default(T));
		}

		/// <summary>
		/// Resolves the field name exactly as the overload above does. The difference is that a
		/// null read returns the caller's defaultValue, so a default of -1 lets a caller tell an
		/// empty field from a stored zero.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.aviso item, Expression<Func<QualaRel.Domain.EFDAL.Entity.aviso, T>> selector, T defaultValue)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			QualaRel.Domain.EFDAL.Entity.aviso.FieldNameConstants value = (QualaRel.Domain.EFDAL.Entity.aviso.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.aviso.FieldNameConstants), fieldName, true);
			return GetValue(item, value, defaultValue);
		}

		/// <summary>
		/// Forwards with default(T), so reading a string field that holds null returns null.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.aviso item, QualaRel.Domain.EFDAL.Entity.aviso.FieldNameConstants field)
		{
            return GetValue<T>(item, field, default(T));
		}

		/// <summary>
		/// Same pipeline as the apertura_caja version, applied to aviso: validate T, read, return
		/// the default on null, unbox on an exact match, otherwise convert.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.aviso item, QualaRel.Domain.EFDAL.Entity.aviso.FieldNameConstants field, T defaultValue)
        {
            bool success = false;
	        if (typeof(T) == typeof(bool)) { success = true; }

	        if (typeof(T) == typeof(byte)) { success = true; }

	        if (typeof(T) == typeof(char)) { success = true; }

	        if (typeof(T) == typeof(DateTime)) { success = true; }

	        if (typeof(T) == typeof(decimal)) { success = true; }

	        if (typeof(T) == typeof(double)) { success = true; }

	        if (typeof(T) == typeof(Int32)) { success = true; }

	        if (typeof(T) == typeof(Int64)) { success = true; }

	        if (typeof(T) == typeof(float)) { success = true; }

	        if (typeof(T) == typeof(string)) { success = true; }
	        

            // Rejecting here, before the read, means a wrong T throws even when the field is null
            // and the default alone could have been returned.
            if (!success)
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

            var value = item.GetValue(field, (object)defaultValue);
            if (value == null) return defaultValue;
            // A boxed Int32 42 read with T = Int32 returns 42 here. Read with T = Int64, the same
            // value falls through to Convert.ToInt64.
            if (value is T) return (T)value;

            if (typeof(T) == typeof(bool)) return (T)(object)(Convert.ToBoolean(value));

            if (typeof(T) == typeof(byte)) return (T)(object)(Convert.ToByte(value));

            if (typeof(T) == typeof(char)) return (T)(object)(Convert.ToChar(value));

            if (typeof(T) == typeof(DateTime)) return (T)(object)(Convert.ToDateTime(value));

            if (typeof(T) == typeof(decimal)) return (T)(object)(Convert.ToDecimal(value));

            if (typeof(T) == typeof(double)) return (T)(object)(Convert.ToDouble(value));

            if (typeof(T) == typeof(Int32)) return (T)(object)(Convert.ToInt32(value));

            if (typeof(T) == typeof(Int64)) return (T)(object)(Convert.ToInt64(value));

            if (typeof(T) == typeof(float)) return (T)(object)(Convert.ToSingle(value));

            if (typeof(T) == typeof(string)) return (T)(object)(Convert.ToString(value));
            

            throw new Exception("Cannot convert object!");
        }

		/// <summary>
		/// Lambda form for bloqueo_habitacion. Only the text after the dot matters, so the lambda's
		/// parameter name is irrelevant.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion item, Expression<Func<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion, T>> selector)
		{
			var body = selector.Body.ToString();
			// The split is on '.' only, so y => y.Field gives ["y", "Field"] whatever the
			// parameter is called.
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			// An unknown or misspelled member name fails here with ArgumentException, before the
			// entity is read.
			QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants value = (QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants), fieldName, true);
			return GetValue(item, value, default(T));
		}

		/// <summary>
		/// Like the overload above, except that the caller's defaultValue replaces default(T) for a
		/// null read.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion item, Expression<Func<QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion, T>> selector, T defaultValue)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants value = (QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants), fieldName, true);
			return GetValue(item, value, defaultValue);
		}

		/// <summary>
		/// Field-only read of bloqueo_habitacion, with default(T) as the fallback.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion item, QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants field)
		{
            return GetValue<T>(item, field, default(T));
		}

		/// <summary>
		/// Conversion core for bloqueo_habitacion. The order of steps is the same as in the other
		/// entities' versions.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion item, QualaRel.Domain.EFDAL.Entity.bloqueo_habitacion.FieldNameConstants field, T defaultValue)
        {
            bool success = false;
	        if (typeof(T) == typeof(bool)) { success = true; }

	        if (typeof(T) == typeof(byte)) { success = true; }

	        if (typeof(T) == typeof(char)) { success = true; }

	        if (typeof(T) == typeof(DateTime)) { success = true; }

	        if (typeof(T) == typeof(decimal)) { success = true; }

	        if (typeof(T) == typeof(double)) { success = true; }

	        if (typeof(T) == typeof(Int32)) { success = true; }

	        if (typeof(T) == typeof(Int64)) { success = true; }

	        if (typeof(T) == typeof(float)) { success = true; }

	        if (typeof(T) == typeof(string)) { success = true; }
	        

            if (!success)
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

            var value = item.GetValue(field, (object)defaultValue);
            // The null test comes before the type test, so a null field never reaches Convert. A
            // string read of null therefore stays null instead of becoming the empty string
            // Convert.ToString would return.
            if (value == null) return defaultValue;
            if (value is T) return (T)value;

            if (typeof(T) == typeof(bool)) return (T)(object)(Convert.ToBoolean(value));

            if (typeof(T) == typeof(byte)) return (T)(object)(Convert.ToByte(value));

            if (typeof(T) == typeof(char)) return (T)(object)(Convert.ToChar(value));

            if (typeof(T) == typeof(DateTime)) return (T)(object)(Convert.ToDateTime(value));

            if (typeof(T) == typeof(decimal)) return (T)(object)(Convert.ToDecimal(value));

            if (typeof(T) == typeof(double)) return (T)(object)(Convert.ToDouble(value));

            if (typeof(T) == typeof(Int32)) return (T)(object)(Convert.ToInt32(value));

            if (typeof(T) == typeof(Int64)) return (T)(object)(Convert.ToInt64(value));

            if (typeof(T) == typeof(float)) return (T)(object)(Convert.ToSingle(value));

            if (typeof(T) == typeof(string)) return (T)(object)(Convert.ToString(value));
            

            throw new Exception("Cannot convert object!");
        }

		/// <summary>
		/// Lambda form for caja. Each call parses the expression text and the enum name anew, and
		/// nothing is cached between calls.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.caja item, Expression<Func<QualaRel.Domain.EFDAL.Entity.caja, T>> selector)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			QualaRel.Domain.EFDAL.Entity.caja.FieldNameConstants value = (QualaRel.Domain.EFDAL.Entity.caja.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.caja.FieldNameConstants), fieldName, true);
			return GetValue(item, value, default(T));
		}

		/// <summary>
		/// Passing a non-default fallback here, such as 1m for a decimal field, makes a null read
		/// return 1m.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.caja item, Expression<Func<QualaRel.Domain.EFDAL.Entity.caja, T>> selector, T defaultValue)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			QualaRel.Domain.EFDAL.Entity.caja.FieldNameConstants value = (QualaRel.Domain.EFDAL.Entity.caja.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.caja.FieldNameConstants), fieldName, true);
			return GetValue(item, value, defaultValue);
		}

		/// <summary>
		/// Field-only form for caja. It skips the text parsing entirely, so an invalid field can
		/// only come from the enum value itself.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.caja item, QualaRel.Domain.EFDAL.Entity.caja.FieldNameConstants field)
		{
            return GetValue<T>(item, field, default(T));
		}

		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.caja item, QualaRel.Domain.EFDAL.Entity.caja.FieldNameConstants field, T defaultValue)
        {
            bool success = false;
	        if (typeof(T) == typeof(bool)) { success = true; }

	        if (typeof(T) == typeof(byte)) { success = true; }

	        if (typeof(T) == typeof(char)) { success = true; }

	        if (typeof(T) == typeof(DateTime)) { success = true; }

	        if (typeof(T) == typeof(decimal)) { success = true; }

	        if (typeof(T) == typeof(double)) { success = true; }

	        if (typeof(T) == typeof(Int32)) { success = true; }

	        if (typeof(T) == typeof(Int64)) { success = true; }

	        if (typeof(T) == typeof(float)) { success = true; }

	        if (typeof(T) == typeof(string)) { success = true; }
	        

            if (!success)
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

            var value = item.GetValue(field, (object)defaultValue);
            if (value == null) return defaultValue;
            // A value typed exactly T skips every Convert branch below, so no culture or rounding
            // rule applies to it.
            if (value is T) return (T)value;

            if (typeof(T) == typeof(bool)) return (T)(object)(Convert.ToBoolean(value));

            if (typeof(T) == typeof(byte)) return (T)(object)(Convert.ToByte(value));

            if (typeof(T) == typeof(char)) return (T)(object)(Convert.ToChar(value));

            if (typeof(T) == typeof(DateTime)) return (T)(object)(Convert.ToDateTime(value));

            if (typeof(T) == typeof(decimal)) return (T)(object)(Convert.ToDecimal(value));

            if (typeof(T) == typeof(double)) return (T)(object)(Convert.ToDouble(value));

            if (typeof(T) == typeof(Int32)) return (T)(object)(Convert.ToInt32(value));

            if (typeof(T) == typeof(Int64)) return (T)(object)(Convert.ToInt64(value));

            if (typeof(T) == typeof(float)) return (T)(object)(Convert.ToSingle(value));

            if (typeof(T) == typeof(string)) return (T)(object)(Convert.ToString(value));
            

            throw new Exception("Cannot convert object!");
        }

		/// <summary>
		/// Lambda form for cargo_extra, with default(T) as the fallback on a null read.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.cargo_extra item, Expression<Func<QualaRel.Domain.EFDAL.Entity.cargo_extra, T>> selector)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			// A lambda that returns a constant has body text without a dot, so it splits into one
			// part and throws here.
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			QualaRel.Domain.EFDAL.Entity.cargo_extra.FieldNameConstants value = (QualaRel.Domain.EFDAL.Entity.cargo_extra.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.cargo_extra.FieldNameConstants), fieldName, true);
			return GetValue(item, value, default(T));
		}

		/// <summary>
		/// Lambda form with a caller-supplied fallback. T is inferred from both the lambda and
		/// defaultValue, so they must agree on one of the ten supported types.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.cargo_extra item, Expression<Func<QualaRel.Domain.EFDAL.Entity.cargo_extra, T>> selector, T defaultValue)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			QualaRel.Domain.EFDAL.Entity.cargo_extra.FieldNameConstants value = (QualaRel.Domain.EFDAL.Entity.cargo_extra.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.cargo_extra.FieldNameConstants), fieldName, true);
			return GetValue(item, value, defaultValue);
		}

		/// <summary>
		/// Field-only form for cargo_extra. With T = bool, a null read returns false.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.cargo_extra item, QualaRel.Domain.EFDAL.Entity.cargo_extra.FieldNameConstants field)
		{
            return GetValue<T>(item, field, default(T));
		}

		/// <summary>
		/// Conversion core for cargo_extra. For example, with T = Int32, a stored decimal 10.5m
		/// rounds to 10 through Convert.ToInt32 under ties-to-even.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.cargo_extra item, QualaRel.Domain.EFDAL.Entity.cargo_extra.FieldNameConstants field, T defaultValue)
        {
            bool success = false;
	        if (typeof(T) == typeof(bool)) { success = true; }

	        if (typeof(T) == typeof(byte)) { success = true; }

	        if (typeof(T) == typeof(char)) { success = true; }

	        if (typeof(T) == typeof(DateTime)) { success = true; }

	        if (typeof(T) == typeof(decimal)) { success = true; }

	        if (typeof(T) == typeof(double)) { success = true; }

	        if (typeof(T) == typeof(Int32)) { success = true; }

	        if (typeof(T) == typeof(Int64)) { success = true; }

	        if (typeof(T) == typeof(float)) { success = true; }

	        if (typeof(T) == typeof(string)) { success = true; }
	        

            if (!success)
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

            var value = item.GetValue(field, (object)defaultValue);
            if (value == null) return defaultValue;
            // An Int32 stored value read with T = Int32 returns here unchanged.
            if (value is T) return (T)value;

            if (typeof(T) == typeof(bool)) return (T)(object)(Convert.ToBoolean(value));

            if (typeof(T) == typeof(byte)) return (T)(object)(Convert.ToByte(value));

            if (typeof(T) == typeof(char)) return (T)(object)(Convert.ToChar(value));

            if (typeof(T) == typeof(DateTime)) return (T)(object)(Convert.ToDateTime(value));

            if (typeof(T) == typeof(decimal)) return (T)(object)(Convert.ToDecimal(value));

            if (typeof(T) == typeof(double)) return (T)(object)(Convert.ToDouble(value));

            if (typeof(T) == typeof(Int32)) return (T)(object)(Convert.ToInt32(value));

            if (typeof(T) == typeof(Int64)) return (T)(object)(Convert.ToInt64(value));

            if (typeof(T) == typeof(float)) return (T)(object)(Convert.ToSingle(value));

            if (typeof(T) == typeof(string)) return (T)(object)(Convert.ToString(value));
            

            throw new Exception("Cannot convert object!");
        }

		/// <summary>
		/// Lambda form for cierre_caja. Resolution of the member name is case-insensitive against
		/// cierre_caja.FieldNameConstants.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.cierre_caja item, Expression<Func<QualaRel.Domain.EFDAL.Entity.cierre_caja, T>> selector)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants value = (QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants), fieldName, true);
			return GetValue(item, value, default(T));
		}

		/// <summary>
		/// Same as above, but the caller's defaultValue is returned when the read yields null.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.cierre_caja item, Expression<Func<QualaRel.Domain.EFDAL.Entity.cierre_caja, T>> selector, T defaultValue)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants value = (QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants), fieldName, true);
			return GetValue(item, value, defaultValue);
		}

		/// <summary>
		/// Field-only form for cierre_caja. With T = DateTime, a null read returns
		/// DateTime.MinValue.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.cierre_caja item, QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants field)
		{
            return GetValue<T>(item, field, default(T));
		}

		/// <summary>
		/// Conversion core for cierre_caja. For example, with T = string, a stored Int32 250 is not
		/// a string, so Convert.ToString formats it as "250".
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.cierre_caja item, QualaRel.Domain.EFDAL.Entity.cierre_caja.FieldNameConstants field, T defaultValue)
        {
            bool success = false;
	        if (typeof(T) == typeof(bool)) { success = true; }

	        if (typeof(T) == typeof(byte)) { success = true; }

	        if (typeof(T) == typeof(char)) { success = true; }

	        if (typeof(T) == typeof(DateTime)) { success = true; }

	        if (typeof(T) == typeof(decimal)) { success = true; }

	        if (typeof(T) == typeof(double)) { success = true; }

	        if (typeof(T) == typeof(Int32)) { success = true; }

	        if (typeof(T) == typeof(Int64)) { success = true; }

	        if (typeof(T) == typeof(float)) { success = true; }

	        if (typeof(T) == typeof(string)) { success = true; }
	        

            if (!success)
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

            var value = item.GetValue(field, (object)defaultValue);
            // If a caller passes null as defaultValue for a string read, a null field returns that
            // null.
            if (value == null) return defaultValue;
            if (value is T) return (T)value;

            if (typeof(T) == typeof(bool)) return (T)(object)(Convert.ToBoolean(value));

            if (typeof(T) == typeof(byte)) return (T)(object)(Convert.ToByte(value));

            if (typeof(T) == typeof(char)) return (T)(object)(Convert.ToChar(value));

            if (typeof(T) == typeof(DateTime)) return (T)(object)(Convert.ToDateTime(value));

            if (typeof(T) == typeof(decimal)) return (T)(object)(Convert.ToDecimal(value));

            if (typeof(T) == typeof(double)) return (T)(object)(Convert.ToDouble(value));

            if (typeof(T) == typeof(Int32)) return (T)(object)(Convert.ToInt32(value));

            if (typeof(T) == typeof(Int64)) return (T)(object)(Convert.ToInt64(value));

            if (typeof(T) == typeof(float)) return (T)(object)(Convert.ToSingle(value));

            if (typeof(T) == typeof(string)) return (T)(object)(Convert.ToString(value));
            

            throw new Exception("Cannot convert object!");
        }

		/// <summary>
		/// Lambda form for cliente. Parsing and enum resolution happen on every call before any
		/// field is read.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.cliente item, Expression<Func<QualaRel.Domain.EFDAL.Entity.cliente, T>> selector)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			QualaRel.Domain.EFDAL.Entity.cliente.FieldNameConstants value = (QualaRel.Domain.EFDAL.Entity.cliente.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.cliente.FieldNameConstants), fieldName, true);
			return GetValue(item, value, default(T));
		}

		/// <summary>
		/// Same as above, but the caller's defaultValue is returned when the read yields null.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.cliente item, Expression<Func<QualaRel.Domain.EFDAL.Entity.cliente, T>> selector, T defaultValue)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			QualaRel.Domain.EFDAL.Entity.cliente.FieldNameConstants value = (QualaRel.Domain.EFDAL.Entity.cliente.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.cliente.FieldNameConstants), fieldName, true);
			return GetValue(item, value, defaultValue);
		}

		/// <summary>
		/// Field-only form for cliente, with default(T) as the fallback.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.cliente item, QualaRel.Domain.EFDAL.Entity.cliente.FieldNameConstants field)
		{
            return GetValue<T>(item, field, default(T));
		}

		/// <summary>
		/// Conversion core for cliente. For example, with T = byte, a stored Int64 200 converts to
		/// 200, while 256 throws OverflowException.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.cliente item, QualaRel.Domain.EFDAL.Entity.cliente.FieldNameConstants field, T defaultValue)
        {
            bool success = false;
	        if (typeof(T) == typeof(bool)) { success = true; }

	        if (typeof(T) == typeof(byte)) { success = true; }

	        if (typeof(T) == typeof(char)) { success = true; }

	        if (typeof(T) == typeof(DateTime)) { success = true; }

	        if (typeof(T) == typeof(decimal)) { success = true; }

	        if (typeof(T) == typeof(double)) { success = true; }

	        if (typeof(T) == typeof(Int32)) { success = true; }

	        if (typeof(T) == typeof(Int64)) { success = true; }

	        if (typeof(T) == typeof(float)) { success = true; }

	        if (typeof(T) == typeof(string)) { success = true; }
	        

            if (!success)
                throw new Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

            var value = item.GetValue(field, (object)defaultValue);
            // A null read returns whatever default the calling overload passed in, either
            // default(T) or the caller's own value.
            if (value == null) return defaultValue;
            if (value is T) return (T)value;

            if (typeof(T) == typeof(bool)) return (T)(object)(Convert.ToBoolean(value));

            if (typeof(T) == typeof(byte)) return (T)(object)(Convert.ToByte(value));

            if (typeof(T) == typeof(char)) return (T)(object)(Convert.ToChar(value));

            if (typeof(T) == typeof(DateTime)) return (T)(object)(Convert.ToDateTime(value));

            if (typeof(T) == typeof(decimal)) return (T)(object)(Convert.ToDecimal(value));

            if (typeof(T) == typeof(double)) return (T)(object)(Convert.ToDouble(value));

            if (typeof(T) == typeof(Int32)) return (T)(object)(Convert.ToInt32(value));

            if (typeof(T) == typeof(Int64)) return (T)(object)(Convert.ToInt64(value));

            if (typeof(T) == typeof(float)) return (T)(object)(Convert.ToSingle(value));

            if (typeof(T) == typeof(string)) return (T)(object)(Convert.ToString(value));
            

            throw new Exception("Cannot convert object!");
        }

		/// <summary>
		/// Lambda form for configuracion. It forwards to a configuracion field-and-default overload
		/// after parsing the member name.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.configuracion item, Expression<Func<QualaRel.Domain.EFDAL.Entity.configuracion, T>> selector)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			QualaRel.Domain.EFDAL.Entity.configuracion.FieldNameConstants value = (QualaRel.Domain.EFDAL.Entity.configuracion.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.configuracion.FieldNameConstants), fieldName, true);
			return GetValue(item, value, default(T));
		}

		/// <summary>
		/// Same as above, but the caller's defaultValue replaces default(T) for a null read.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.configuracion item, Expression<Func<QualaRel.Domain.EFDAL.Entity.configuracion, T>> selector, T defaultValue)
		{
			var body = selector.Body.ToString();
			var parts = body.Split('.');
			if (parts.Length != 2) throw new Exception("Invalid selector");
			var fieldName = parts.Last();
			QualaRel.Domain.EFDAL.Entity.configuracion.FieldNameConstants value = (QualaRel.Domain.EFDAL.Entity.configuracion.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.configuracion.FieldNameConstants), fieldName, true);
			return GetValue(item, value, defaultValue);
		}

		/// <summary>
		/// Field-only form for configuracion. It forwards with default(T), so a null field read as
		/// Int64 returns 0.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.configuracion item, QualaRel.Domain.EFDAL.Entity.configuracion.FieldNameConstants field)
		{
            return GetValue<T>(item, field, default(T));
		}
	}
}
