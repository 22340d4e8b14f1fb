/*
 * Reads fields of several entity types (estancia, estancia_cargo_extra, estancia_cliente,
 * estancia_detalle_tarifa, estancia_grupo, estancia_habitacion, factura and fuente_negocio) as
 * strongly typed values, with a fallback when the stored value is null. For each entity, the
 * overloads that take a lambda selector turn the lambda's text into that entity's
 * FieldNameConstants value. The overloads that omit a default pass default(T). All of them funnel
 * into the overload that takes a field and a default. That overload checks T against a fixed list
 * of ten types, reads the raw value, returns the default on null, and passes through a value that
 * is already a T. Any other value goes through System.Convert. The methods are static and keep no
 * state, so they can be called in any order.
 */
using System.Linq;

namespace QualaRel.Domain.EFDAL
{
	#region Class "DomainEntitiesExtensions"

	public static partial class DomainEntitiesExtensions
	{
		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia item, QualaRel.Domain.EFDAL.Entity.estancia.FieldNameConstants field, T defaultValue)
		{
			#region Check Input Type

			// Whitelist of the ten types that the conversion branches below can produce. Any other
			// T, including nullable forms such as int? and enum types, fails here before the
			// entity is read, so an unsupported T throws even when the field holds a usable value.
			var goodType = false;
			if (typeof(T) == typeof(bool)) goodType = true;
			if (typeof(T) == typeof(byte)) goodType = true;
			if (typeof(T) == typeof(char)) goodType = true;
			if (typeof(T) == typeof(System.DateTime)) goodType = true;
			if (typeof(T) == typeof(decimal)) goodType = true;
			if (typeof(T) == typeof(double)) goodType = true;
			if (typeof(T) == typeof(int)) goodType = true;
			if (typeof(T) == typeof(long)) goodType = true;
			if (typeof(T) == typeof(float)) goodType = true;
			if (typeof(T) == typeof(string)) goodType = true;
			// This list and the Convert branches further down must name the same types. A type
			// added here without a matching branch would fall through to the final throw instead
			// of converting.
			if (!goodType)
			{
				throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			}
			#endregion
			// Fetches the raw field value and hands defaultValue along. The result is treated as
			// an untyped object, so the null test and the type test below decide how it becomes a
			// T.
			var value = item.GetValue(field, defaultValue);
			// A null raw value returns defaultValue unchanged. For example, a null column read
			// with T=int and defaultValue 5 returns 5. Through the overloads that take no default,
			// this becomes default(T): 0 for int, null for string.
			if (value == null) return defaultValue;

			#region Check Output Type

			// Fast path: when the boxed value already has type T, it is unboxed or cast directly,
			// with no parsing or rounding.
			if (value is T) return (T)value;

			// Each branch converts with System.Convert and then casts through object, because C#
			// cannot cast a concrete type such as bool straight to an open T. The matching typeof
			// test guarantees the unbox succeeds. Bad data surfaces as the Convert exception, e.g.
			// FormatException for text that isn't "True" or "False".
			if (typeof(T) == typeof(bool))
				return (T)(object)System.Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte))
				return (T)(object)System.Convert.ToByte(value);
			if (typeof(T) == typeof(char))
				return (T)(object)System.Convert.ToChar(value);
			if (typeof(T) == typeof(System.DateTime))
				return (T)(object)System.Convert.ToDateTime(value);
			if (typeof(T) == typeof(decimal))
				return (T)(object)System.Convert.ToDecimal(value);
			if (typeof(T) == typeof(double))
				return (T)(object)System.Convert.ToDouble(value);
			// Traced for T=int: a stored long 42 returns 42, the string "12" returns 12, a double
			// 2.5 is rounded to even and returns 2, and a long above int.MaxValue throws
			// OverflowException.
			if (typeof(T) == typeof(int))
				return (T)(object)System.Convert.ToInt32(value);
			if (typeof(T) == typeof(long))
				return (T)(object)System.Convert.ToInt64(value);
			if (typeof(T) == typeof(float))
				return (T)(object)System.Convert.ToSingle(value);
			// Any non-null value can be turned into text, so this branch only runs when the raw
			// value was not already a string, e.g. a stored int 7 becomes "7".
			if (typeof(T) == typeof(string))
				return (T)(object)System.Convert.ToString(value);
			#endregion
			// While the whitelist and the branch list match, every accepted T returns or throws
			// above, so this line is reached only if the two lists drift apart.
			throw new System.Exception("Cannot convert object!");
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, T>> selector)
		{
			// Derives the field from the lambda's printed body. For x => x.SomeField, the body
			// prints as "x.SomeField": the parameter name, a dot, and the member name.
			var expression = selector.Body.ToString();
			var parts = expression.Split('.');
			// Splitting on '.' must give exactly the parameter and one member. A nested path such
			// as x => x.A.B, or a call such as x => x.Name.Trim(), gives more than two parts and
			// throws. A body that is just x gives one part and throws as well.
			if (parts.Length != 2)
				throw new System.Exception("Invalid selector");
			var fieldName = parts.Last();
			// The member name is matched against FieldNameConstants ignoring case. A member with
			// no constant of that name makes Enum.Parse throw ArgumentException, so only
			// properties that have a field constant can be selected.
			var field = (QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants)System.Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants), fieldName, true);
			// No default is supplied, so a null field comes back as default(T): 0 for numeric T,
			// false for bool, null for string.
			return GetValue(item, field, default(T));
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra, T>> selector, T defaultValue)
		{
			// Parses the selector in the same way as the overload above. The only difference is
			// that the caller's defaultValue, rather than default(T), is handed to the field
			// overload.
			var expression = selector.Body.ToString();
			var parts = expression.Split('.');
			if (parts.Length != 2)
				throw new System.Exception("Invalid selector");
			var fieldName = parts.Last();
			var field = (QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants)System.Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants), fieldName, true);
			return GetValue(item, field, defaultValue);
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra item, QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants field)
		{
			// Delegates with default(T) as the fallback. T must still be one of the ten accepted
			// types, or the field-and-default overload throws before reading anything.
			return GetValue(item, field, default(T));
		}
		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra item, QualaRel.Domain.EFDAL.Entity.estancia_cargo_extra.FieldNameConstants field, T defaultValue)
		{
			#region Check Input Type

			// Type gate for estancia_cargo_extra reads. It runs before the entity is touched, so
			// an unsupported T fails fast even for a null field.
			var goodType = false;
			if (typeof(T) == typeof(bool)) goodType = true;
			if (typeof(T) == typeof(byte)) goodType = true;
			if (typeof(T) == typeof(char)) goodType = true;
			if (typeof(T) == typeof(System.DateTime)) goodType = true;
			if (typeof(T) == typeof(decimal)) goodType = true;
			if (typeof(T) == typeof(double)) goodType = true;
			if (typeof(T) == typeof(int)) goodType = true;
			if (typeof(T) == typeof(long)) goodType = true;
			if (typeof(T) == typeof(float)) goodType = true;
			if (typeof(T) == typeof(string)) goodType = true;
			if (!goodType)
			{
				throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			}
			#endregion
			// A null raw value and a value already of type T both skip conversion. Only a
			// mismatched non-null value reaches the Convert branches.
			var value = item.GetValue(field, defaultValue);
			if (value == null) return defaultValue;

			#region Check Output Type

			// Direct cast when the runtime type is exactly T. For example, a stored decimal read
			// with T=decimal is returned as is.
			if (value is T) return (T)value;

			// Convert-then-box-then-unbox pattern. Only the branch whose typeof matches T can run,
			// so the (T)(object) cast cannot fail.
			if (typeof(T) == typeof(bool))
				return (T)(object)System.Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte))
				return (T)(object)System.Convert.ToByte(value);
			if (typeof(T) == typeof(char))
				return (T)(object)System.Convert.ToChar(value);
			if (typeof(T) == typeof(System.DateTime))
				return (T)(object)System.Convert.ToDateTime(value);
			if (typeof(T) == typeof(decimal))
				return (T)(object)System.Convert.ToDecimal(value);
			if (typeof(T) == typeof(double))
				return (T)(object)System.Convert.ToDouble(value);
			if (typeof(T) == typeof(int))
				return (T)(object)System.Convert.ToInt32(value);
			if (typeof(T) == typeof(long))
				return (T)(object)System.Convert.ToInt64(value);
			if (typeof(T) == typeof(float))
				return (T)(object)System.Convert.ToSingle(value);
			if (typeof(T) == typeof(string))
				return (T)(object)System.Convert.ToString(value);
			#endregion
			// Unreachable while the gate above lists the same ten types as these branches.
			throw new System.Exception("Cannot convert object!");
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_cliente item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.estancia_cliente, T>> selector)
		{
			// Same text-based field lookup as the estancia_cargo_extra selector: the body must
			// print as "parameter.Member".
			var expression = selector.Body.ToString();
			var parts = expression.Split('.');
			if (parts.Length != 2)
				throw new System.Exception("Invalid selector");
			var fieldName = parts.Last();
			// Case-insensitive lookup in estancia_cliente.FieldNameConstants. An unknown member
			// name throws ArgumentException rather than returning a default.
			var field = (QualaRel.Domain.EFDAL.Entity.estancia_cliente.FieldNameConstants)System.Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.estancia_cliente.FieldNameConstants), fieldName, true);
			return GetValue(item, field, default(T));
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_cliente item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.estancia_cliente, T>> selector, T defaultValue)
		{
			// Selector text is split on dots, so only a single direct member access passes the
			// two-part check.
			var expression = selector.Body.ToString();
			var parts = expression.Split('.');
			if (parts.Length != 2)
				throw new System.Exception("Invalid selector");
			var fieldName = parts.Last();
			var field = (QualaRel.Domain.EFDAL.Entity.estancia_cliente.FieldNameConstants)System.Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.estancia_cliente.FieldNameConstants), fieldName, true);
			// Passes the caller's fallback through. The field overload returns it only when the
			// stored value is null, not when conversion fails.
			return GetValue(item, field, defaultValue);
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_cliente item, QualaRel.Domain.EFDAL.Entity.estancia_cliente.FieldNameConstants field)
		{
			// Shorthand that supplies default(T) as the fallback for an estancia_cliente field.
			return GetValue(item, field, default(T));
		}
		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_cliente item, QualaRel.Domain.EFDAL.Entity.estancia_cliente.FieldNameConstants field, T defaultValue)
		{
			#region Check Input Type

			// Same ten-type gate. A nullable T such as DateTime? is rejected here even though the
			// stored value may be a DateTime.
			var goodType = false;
			if (typeof(T) == typeof(bool)) goodType = true;
			if (typeof(T) == typeof(byte)) goodType = true;
			if (typeof(T) == typeof(char)) goodType = true;
			if (typeof(T) == typeof(System.DateTime)) goodType = true;
			if (typeof(T) == typeof(decimal)) goodType = true;
			if (typeof(T) == typeof(double)) goodType = true;
			if (typeof(T) == typeof(int)) goodType = true;
			if (typeof(T) == typeof(long)) goodType = true;
			if (typeof(T) == typeof(float)) goodType = true;
			if (typeof(T) == typeof(string)) goodType = true;
			if (!goodType)
			{
				throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			}
			#endregion
			// The raw value may be of any type. What follows is null check, then exact-type
			// pass-through, then Convert.
			var value = item.GetValue(field, defaultValue);
			if (value == null) return defaultValue;

			#region Check Output Type

			// Exact match returns at once. For example, a stored int read with T=int skips the
			// Convert branches entirely.
			if (value is T) return (T)value;

			if (typeof(T) == typeof(bool))
				return (T)(object)System.Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte))
				return (T)(object)System.Convert.ToByte(value);
			if (typeof(T) == typeof(char))
				return (T)(object)System.Convert.ToChar(value);
			// DateTime conversion from text relies on Convert.ToDateTime's culture-sensitive
			// parsing. A non-date value throws instead of returning the default.
			if (typeof(T) == typeof(System.DateTime))
				return (T)(object)System.Convert.ToDateTime(value);
			if (typeof(T) == typeof(decimal))
				return (T)(object)System.Convert.ToDecimal(value);
			if (typeof(T) == typeof(double))
				return (T)(object)System.Convert.ToDouble(value);
			if (typeof(T) == typeof(int))
				return (T)(object)System.Convert.ToInt32(value);
			if (typeof(T) == typeof(long))
				return (T)(object)System.Convert.ToInt64(value);
			if (typeof(T) == typeof(float))
				return (T)(object)System.Convert.ToSingle(value);
			if (typeof(T) == typeof(string))
				return (T)(object)System.Convert.ToString(value);
			#endregion
			// Reached only if the gate and the branch list stop matching.
			throw new System.Exception("Cannot convert object!");
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa, T>> selector)
		{
			// Turns an estancia_detalle_tarifa lambda into a field constant by reading its body
			// text.
			var expression = selector.Body.ToString();
			var parts = expression.Split('.');
			// Anything other than exactly one dot in the body text, i.e. anything but a direct
			// property access, throws "Invalid selector".
			if (parts.Length != 2)
				throw new System.Exception("Invalid selector");
			var fieldName = parts.Last();
			// The text after the dot must name an estancia_detalle_tarifa field constant, ignoring
			// case.
			var field = (QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa.FieldNameConstants)System.Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa.FieldNameConstants), fieldName, true);
			return GetValue(item, field, default(T));
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa, T>> selector, T defaultValue)
		{
			// Text-based parse of the selector body; the caller's defaultValue is kept for the
			// null case.
			var expression = selector.Body.ToString();
			var parts = expression.Split('.');
			if (parts.Length != 2)
				throw new System.Exception("Invalid selector");
			var fieldName = parts.Last();
			var field = (QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa.FieldNameConstants)System.Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa.FieldNameConstants), fieldName, true);
			return GetValue(item, field, defaultValue);
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa item, QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa.FieldNameConstants field)
		{
			// Fallback is default(T). For example, for a null numeric field read as decimal the
			// result is 0m.
			return GetValue(item, field, default(T));
		}
		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa item, QualaRel.Domain.EFDAL.Entity.estancia_detalle_tarifa.FieldNameConstants field, T defaultValue)
		{
			#region Check Input Type

			// Rejects any T outside the ten supported types before the estancia_detalle_tarifa
			// value is read.
			var goodType = false;
			if (typeof(T) == typeof(bool)) goodType = true;
			if (typeof(T) == typeof(byte)) goodType = true;
			if (typeof(T) == typeof(char)) goodType = true;
			if (typeof(T) == typeof(System.DateTime)) goodType = true;
			if (typeof(T) == typeof(decimal)) goodType = true;
			if (typeof(T) == typeof(double)) goodType = true;
			if (typeof(T) == typeof(int)) goodType = true;
			if (typeof(T) == typeof(long)) goodType = true;
			if (typeof(T) == typeof(float)) goodType = true;
			if (typeof(T) == typeof(string)) goodType = true;
			if (!goodType)
			{
				throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			}
			#endregion
			// The null check compares the raw object, so a null field never reaches Convert, which
			// would otherwise turn null into 0 or an empty value.
			var value = item.GetValue(field, defaultValue);
			if (value == null) return defaultValue;

			#region Check Output Type

			// Exact-type pass-through; no conversion is applied.
			if (value is T) return (T)value;

			if (typeof(T) == typeof(bool))
				return (T)(object)System.Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte))
				return (T)(object)System.Convert.ToByte(value);
			if (typeof(T) == typeof(char))
				return (T)(object)System.Convert.ToChar(value);
			if (typeof(T) == typeof(System.DateTime))
				return (T)(object)System.Convert.ToDateTime(value);
			// Example: a stored double 1.5 read as decimal returns 1.5m. A stored string "abc"
			// throws FormatException.
			if (typeof(T) == typeof(decimal))
				return (T)(object)System.Convert.ToDecimal(value);
			if (typeof(T) == typeof(double))
				return (T)(object)System.Convert.ToDouble(value);
			if (typeof(T) == typeof(int))
				return (T)(object)System.Convert.ToInt32(value);
			if (typeof(T) == typeof(long))
				return (T)(object)System.Convert.ToInt64(value);
			if (typeof(T) == typeof(float))
				return (T)(object)System.Convert.ToSingle(value);
			if (typeof(T) == typeof(string))
				return (T)(object)System.Convert.ToString(value);
			#endregion
			// Only reachable if a type is whitelisted above without a conversion branch.
			throw new System.Exception("Cannot convert object!");
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_grupo item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.estancia_grupo, T>> selector)
		{
			// Field lookup for estancia_grupo from the lambda's text form "parameter.Member".
			var expression = selector.Body.ToString();
			var parts = expression.Split('.');
			if (parts.Length != 2)
				throw new System.Exception("Invalid selector");
			var fieldName = parts.Last();
			// Matched ignoring case, so the member and constant names may differ only in letter
			// case. An unmatched name throws.
			var field = (QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants)System.Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants), fieldName, true);
			return GetValue(item, field, default(T));
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_grupo item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.estancia_grupo, T>> selector, T defaultValue)
		{
			// Same parse as the previous selector overload; the explicit defaultValue is used only
			// for null fields.
			var expression = selector.Body.ToString();
			var parts = expression.Split('.');
			if (parts.Length != 2)
				throw new System.Exception("Invalid selector");
			var fieldName = parts.Last();
			var field = (QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants)System.Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants), fieldName, true);
			return GetValue(item, field, defaultValue);
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_grupo item, QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants field)
		{
			// Supplies default(T) so callers need not pass a fallback.
			return GetValue(item, field, default(T));
		}
		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_grupo item, QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants field, T defaultValue)
		{
			#region Check Input Type

			// Supported target types for estancia_grupo reads. Anything else throws with the
			// type's name in the message.
			var goodType = false;
			if (typeof(T) == typeof(bool)) goodType = true;
			if (typeof(T) == typeof(byte)) goodType = true;
			if (typeof(T) == typeof(char)) goodType = true;
			if (typeof(T) == typeof(System.DateTime)) goodType = true;
			if (typeof(T) == typeof(decimal)) goodType = true;
			if (typeof(T) == typeof(double)) goodType = true;
			if (typeof(T) == typeof(int)) goodType = true;
			if (typeof(T) == typeof(long)) goodType = true;
			if (typeof(T) == typeof(float)) goodType = true;
			if (typeof(T) == typeof(string)) goodType = true;
			if (!goodType)
			{
				throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			}
			#endregion
			// Reads the raw estancia_grupo value; the steps below resolve null and type
			// mismatches.
			var value = item.GetValue(field, defaultValue);
			if (value == null) return defaultValue;

			#region Check Output Type

			// Returns straight away when no conversion is needed.
			if (value is T) return (T)value;

			if (typeof(T) == typeof(bool))
				return (T)(object)System.Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte))
				return (T)(object)System.Convert.ToByte(value);
			if (typeof(T) == typeof(char))
				return (T)(object)System.Convert.ToChar(value);
			if (typeof(T) == typeof(System.DateTime))
				return (T)(object)System.Convert.ToDateTime(value);
			if (typeof(T) == typeof(decimal))
				return (T)(object)System.Convert.ToDecimal(value);
			if (typeof(T) == typeof(double))
				return (T)(object)System.Convert.ToDouble(value);
			// Convert.ToInt32 rounds fractional numbers to the nearest even integer and throws
			// OverflowException for values outside the int range.
			if (typeof(T) == typeof(int))
				return (T)(object)System.Convert.ToInt32(value);
			if (typeof(T) == typeof(long))
				return (T)(object)System.Convert.ToInt64(value);
			if (typeof(T) == typeof(float))
				return (T)(object)System.Convert.ToSingle(value);
			if (typeof(T) == typeof(string))
				return (T)(object)System.Convert.ToString(value);
			#endregion
			// Reached only if the type gate and the conversion branches disagree.
			throw new System.Exception("Cannot convert object!");
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_habitacion item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.estancia_habitacion, T>> selector)
		{
			// Derives the estancia_habitacion field from the lambda's printed body.
			var expression = selector.Body.ToString();
			var parts = expression.Split('.');
			// More or fewer than two dot-separated parts means the lambda is not a single direct
			// member access, so the call throws.
			if (parts.Length != 2)
				throw new System.Exception("Invalid selector");
			var fieldName = parts.Last();
			// Case-insensitive parse into estancia_habitacion.FieldNameConstants. An unknown name
			// throws ArgumentException.
			var field = (QualaRel.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants)System.Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants), fieldName, true);
			return GetValue(item, field, default(T));
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_habitacion item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.estancia_habitacion, T>> selector, T defaultValue)
		{
			// Same selector parsing, keeping the caller's fallback for null values.
			var expression = selector.Body.ToString();
			var parts = expression.Split('.');
			if (parts.Length != 2)
				throw new System.Exception("Invalid selector");
			var fieldName = parts.Last();
			var field = (QualaRel.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants)System.Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants), fieldName, true);
			return GetValue(item, field, defaultValue);
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_habitacion item, QualaRel.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants field)
		{
			// Delegates with default(T). For example, for T=bool a null field reads as false.
			return GetValue(item, field, default(T));
		}
		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.estancia_habitacion item, QualaRel.Domain.EFDAL.Entity.estancia_habitacion.FieldNameConstants field, T defaultValue)
		{
			#region Check Input Type

			// Ten-type gate for estancia_habitacion reads. Any other T fails before the read.
			var goodType = false;
			if (typeof(T) == typeof(bool)) goodType = true;
			if (typeof(T) == typeof(byte)) goodType = true;
			if (typeof(T) == typeof(char)) goodType = true;
			if (typeof(T) == typeof(System.DateTime)) goodType = true;
			if (typeof(T) == typeof(decimal)) goodType = true;
			if (typeof(T) == typeof(double)) goodType = true;
			if (typeof(T) == typeof(int)) goodType = true;
			if (typeof(T) == typeof(long)) goodType = true;
			if (typeof(T) == typeof(float)) goodType = true;
			if (typeof(T) == typeof(string)) goodType = true;
			if (!goodType)
			{
				throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			}
			#endregion
			// A null raw value short-circuits to defaultValue; conversion is never attempted on
			// null.
			var value = item.GetValue(field, defaultValue);
			if (value == null) return defaultValue;

			#region Check Output Type

			// The value already has type T, so it is returned unchanged.
			if (value is T) return (T)value;

			// Example for T=bool: a stored int 0 becomes false and any other number becomes true.
			// The string "yes" throws FormatException.
			if (typeof(T) == typeof(bool))
				return (T)(object)System.Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte))
				return (T)(object)System.Convert.ToByte(value);
			if (typeof(T) == typeof(char))
				return (T)(object)System.Convert.ToChar(value);
			if (typeof(T) == typeof(System.DateTime))
				return (T)(object)System.Convert.ToDateTime(value);
			if (typeof(T) == typeof(decimal))
				return (T)(object)System.Convert.ToDecimal(value);
			if (typeof(T) == typeof(double))
				return (T)(object)System.Convert.ToDouble(value);
			if (typeof(T) == typeof(int))
				return (T)(object)System.Convert.ToInt32(value);
			if (typeof(T) == typeof(long))
				return (T)(object)System.Convert.ToInt64(value);
			if (typeof(T) == typeof(float))
				return (T)(object)System.Convert.ToSingle(value);
			if (typeof(T) == typeof(string))
				return (T)(object)System.Convert.ToString(value);
			#endregion
			// Reached only if a whitelisted type lacks a matching branch.
			throw new System.Exception("Cannot convert object!");
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.factura item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.factura, T>> selector)
		{
			// Turns a factura lambda such as x => x.SomeField into the text "x.SomeField" and
			// extracts the member name.
			var expression = selector.Body.ToString();
			var parts = expression.Split('.');
			// Rejects nested paths and method calls, whose text has more than one dot.
			if (parts.Length != 2)
				throw new System.Exception("Invalid selector");
			var fieldName = parts.Last();
			// An unknown or misspelled factura member makes Enum.Parse throw rather than fall back
			// to the default.
			var field = (QualaRel.Domain.EFDAL.Entity.factura.FieldNameConstants)System.Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.factura.FieldNameConstants), fieldName, true);
			return GetValue(item, field, default(T));
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.factura item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.factura, T>> selector, T defaultValue)
		{
			// Same parse; the explicit defaultValue covers only a null stored value.
			var expression = selector.Body.ToString();
			var parts = expression.Split('.');
			if (parts.Length != 2)
				throw new System.Exception("Invalid selector");
			var fieldName = parts.Last();
			var field = (QualaRel.Domain.EFDAL.Entity.factura.FieldNameConstants)System.Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.factura.FieldNameConstants), fieldName, true);
			return GetValue(item, field, defaultValue);
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.factura item, QualaRel.Domain.EFDAL.Entity.factura.FieldNameConstants field)
		{
			// Shorthand for factura reads with default(T) as the fallback.
			return GetValue(item, field, default(T));
		}
		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.factura item, QualaRel.Domain.EFDAL.Entity.factura.FieldNameConstants field, T defaultValue)
		{
			#region Check Input Type

			// Whitelist check for factura reads. Nullable T is not listed, so decimal? and similar
			// throw.
			var goodType = false;
			if (typeof(T) == typeof(bool)) goodType = true;
			if (typeof(T) == typeof(byte)) goodType = true;
			if (typeof(T) == typeof(char)) goodType = true;
			if (typeof(T) == typeof(System.DateTime)) goodType = true;
			if (typeof(T) == typeof(decimal)) goodType = true;
			if (typeof(T) == typeof(double)) goodType = true;
			if (typeof(T) == typeof(int)) goodType = true;
			if (typeof(T) == typeof(long)) goodType = true;
			if (typeof(T) == typeof(float)) goodType = true;
			if (typeof(T) == typeof(string)) goodType = true;
			if (!goodType)
			{
				throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			}
			#endregion
			// Raw factura value; null, exact-type and converted cases follow in that order.
			var value = item.GetValue(field, defaultValue);
			if (value == null) return defaultValue;

			#region Check Output Type

			// No conversion when the stored value already has type T.
			if (value is T) return (T)value;

			if (typeof(T) == typeof(bool))
				return (T)(object)System.Convert.ToBoolean(value);
			if (typeof(T) == typeof(byte))
				return (T)(object)System.Convert.ToByte(value);
			if (typeof(T) == typeof(char))
				return (T)(object)System.Convert.ToChar(value);
			if (typeof(T) == typeof(System.DateTime))
				return (T)(object)System.Convert.ToDateTime(value);
			if (typeof(T) == typeof(decimal))
				return (T)(object)System.Convert.ToDecimal(value);
			if (typeof(T) == typeof(double))
				return (T)(object)System.Convert.ToDouble(value);
			if (typeof(T) == typeof(int))
				return (T)(object)System.Convert.ToInt32(value);
			// Example: a stored int 5 read as long returns 5L. A string holding a number too large
			// for long throws OverflowException.
			if (typeof(T) == typeof(long))
				return (T)(object)System.Convert.ToInt64(value);
			if (typeof(T) == typeof(float))
				return (T)(object)System.Convert.ToSingle(value);
			if (typeof(T) == typeof(string))
				return (T)(object)System.Convert.ToString(value);
			#endregion
			// Only reachable if the two type lists drift apart.
			throw new System.Exception("Cannot convert object!");
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.fuente_negocio item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.fuente_negocio, T>> selector)
		{
			// Field lookup for fuente_negocio from the selector's printed body.
			var expression = selector.Body.ToString();
			var parts = expression.Split('.');
			// Accepts only a single direct member access; any other shape throws "Invalid
			// selector".
			if (parts.Length != 2)
				throw new System.Exception("Invalid selector");
			var fieldName = parts.Last();
			// The member name must match a fuente_negocio field constant, ignoring case.
			var field = (QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants)System.Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants), fieldName, true);
			return GetValue(item, field, default(T));
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.fuente_negocio item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.fuente_negocio, T>> selector, T defaultValue)
		{
			// Same parse, forwarding the caller's fallback to the fuente_negocio field-and-default
			// overload.
			var expression = selector.Body.ToString();
			var parts = expression.Split('.');
			if (parts.Length != 2)
				throw new System.Exception("Invalid selector");
			var fieldName = parts.Last();
			var field = (QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants)System.Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants), fieldName, true);
			return GetValue(item, field, defaultValue);
		}

		/// <summary>
		/// Gets the typesafe value from the type object
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.fuente_negocio item, QualaRel.Domain.EFDAL.Entity.fuente_negocio.FieldNameConstants field)
		{
			// Delegates with default(T). The fuente_negocio field-and-default overload it resolves
			// to decides validation and conversion.
			return GetValue(item, field, default(T));
		}
	}
	#endregion
}
