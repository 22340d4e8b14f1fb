/*
 * Extension methods that read a field of several entity types as one of ten basic types, and write
 * a field of two others, with the field picked either by a field-name enum constant or by a lambda
 * such as x => x.nombre. The lambda overloads turn the lambda's text into the entity's
 * FieldNameConstants value and forward to the enum overload. The enum overload checks the
 * requested type, reads the boxed value through the non-generic GetValue call, and converts it.
 * SetValue resolves the field the same way and hands the boxed value and a fixLength flag to the
 * entity's SetValue. No state is kept between calls.
 */
#pragma warning disable 1591
using System;
using System.Linq;

namespace QualaRel.Domain.EFDAL {

	#region Entity

	/// <summary>
	/// Defines the entity tipo_fuente_negocio.
	/// </summary>
	public static partial class DomainEntitiesExtensions {

		/// <summary>
		/// Reads a field of tipo_fuente_negocio as T. T must be exactly bool, byte, char, DateTime,
		/// decimal, double, int, long, float or string, or the method throws before the field is
		/// read. A null field value comes back as defaultValue, a value already of type T is
		/// unboxed as is, and any other value goes through the System.Convert method that matches
		/// T.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio item, QualaRel.Domain.EFDAL.Entity.tipo_fuente_negocio.FieldNameConstants @field, T defaultValue) {
			// Set only when T is outside the supported list. The type check finishes before the
			// entity is touched, so an unsupported T fails even when the field holds null.
			bool throwException = false;
			// Each branch in this chain is empty on purpose: matching a type only leaves
			// throwException false. The comparison is on exact Type identity, so int?
			// (Nullable<int>), enums and object all fall through to the else branch and are
			// rejected.
			if (typeof(T) == typeof(bool)) {
			}
			else if (typeof(T) == typeof(byte)) {
			}
			else if (typeof(T) == typeof(char)) {
			}
			else if (typeof(T) == typeof(System.DateTime)) {
			}
			else if (typeof(T) == typeof(decimal)) {
			}
			else if (typeof(T) == typeof(double)) {
			}
			else if (typeof(T) == typeof(int)) {
			}
			else if (typeof(T) == typeof(long)) {
			}
			else if (typeof(T) == typeof(float)) {
			}
			else if (typeof(T) == typeof(string)) {
			}
			else {
				// Reached for any T not listed above, for example int? or Guid.
				throwException = true;
			}
			// typeof(T).ToString() puts the full type name in the message, e.g.
			// "System.Nullable`1[System.Int32]" for int?, which helps find the caller that asked
			// for the wrong type.
			if (throwException) throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			// The default is boxed to object so the call binds to the non-generic GetValue taking
			// the field and an object, and does not recurse into this generic method. The result
			// is an object that still needs converting.
			var fieldValue = item.GetValue(field, (object)defaultValue);
			// A null result, for example a database NULL, maps to the caller's default. With the
			// shorter overloads this is default(T), so 0 for int, false for bool and null for
			// string.
			if (fieldValue == null) return defaultValue;
			// Fast path when the stored type already equals T. An int field read as int is
			// returned without going through Convert.
			if (fieldValue is T) return (T)fieldValue;
			// From here on the stored value has a different type than T. Going through (T)(object)
			// is needed because C# does not allow a direct cast from bool to an open T. Boxing
			// first and then unboxing works, because T is exactly bool on this branch.
			// Convert.ToBoolean accepts numbers (non-zero gives true) and the strings "True" and
			// "False" in any case.
			if (typeof(T) == typeof(bool)) return (T)(object)System.Convert.ToBoolean(fieldValue);
			// Convert.ToByte throws OverflowException outside 0..255. A stored int of 300 read as
			// byte fails, while 200 gives 200.
			if (typeof(T) == typeof(byte)) return (T)(object)System.Convert.ToByte(fieldValue);
			// Convert.ToChar takes a one-character string or an integer code. A longer string
			// throws FormatException, and Convert.ToChar(DateTime) always throws
			// InvalidCastException.
			if (typeof(T) == typeof(char)) return (T)(object)System.Convert.ToChar(fieldValue);
			// A string value is parsed with the current culture, so "03/04/2020" can give March or
			// April depending on the thread culture.
			if (typeof(T) == typeof(System.DateTime)) return (T)(object)System.Convert.ToDateTime(fieldValue);
			// Integers and doubles widen into decimal. A string is parsed with the current
			// culture's decimal separator.
			if (typeof(T) == typeof(decimal)) return (T)(object)System.Convert.ToDecimal(fieldValue);
			if (typeof(T) == typeof(double)) return (T)(object)System.Convert.ToDouble(fieldValue);
			// Fractional values are rounded to the nearest even integer, not truncated. A stored
			// decimal 3.7 returns 4, 2.5 returns 2 and 3.5 returns 4. A long above int.MaxValue
			// throws OverflowException.
			if (typeof(T) == typeof(int)) return (T)(object)System.Convert.ToInt32(fieldValue);
			// A stored int of 5 read as long lands here, because a boxed int is not a long, and
			// comes back as 5L.
			if (typeof(T) == typeof(long)) return (T)(object)System.Convert.ToInt64(fieldValue);
			// A double read as float loses precision rather than throwing. 0.1 comes back as the
			// nearest single-precision value.
			if (typeof(T) == typeof(float)) return (T)(object)System.Convert.ToSingle(fieldValue);
			// Any non-null value becomes its ToString() text under the current culture, so a
			// decimal 1.5 may read as "1,5".
			if (typeof(T) == typeof(string)) return (T)(object)System.Convert.ToString(fieldValue);
			// The guard at the top limits T to the ten types handled above, so every accepted T
			// meets one of the returns first.
			throw new System.Exception("Cannot convert object!");
		}

	}

	/// <summary>
	/// Defines the entity tipo_habitacion.
	/// </summary>
	public static partial class DomainEntitiesExtensions {

		/// <summary>
		/// Reads a tipo_habitacion field picked by a lambda, using default(T) as the fallback. The
		/// field name comes from the lambda's text, so the property name must also exist as a
		/// FieldNameConstants member, matched without regard to case.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.tipo_habitacion item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.tipo_habitacion, T>> selector) {
			// For x => x.nombre the body prints as "x.nombre". Only the part after the dot is
			// used, so the parameter name does not matter.
			var val = selector.Body.ToString();
			// "x.nombre" splits into ["x", "nombre"].
			var valParts = val.Split('.');
			// Exactly two parts are required. A nested member such as x => x.a.b gives three parts
			// and a constant lambda gives one, and both throw here.
			if (valParts.Length != 2) throw new System.Exception("Invalid selector");
			var pName = valParts.Last();
			// Enum.Parse with ignoreCase true maps "nombre" or "Nombre" to the same constant. A
			// name with no matching constant throws ArgumentException.
			var @field = (QualaRel.Domain.EFDAL.Entity.tipo_habitacion.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.tipo_habitacion.FieldNameConstants), pName, true);
			// Passing default(T) means a null field reads as 0, false, '\0', DateTime.MinValue or
			// null, depending on T.
			return GetValue<T>(item, @field, default(T));
		}

		/// <summary>
		/// Same lambda parsing as the overload above, but a null field returns the caller's
		/// defaultValue. For example x =&gt; x.id with -1 gives -1 when the field is null.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.tipo_habitacion item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.tipo_habitacion, T>> selector, T defaultValue) {
			var val = selector.Body.ToString();
			var valParts = val.Split('.');
			if (valParts.Length != 2) throw new System.Exception("Invalid selector");
			var pName = valParts.Last();
			var @field = (QualaRel.Domain.EFDAL.Entity.tipo_habitacion.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.tipo_habitacion.FieldNameConstants), pName, true);
			return GetValue<T>(item, @field, defaultValue);
		}

		/// <summary>
		/// Shortcut for callers that already hold the enum constant, falling back to default(T).
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.tipo_habitacion item, QualaRel.Domain.EFDAL.Entity.tipo_habitacion.FieldNameConstants @field) {
			return GetValue<T>(item, @field, default(T));
		}

		/// <summary>
		/// Same type guard and conversion order as the tipo_fuente_negocio version. The order
		/// matters: the T check first, then the null check, then the exact-type match, then
		/// Convert.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.tipo_habitacion item, QualaRel.Domain.EFDAL.Entity.tipo_habitacion.FieldNameConstants @field, T defaultValue) {
			bool throwException = false;
			if (typeof(T) == typeof(bool)) {
			}
			else if (typeof(T) == typeof(byte)) {
			}
			else if (typeof(T) == typeof(char)) {
			}
			else if (typeof(T) == typeof(System.DateTime)) {
			}
			else if (typeof(T) == typeof(decimal)) {
			}
			else if (typeof(T) == typeof(double)) {
			}
			else if (typeof(T) == typeof(int)) {
			}
			else if (typeof(T) == typeof(long)) {
			}
			else if (typeof(T) == typeof(float)) {
			}
			else if (typeof(T) == typeof(string)) {
			}
			else {
				throwException = true;
			}
			if (throwException) throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			// Boxing defaultValue sends the call to the object overload. Whatever that overload
			// returns is what the null and type checks below see.
			var fieldValue = item.GetValue(field, (object)defaultValue);
			// For T = string with the default left as default(T), a null field comes back as null,
			// not as an empty string.
			if (fieldValue == null) return defaultValue;
			// A stored long read as int does not match here and goes to Convert.ToInt32, which
			// throws if the value is outside the int range.
			if (fieldValue is T) return (T)fieldValue;
			if (typeof(T) == typeof(bool)) return (T)(object)System.Convert.ToBoolean(fieldValue);
			if (typeof(T) == typeof(byte)) return (T)(object)System.Convert.ToByte(fieldValue);
			if (typeof(T) == typeof(char)) return (T)(object)System.Convert.ToChar(fieldValue);
			if (typeof(T) == typeof(System.DateTime)) return (T)(object)System.Convert.ToDateTime(fieldValue);
			if (typeof(T) == typeof(decimal)) return (T)(object)System.Convert.ToDecimal(fieldValue);
			if (typeof(T) == typeof(double)) return (T)(object)System.Convert.ToDouble(fieldValue);
			if (typeof(T) == typeof(int)) return (T)(object)System.Convert.ToInt32(fieldValue);
			if (typeof(T) == typeof(long)) return (T)(object)System.Convert.ToInt64(fieldValue);
			if (typeof(T) == typeof(float)) return (T)(object)System.Convert.ToSingle(fieldValue);
			if (typeof(T) == typeof(string)) return (T)(object)System.Convert.ToString(fieldValue);
			throw new System.Exception("Cannot convert object!");
		}

	}

	/// <summary>
	/// Defines the entity tipo_pago.
	/// </summary>
	public static partial class DomainEntitiesExtensions {

		/// <summary>
		/// Lambda lookup for tipo_pago with default(T) as the fallback. Selectors are parsed on
		/// every call, so frequent reads in a loop pay the cost of printing the expression each
		/// time.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.tipo_pago item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.tipo_pago, T>> selector) {
			var val = selector.Body.ToString();
			var valParts = val.Split('.');
			// A lambda wrapped in a method call, e.g. x => x.nombre.Trim(), splits into three
			// parts and is rejected here.
			if (valParts.Length != 2) throw new System.Exception("Invalid selector");
			var pName = valParts.Last();
			var @field = (QualaRel.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants), pName, true);
			return GetValue<T>(item, @field, default(T));
		}

		/// <summary>
		/// Same as the overload above, but with an explicit fallback for null fields.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.tipo_pago item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.tipo_pago, T>> selector, T defaultValue) {
			var val = selector.Body.ToString();
			var valParts = val.Split('.');
			if (valParts.Length != 2) throw new System.Exception("Invalid selector");
			var pName = valParts.Last();
			var @field = (QualaRel.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants), pName, true);
			return GetValue<T>(item, @field, defaultValue);
		}

		/// <summary>
		/// Enum-based entry for tipo_pago, delegating with default(T).
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.tipo_pago item, QualaRel.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants @field) {
			return GetValue<T>(item, @field, default(T));
		}

		/// <summary>
		/// Conversion core for tipo_pago. It accepts the same ten target types and follows the same
		/// null and exact-type rules as the other entities.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.tipo_pago item, QualaRel.Domain.EFDAL.Entity.tipo_pago.FieldNameConstants @field, T defaultValue) {
			bool throwException = false;
			if (typeof(T) == typeof(bool)) {
			}
			else if (typeof(T) == typeof(byte)) {
			}
			else if (typeof(T) == typeof(char)) {
			}
			else if (typeof(T) == typeof(System.DateTime)) {
			}
			else if (typeof(T) == typeof(decimal)) {
			}
			else if (typeof(T) == typeof(double)) {
			}
			else if (typeof(T) == typeof(int)) {
			}
			else if (typeof(T) == typeof(long)) {
			}
			else if (typeof(T) == typeof(float)) {
			}
			else if (typeof(T) == typeof(string)) {
			}
			else {
				throwException = true;
			}
			if (throwException) throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			// The non-generic read does not know T; it returns the raw boxed value for this field.
			var fieldValue = item.GetValue(field, (object)defaultValue);
			if (fieldValue == null) return defaultValue;
			// A boxed decimal read as decimal is returned here without conversion or rounding.
			if (fieldValue is T) return (T)fieldValue;
			if (typeof(T) == typeof(bool)) return (T)(object)System.Convert.ToBoolean(fieldValue);
			if (typeof(T) == typeof(byte)) return (T)(object)System.Convert.ToByte(fieldValue);
			if (typeof(T) == typeof(char)) return (T)(object)System.Convert.ToChar(fieldValue);
			if (typeof(T) == typeof(System.DateTime)) return (T)(object)System.Convert.ToDateTime(fieldValue);
			// A stored double of 0.1 read as decimal becomes 0.1m through Convert.ToDecimal's
			// rounding to 15 significant digits.
			if (typeof(T) == typeof(decimal)) return (T)(object)System.Convert.ToDecimal(fieldValue);
			if (typeof(T) == typeof(double)) return (T)(object)System.Convert.ToDouble(fieldValue);
			if (typeof(T) == typeof(int)) return (T)(object)System.Convert.ToInt32(fieldValue);
			if (typeof(T) == typeof(long)) return (T)(object)System.Convert.ToInt64(fieldValue);
			if (typeof(T) == typeof(float)) return (T)(object)System.Convert.ToSingle(fieldValue);
			if (typeof(T) == typeof(string)) return (T)(object)System.Convert.ToString(fieldValue);
			throw new System.Exception("Cannot convert object!");
		}

	}

	/// <summary>
	/// Defines the entity tipo_tarifa.
	/// </summary>
	public static partial class DomainEntitiesExtensions {

		/// <summary>
		/// Lambda lookup for tipo_tarifa. The property named in the lambda must share its spelling
		/// with a FieldNameConstants member, ignoring case.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.tipo_tarifa item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, T>> selector) {
			var val = selector.Body.ToString();
			var valParts = val.Split('.');
			if (valParts.Length != 2) throw new System.Exception("Invalid selector");
			var pName = valParts.Last();
			// The enum type parsed here must match the entity type in the selector. Each entity
			// has its own FieldNameConstants.
			var @field = (QualaRel.Domain.EFDAL.Entity.tipo_tarifa.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.tipo_tarifa.FieldNameConstants), pName, true);
			return GetValue<T>(item, @field, default(T));
		}

		/// <summary>
		/// Variant with a caller-supplied fallback for a null tipo_tarifa field.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.tipo_tarifa item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.tipo_tarifa, T>> selector, T defaultValue) {
			var val = selector.Body.ToString();
			var valParts = val.Split('.');
			if (valParts.Length != 2) throw new System.Exception("Invalid selector");
			var pName = valParts.Last();
			var @field = (QualaRel.Domain.EFDAL.Entity.tipo_tarifa.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.tipo_tarifa.FieldNameConstants), pName, true);
			return GetValue<T>(item, @field, defaultValue);
		}

		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.tipo_tarifa item, QualaRel.Domain.EFDAL.Entity.tipo_tarifa.FieldNameConstants @field) {
			return GetValue<T>(item, @field, default(T));
		}

		/// <summary>
		/// Conversion core for tipo_tarifa.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.tipo_tarifa item, QualaRel.Domain.EFDAL.Entity.tipo_tarifa.FieldNameConstants @field, T defaultValue) {
			bool throwException = false;
			if (typeof(T) == typeof(bool)) {
			}
			else if (typeof(T) == typeof(byte)) {
			}
			else if (typeof(T) == typeof(char)) {
			}
			else if (typeof(T) == typeof(System.DateTime)) {
			}
			else if (typeof(T) == typeof(decimal)) {
			}
			else if (typeof(T) == typeof(double)) {
			}
			else if (typeof(T) == typeof(int)) {
			}
			else if (typeof(T) == typeof(long)) {
			}
			else if (typeof(T) == typeof(float)) {
			}
			else if (typeof(T) == typeof(string)) {
			}
			else {
				throwException = true;
			}
			if (throwException) throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			var fieldValue = item.GetValue(field, (object)defaultValue);
			if (fieldValue == null) return defaultValue;
			// A string field read as string returns the same instance without conversion.
			if (fieldValue is T) return (T)fieldValue;
			if (typeof(T) == typeof(bool)) return (T)(object)System.Convert.ToBoolean(fieldValue);
			if (typeof(T) == typeof(byte)) return (T)(object)System.Convert.ToByte(fieldValue);
			if (typeof(T) == typeof(char)) return (T)(object)System.Convert.ToChar(fieldValue);
			if (typeof(T) == typeof(System.DateTime)) return (T)(object)System.Convert.ToDateTime(fieldValue);
			// A stored int of 12 read as decimal gives 12m.
			if (typeof(T) == typeof(decimal)) return (T)(object)System.Convert.ToDecimal(fieldValue);
			if (typeof(T) == typeof(double)) return (T)(object)System.Convert.ToDouble(fieldValue);
			if (typeof(T) == typeof(int)) return (T)(object)System.Convert.ToInt32(fieldValue);
			if (typeof(T) == typeof(long)) return (T)(object)System.Convert.ToInt64(fieldValue);
			if (typeof(T) == typeof(float)) return (T)(object)System.Convert.ToSingle(fieldValue);
			if (typeof(T) == typeof(string)) return (T)(object)System.Convert.ToString(fieldValue);
			throw new System.Exception("Cannot convert object!");
		}

	}

	/// <summary>
	/// Defines the entity titulo_cliente.
	/// </summary>
	public static partial class DomainEntitiesExtensions {

		/// <summary>
		/// Lambda lookup for titulo_cliente with default(T) as the fallback.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.titulo_cliente item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.titulo_cliente, T>> selector) {
			var val = selector.Body.ToString();
			var valParts = val.Split('.');
			// Exactly one dot must appear in the printed body. "x.a" passes and "x.a.b" throws.
			if (valParts.Length != 2) throw new System.Exception("Invalid selector");
			var pName = valParts.Last();
			var @field = (QualaRel.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants), pName, true);
			return GetValue<T>(item, @field, default(T));
		}

		/// <summary>
		/// Variant with an explicit fallback for null titulo_cliente fields.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.titulo_cliente item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.titulo_cliente, T>> selector, T defaultValue) {
			var val = selector.Body.ToString();
			var valParts = val.Split('.');
			if (valParts.Length != 2) throw new System.Exception("Invalid selector");
			var pName = valParts.Last();
			var @field = (QualaRel.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants), pName, true);
			return GetValue<T>(item, @field, defaultValue);
		}

		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.titulo_cliente item, QualaRel.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants @field) {
			return GetValue<T>(item, @field, default(T));
		}

		/// <summary>
		/// Conversion core for titulo_cliente. An unsupported T such as short throws before the
		/// field is read.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.titulo_cliente item, QualaRel.Domain.EFDAL.Entity.titulo_cliente.FieldNameConstants @field, T defaultValue) {
			bool throwException = false;
			if (typeof(T) == typeof(bool)) {
			}
			else if (typeof(T) == typeof(byte)) {
			}
			else if (typeof(T) == typeof(char)) {
			}
			else if (typeof(T) == typeof(System.DateTime)) {
			}
			else if (typeof(T) == typeof(decimal)) {
			}
			else if (typeof(T) == typeof(double)) {
			}
			else if (typeof(T) == typeof(int)) {
			}
			else if (typeof(T) == typeof(long)) {
			}
			else if (typeof(T) == typeof(float)) {
			}
			else if (typeof(T) == typeof(string)) {
			}
			else {
				throwException = true;
			}
			if (throwException) throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			var fieldValue = item.GetValue(field, (object)defaultValue);
			if (fieldValue == null) return defaultValue;
			if (fieldValue is T) return (T)fieldValue;
			// A stored int of 0 read as bool gives false, and any other number gives true.
			if (typeof(T) == typeof(bool)) return (T)(object)System.Convert.ToBoolean(fieldValue);
			if (typeof(T) == typeof(byte)) return (T)(object)System.Convert.ToByte(fieldValue);
			if (typeof(T) == typeof(char)) return (T)(object)System.Convert.ToChar(fieldValue);
			if (typeof(T) == typeof(System.DateTime)) return (T)(object)System.Convert.ToDateTime(fieldValue);
			if (typeof(T) == typeof(decimal)) return (T)(object)System.Convert.ToDecimal(fieldValue);
			if (typeof(T) == typeof(double)) return (T)(object)System.Convert.ToDouble(fieldValue);
			if (typeof(T) == typeof(int)) return (T)(object)System.Convert.ToInt32(fieldValue);
			if (typeof(T) == typeof(long)) return (T)(object)System.Convert.ToInt64(fieldValue);
			if (typeof(T) == typeof(float)) return (T)(object)System.Convert.ToSingle(fieldValue);
			if (typeof(T) == typeof(string)) return (T)(object)System.Convert.ToString(fieldValue);
			throw new System.Exception("Cannot convert object!");
		}

	}

	/// <summary>
	/// Defines the entity usuario.
	/// </summary>
	public static partial class DomainEntitiesExtensions {

		/// <summary>
		/// Lambda lookup for usuario with default(T) as the fallback.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.usuario item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.usuario, T>> selector) {
			var val = selector.Body.ToString();
			var valParts = val.Split('.');
			if (valParts.Length != 2) throw new System.Exception("Invalid selector");
			var pName = valParts.Last();
			var @field = (QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants), pName, true);
			return GetValue<T>(item, @field, default(T));
		}

		/// <summary>
		/// Variant with an explicit fallback for null usuario fields.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.usuario item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.usuario, T>> selector, T defaultValue) {
			var val = selector.Body.ToString();
			var valParts = val.Split('.');
			if (valParts.Length != 2) throw new System.Exception("Invalid selector");
			var pName = valParts.Last();
			var @field = (QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants), pName, true);
			return GetValue<T>(item, @field, defaultValue);
		}

		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.usuario item, QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants @field) {
			return GetValue<T>(item, @field, default(T));
		}

		/// <summary>
		/// Conversion core for usuario.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.usuario item, QualaRel.Domain.EFDAL.Entity.usuario.FieldNameConstants @field, T defaultValue) {
			bool throwException = false;
			if (typeof(T) == typeof(bool)) {
			}
			else if (typeof(T) == typeof(byte)) {
			}
			else if (typeof(T) == typeof(char)) {
			}
			else if (typeof(T) == typeof(System.DateTime)) {
			}
			else if (typeof(T) == typeof(decimal)) {
			}
			else if (typeof(T) == typeof(double)) {
			}
			else if (typeof(T) == typeof(int)) {
			}
			else if (typeof(T) == typeof(long)) {
			}
			else if (typeof(T) == typeof(float)) {
			}
			else if (typeof(T) == typeof(string)) {
			}
			else {
				throwException = true;
			}
			if (throwException) throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			var fieldValue = item.GetValue(field, (object)defaultValue);
			// The caller's fallback is returned only for null. A stored empty string is still
			// returned as an empty string.
			if (fieldValue == null) return defaultValue;
			if (fieldValue is T) return (T)fieldValue;
			if (typeof(T) == typeof(bool)) return (T)(object)System.Convert.ToBoolean(fieldValue);
			if (typeof(T) == typeof(byte)) return (T)(object)System.Convert.ToByte(fieldValue);
			if (typeof(T) == typeof(char)) return (T)(object)System.Convert.ToChar(fieldValue);
			// A stored string that is not a valid date in the current culture throws
			// FormatException, not the default.
			if (typeof(T) == typeof(System.DateTime)) return (T)(object)System.Convert.ToDateTime(fieldValue);
			if (typeof(T) == typeof(decimal)) return (T)(object)System.Convert.ToDecimal(fieldValue);
			if (typeof(T) == typeof(double)) return (T)(object)System.Convert.ToDouble(fieldValue);
			if (typeof(T) == typeof(int)) return (T)(object)System.Convert.ToInt32(fieldValue);
			if (typeof(T) == typeof(long)) return (T)(object)System.Convert.ToInt64(fieldValue);
			if (typeof(T) == typeof(float)) return (T)(object)System.Convert.ToSingle(fieldValue);
			if (typeof(T) == typeof(string)) return (T)(object)System.Convert.ToString(fieldValue);
			throw new System.Exception("Cannot convert object!");
		}

	}

	/// <summary>
	/// Defines the entity vinc_pago_cuenta.
	/// </summary>
	public static partial class DomainEntitiesExtensions {

		/// <summary>
		/// Lambda lookup for vinc_pago_cuenta with default(T) as the fallback.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta, T>> selector) {
			var val = selector.Body.ToString();
			var valParts = val.Split('.');
			if (valParts.Length != 2) throw new System.Exception("Invalid selector");
			var pName = valParts.Last();
			var @field = (QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants), pName, true);
			return GetValue<T>(item, @field, default(T));
		}

		/// <summary>
		/// Variant with an explicit fallback for null vinc_pago_cuenta fields.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta, T>> selector, T defaultValue) {
			var val = selector.Body.ToString();
			var valParts = val.Split('.');
			if (valParts.Length != 2) throw new System.Exception("Invalid selector");
			var pName = valParts.Last();
			var @field = (QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants), pName, true);
			return GetValue<T>(item, @field, defaultValue);
		}

		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta item, QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants @field) {
			return GetValue<T>(item, @field, default(T));
		}

		/// <summary>
		/// Conversion core for vinc_pago_cuenta, identical in order and rules to the other
		/// entities.
		/// </summary>
		public static T GetValue<T>(this QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta item, QualaRel.Domain.EFDAL.Entity.vinc_pago_cuenta.FieldNameConstants @field, T defaultValue) {
			bool throwException = false;
			if (typeof(T) == typeof(bool)) {
			}
			else if (typeof(T) == typeof(byte)) {
			}
			else if (typeof(T) == typeof(char)) {
			}
			else if (typeof(T) == typeof(System.DateTime)) {
			}
			else if (typeof(T) == typeof(decimal)) {
			}
			else if (typeof(T) == typeof(double)) {
			}
			else if (typeof(T) == typeof(int)) {
			}
			else if (typeof(T) == typeof(long)) {
			}
			else if (typeof(T) == typeof(float)) {
			}
			else if (typeof(T) == typeof(string)) {
			}
			else {
				throwException = true;
			}
			if (throwException) throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
			var fieldValue = item.GetValue(field, (object)defaultValue);
			if (fieldValue == null) return defaultValue;
			if (fieldValue is T) return (T)fieldValue;
			if (typeof(T) == typeof(bool)) return (T)(object)System.Convert.ToBoolean(fieldValue);
			if (typeof(T) == typeof(byte)) return (T)(object)System.Convert.ToByte(fieldValue);
			if (typeof(T) == typeof(char)) return (T)(object)System.Convert.ToChar(fieldValue);
			if (typeof(T) == typeof(System.DateTime)) return (T)(object)System.Convert.ToDateTime(fieldValue);
			if (typeof(T) == typeof(decimal)) return (T)(object)System.Convert.ToDecimal(fieldValue);
			if (typeof(T) == typeof(double)) return (T)(object)System.Convert.ToDouble(fieldValue);
			// A stored string of "12" read as int parses to 12, while "12.5" throws
			// FormatException.
			if (typeof(T) == typeof(int)) return (T)(object)System.Convert.ToInt32(fieldValue);
			if (typeof(T) == typeof(long)) return (T)(object)System.Convert.ToInt64(fieldValue);
			if (typeof(T) == typeof(float)) return (T)(object)System.Convert.ToSingle(fieldValue);
			if (typeof(T) == typeof(string)) return (T)(object)System.Convert.ToString(fieldValue);
			throw new System.Exception("Cannot convert object!");
		}

	}

	/// <summary>
	/// Defines the entity apertura_caja.
	/// </summary>
	public static partial class DomainEntitiesExtensions {
		/// <summary>
		/// Writes an apertura_caja field picked by a lambda, passing fixLength false to the longer
		/// overload.
		/// </summary>
		public static void SetValue<TResult>(this QualaRel.Domain.EFDAL.Entity.apertura_caja item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.apertura_caja, TResult>> selector, TResult newValue) {
			SetValue(item, selector, newValue, false);
		}

		/// <summary>
		/// Resolves the field name from the lambda the same way the readers do, then boxes newValue
		/// for the entity's field-and-object SetValue. Any checks or conversions on the value
		/// happen in that call, along with whatever fixLength changes.
		/// </summary>
		public static void SetValue<TResult>(this QualaRel.Domain.EFDAL.Entity.apertura_caja item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.apertura_caja, TResult>> selector, TResult newValue, bool @fixLength) {
			var val = selector.Body.ToString();
			var valParts = val.Split('.');
			// Nested or call-based selectors are rejected before anything is written, so a bad
			// selector leaves the entity unchanged.
			if (valParts.Length != 2) throw new System.Exception("Invalid selector");
			var pName = valParts.Last();
			var @field = (QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.apertura_caja.FieldNameConstants), pName, true);
			// TResult is not restricted here, unlike in the readers. Any boxed value reaches the
			// entity's SetValue.
			item.SetValue(@field, (object)newValue, @fixLength);
		}

	}

	/// <summary>
	/// Defines the entity aviso.
	/// </summary>
	public static partial class DomainEntitiesExtensions {
		/// <summary>
		/// Writes an aviso field picked by a lambda, with fixLength false.
		/// </summary>
		public static void SetValue<TResult>(this QualaRel.Domain.EFDAL.Entity.aviso item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.aviso, TResult>> selector, TResult newValue) {
			SetValue(item, selector, newValue, false);
		}

		/// <summary>
		/// Same parsing as the apertura_caja setter, but against aviso's FieldNameConstants. A
		/// property name missing from that enum throws ArgumentException from Enum.Parse.
		/// </summary>
		public static void SetValue<TResult>(this QualaRel.Domain.EFDAL.Entity.aviso item, System.Linq.Expressions.Expression<System.Func<QualaRel.Domain.EFDAL.Entity.aviso, TResult>> selector, TResult newValue, bool @fixLength) {
			var val = selector.Body.ToString();
			var valParts = val.Split('.');
			if (valParts.Length != 2) throw new System.Exception("Invalid selector");
			var pName = valParts.Last();
			var @field = (QualaRel.Domain.EFDAL.Entity.aviso.FieldNameConstants)Enum.Parse(typeof(QualaRel.Domain.EFDAL.Entity.aviso.FieldNameConstants), pName, true);
			// The boxed value and the fixLength flag go to aviso's SetValue for the resolved
			// field.
			item.SetValue(@field, (object)newValue, @fixLength);
		}

	}

	#endregion

}
#pragma warning restore 1591
