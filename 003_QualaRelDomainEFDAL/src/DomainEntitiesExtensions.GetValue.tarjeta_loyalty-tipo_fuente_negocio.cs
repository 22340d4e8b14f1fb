/*
 * Reads a single field of an entity as a caller-chosen type T, with per-entity extension overloads
 * that all end in one validating, converting method. The selector overloads turn a lambda such as
 * x => x.Name into the text "x.Name", take the part after the dot, and parse it case-insensitively
 * into that entity's FieldNameConstants value. The field overloads without a default pass
 * default(T) along. The full overload first allows only ten target types, then asks the entity for
 * the raw value, returns the default on null, returns it unchanged if it is already a T, and
 * otherwise converts it with System.Convert. Conversion failures are not caught, so they reach the
 * caller.
 */
using System.Linq;

namespace QualaRel.Domain.EFDAL
{
	#region tarjeta_loyalty
	#endregion

	#region tasa_cambio
	#endregion

	#region temporada
	#endregion

	#region tipo_cargo_extra
	#endregion

	#region tipo_cliente
	#endregion

	#region tipo_cuenta
	#endregion

	#region tipo_documento
	#endregion

	#region tipo_fuente_negocio
	#endregion
}


#region ENTITY GETTER EXTENSION CLASSES
namespace QualaRel.Domain.EFDAL
{
    public static partial class DomainEntitiesExtensions
    {
        #region DomainEntitiesExtensions_Entity
        #region EntityType: tarjeta_loyalty
        #region GetValue_IEntityFieldValue<T>
        /// <summary>
        /// Allowed types are checked before the entity is read, so an unsupported T throws even
        /// when the field is empty. The raw value then goes through three exits in order: null
        /// gives defaultValue, an exact T is returned as is, and anything else is converted by the
        /// System.Convert branch that matches T.
        /// </summary>
        public static T GetValue<T>(this Entity.tarjeta_loyalty item, Entity.tarjeta_loyalty.FieldNameConstants field, T defaultValue)

	{
		//Type validation
		var isValid = false;
		// The comparison is exact, so nullable forms fail: with T = int? none of the ten branches
		// match and the method throws, even though int itself is allowed. Enums and Guid are also
		// rejected.
		if (typeof(T) == typeof(bool)) isValid = true;
		else if (typeof(T) == typeof(byte)) isValid = true;
		else if (typeof(T) == typeof(char)) isValid = true;
		else if (typeof(T) == typeof(System.DateTime)) isValid = true;
		else if (typeof(T) == typeof(decimal)) isValid = true;
		else if (typeof(T) == typeof(double)) isValid = true;
		else if (typeof(T) == typeof(int)) isValid = true;
		else if (typeof(T) == typeof(long)) isValid = true;
		else if (typeof(T) == typeof(float)) isValid = true;
		else if (typeof(T) == typeof(string)) isValid = true;
		// The message carries the full type name, for example "Cannot convert object to type
		// 'System.Guid'!", so callers can see which generic argument was refused.
		if (!isValid)
			throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

		// The default is boxed to object and passed to the entity's own GetValue, which receives
		// the field and that boxed default and returns an untyped value.
		var value = item.GetValue(field, (object) defaultValue);
		// A null result yields the caller's default, not default(T). With T = string and
		// defaultValue "n/a", a null field gives "n/a". With T = int and defaultValue -1, it gives
		// -1.
		if (value == null)
			return defaultValue;

		// This fast path skips conversion when the stored value already has the requested type,
		// for example a decimal field read as decimal. A boxed value type is unboxed here and not
		// copied through Convert.
		if (value is T)
			return (T)value;

		//Boolean
		if (typeof(T) == typeof(bool))
			return (T)(object)System.Convert.ToBoolean(value);
		//Byte
		if (typeof(T) == typeof(byte))
			return (T)(object)System.Convert.ToByte(value);
		//Char
		if (typeof(T) == typeof(char))
			return (T)(object)System.Convert.ToChar(value);
		//DateTime
		if (typeof(T) == typeof(System.DateTime))
			return (T)(object)System.Convert.ToDateTime(value);
		//Decimal
		if (typeof(T) == typeof(decimal))
			return (T)(object)System.Convert.ToDecimal(value);
		//Double
		if (typeof(T) == typeof(double))
			return (T)(object)System.Convert.ToDouble(value);
		//Int32
		if (typeof(T) == typeof(int))
			return (T)(object)System.Convert.ToInt32(value);
		//Int64
		if (typeof(T) == typeof(long))
			return (T)(object)System.Convert.ToInt64(value);
		//Single
		if (typeof(T) == typeof(float))
			return (T)(object)System.Convert.ToSingle(value);
		//String
		if (typeof(T) == typeof(string))
			return (T)(object)System.Convert.ToString(value);

		throw new System.Exception("Cannot convert object!");
	}
	#endregion


        #endregion

        #region EntityType: tasa_cambio
        #region GetValue_Expression
        /// <summary>
        /// Reads a tasa_cambio field by lambda and uses default(T) as the fallback. For x =&gt;
        /// x.Rate, Body.ToString() is "x.Rate", Split('.') gives ["x", "Rate"], and "Rate" is
        /// parsed into the field constant before the call delegates to the full overload.
        /// </summary>
        public static T GetValue<T>(this Entity.tasa_cambio item, System.Linq.Expressions.Expression<System.Func<Entity.tasa_cambio, T>> selector)
	{
		var lamda = selector.Body.ToString();
		var fields = lamda.Split('.');
		// Only a direct member of the lambda parameter gives exactly two parts. x => x.A.B gives
		// three and throws "Invalid selector". A body with no dot, such as a constant, gives one
		// and also throws.
		if (fields.Length != 2)
			throw new System.Exception("Invalid selector");

		var name = fields.Last();
		// The final true makes the parse case-insensitive, so "rate" and "RATE" both match a
		// constant named Rate. A name that is not a member of FieldNameConstants makes Enum.Parse
		// throw ArgumentException.
		var field = (Entity.tasa_cambio.FieldNameConstants)System.Enum.Parse(typeof(Entity.tasa_cambio.FieldNameConstants), name, true);
		// default(T) is 0 for numeric types, false for bool, '\0' for char, DateTime.MinValue for
		// DateTime and null for string. That value comes back whenever the field yields null.
		return GetValue<T>(item, field, default(T));
	}
	#endregion

	#region GetValue_ExpressionDefault
	/// <summary>
	/// Resolves the field from the lambda exactly like the selector-only overload, but the fallback
	/// comes from the caller, so a missing value can be told apart from a real zero or false.
	/// </summary>
	public static T GetValue<T>(this Entity.tasa_cambio item, System.Linq.Expressions.Expression<System.Func<Entity.tasa_cambio, T>> selector, T defaultValue)
	{
		var lamda = selector.Body.ToString();
		var fields = lamda.Split('.');
		if (fields.Length != 2)
			throw new System.Exception("Invalid selector");

		var name = fields.Last();
		var field = (Entity.tasa_cambio.FieldNameConstants)System.Enum.Parse(typeof(Entity.tasa_cambio.FieldNameConstants), name, true);
		return GetValue<T>(item, field, defaultValue);
	}
	#endregion

        #region GetValue_IEntityFieldValue<T>
        /// <summary>
        /// Shortcut for callers who already hold the enum constant: it forwards to the full
        /// overload with default(T) as the fallback.
        /// </summary>
        public static T GetValue<T>(this Entity.tasa_cambio item, Entity.tasa_cambio.FieldNameConstants field)

	{
		return GetValue<T>(item, field, default(T));
	}
	#endregion

	#region GetValue_IEntityFieldValue<T>
	/// <summary>
	/// Full reader for tasa_cambio, the overload that every other tasa_cambio GetValue reaches. It
	/// validates T, reads the raw value, and converts it only when it is neither null nor already a
	/// T.
	/// </summary>
	public static T GetValue<T>(this Entity.tasa_cambio item, Entity.tasa_cambio.FieldNameConstants field, T defaultValue)

	{
		//Type validation
		var isValid = false;
		// Exactly ten targets pass: bool, byte, char, DateTime, decimal, double, int, long, float
		// and string. Each has a matching Convert branch further down.
		if (typeof(T) == typeof(bool)) isValid = true;
		else if (typeof(T) == typeof(byte)) isValid = true;
		else if (typeof(T) == typeof(char)) isValid = true;
		else if (typeof(T) == typeof(System.DateTime)) isValid = true;
		else if (typeof(T) == typeof(decimal)) isValid = true;
		else if (typeof(T) == typeof(double)) isValid = true;
		else if (typeof(T) == typeof(int)) isValid = true;
		else if (typeof(T) == typeof(long)) isValid = true;
		else if (typeof(T) == typeof(float)) isValid = true;
		else if (typeof(T) == typeof(string)) isValid = true;
		// Rejection happens before item.GetValue is called, so a bad T never touches the entity.
		if (!isValid)
			throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

		// Because the default is passed along here, the entity's own GetValue receives the same
		// fallback that is returned on null below.
		var value = item.GetValue(field, (object) defaultValue);
		if (value == null)
			return defaultValue;

		// When the stored value is not a T, the matching Convert branch runs. A stored int 5 read
		// as long gives 5L, and the string "12" read as int gives 12. An int 300 read as byte
		// throws OverflowException, and "abc" read as int throws FormatException. None of these
		// exceptions are caught.
		if (value is T)
			return (T)value;

		//Boolean
		if (typeof(T) == typeof(bool))
			return (T)(object)System.Convert.ToBoolean(value);
		//Byte
		if (typeof(T) == typeof(byte))
			return (T)(object)System.Convert.ToByte(value);
		//Char
		if (typeof(T) == typeof(char))
			return (T)(object)System.Convert.ToChar(value);
		//DateTime
		if (typeof(T) == typeof(System.DateTime))
			return (T)(object)System.Convert.ToDateTime(value);
		//Decimal
		if (typeof(T) == typeof(decimal))
			return (T)(object)System.Convert.ToDecimal(value);
		//Double
		if (typeof(T) == typeof(double))
			return (T)(object)System.Convert.ToDouble(value);
		//Int32
		if (typeof(T) == typeof(int))
			return (T)(object)System.Convert.ToInt32(value);
		//Int64
		if (typeof(T) == typeof(long))
			return (T)(object)System.Convert.ToInt64(value);
		//Single
		if (typeof(T) == typeof(float))
			return (T)(object)System.Convert.ToSingle(value);
		//String
		if (typeof(T) == typeof(string))
			return (T)(object)System.Convert.ToString(value);

		throw new System.Exception("Cannot convert object!");
	}
	#endregion


        #endregion

        #region EntityType: temporada
        #region GetValue_Expression
        /// <summary>
        /// Lambda-based reader for temporada. A selector such as s =&gt; s.Code becomes the text
        /// "s.Code", and the segment after the dot names the field. The fallback is default(T).
        /// </summary>
        public static T GetValue<T>(this Entity.temporada item, System.Linq.Expressions.Expression<System.Func<Entity.temporada, T>> selector)
	{
		var lamda = selector.Body.ToString();
		var fields = lamda.Split('.');
		// Any body that does not split into exactly two dot-separated parts is refused before the
		// enum is parsed.
		if (fields.Length != 2)
			throw new System.Exception("Invalid selector");

		var name = fields.Last();
		// The match ignores case, and a segment that names no temporada constant raises
		// ArgumentException from Enum.Parse.
		var field = (Entity.temporada.FieldNameConstants)System.Enum.Parse(typeof(Entity.temporada.FieldNameConstants), name, true);
		return GetValue<T>(item, field, default(T));
	}
	#endregion

	#region GetValue_ExpressionDefault
	/// <summary>
	/// Same lambda resolution as the overload above, with the caller's defaultValue carried through
	/// to the full reader.
	/// </summary>
	public static T GetValue<T>(this Entity.temporada item, System.Linq.Expressions.Expression<System.Func<Entity.temporada, T>> selector, T defaultValue)
	{
		var lamda = selector.Body.ToString();
		var fields = lamda.Split('.');
		if (fields.Length != 2)
			throw new System.Exception("Invalid selector");

		var name = fields.Last();
		var field = (Entity.temporada.FieldNameConstants)System.Enum.Parse(typeof(Entity.temporada.FieldNameConstants), name, true);
		return GetValue<T>(item, field, defaultValue);
	}
	#endregion

        #region GetValue_IEntityFieldValue<T>
        /// <summary>
        /// Field-constant form for temporada. The null fallback is default(T), so an empty int
        /// field reads as 0.
        /// </summary>
        public static T GetValue<T>(this Entity.temporada item, Entity.temporada.FieldNameConstants field)

	{
		return GetValue<T>(item, field, default(T));
	}
	#endregion

	#region GetValue_IEntityFieldValue<T>
	/// <summary>
	/// Full temporada reader. The order of steps (validate, read, null check, exact-type check,
	/// Convert) is what lets a null field return the default without ever reaching Convert.
	/// </summary>
	public static T GetValue<T>(this Entity.temporada item, Entity.temporada.FieldNameConstants field, T defaultValue)

	{
		//Type validation
		var isValid = false;
		// Only these ten types are allowed. An unlisted T such as short or int? throws, with the
		// type name in the message.
		if (typeof(T) == typeof(bool)) isValid = true;
		else if (typeof(T) == typeof(byte)) isValid = true;
		else if (typeof(T) == typeof(char)) isValid = true;
		else if (typeof(T) == typeof(System.DateTime)) isValid = true;
		else if (typeof(T) == typeof(decimal)) isValid = true;
		else if (typeof(T) == typeof(double)) isValid = true;
		else if (typeof(T) == typeof(int)) isValid = true;
		else if (typeof(T) == typeof(long)) isValid = true;
		else if (typeof(T) == typeof(float)) isValid = true;
		else if (typeof(T) == typeof(string)) isValid = true;
		if (!isValid)
			throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

		// The entity is queried with the field constant and the boxed default. Its untyped result
		// decides which exit is taken below.
		var value = item.GetValue(field, (object) defaultValue);
		if (value == null)
			return defaultValue;

		// An already-typed value is returned untouched. Otherwise, for example, a double 2.5 read
		// as decimal becomes 2.5m through Convert.ToDecimal.
		if (value is T)
			return (T)value;

		//Boolean
		if (typeof(T) == typeof(bool))
			return (T)(object)System.Convert.ToBoolean(value);
		//Byte
		if (typeof(T) == typeof(byte))
			return (T)(object)System.Convert.ToByte(value);
		//Char
		if (typeof(T) == typeof(char))
			return (T)(object)System.Convert.ToChar(value);
		//DateTime
		if (typeof(T) == typeof(System.DateTime))
			return (T)(object)System.Convert.ToDateTime(value);
		//Decimal
		if (typeof(T) == typeof(decimal))
			return (T)(object)System.Convert.ToDecimal(value);
		//Double
		if (typeof(T) == typeof(double))
			return (T)(object)System.Convert.ToDouble(value);
		//Int32
		if (typeof(T) == typeof(int))
			return (T)(object)System.Convert.ToInt32(value);
		//Int64
		if (typeof(T) == typeof(long))
			return (T)(object)System.Convert.ToInt64(value);
		//Single
		if (typeof(T) == typeof(float))
			return (T)(object)System.Convert.ToSingle(value);
		//String
		if (typeof(T) == typeof(string))
			return (T)(object)System.Convert.ToString(value);

		throw new System.Exception("Cannot convert object!");
	}
	#endregion


        #endregion

        #region EntityType: tipo_cargo_extra
        #region GetValue_Expression
        /// <summary>
        /// Lambda-based reader for tipo_cargo_extra, falling back to default(T). The property name
        /// in the lambda must match a FieldNameConstants member, apart from case.
        /// </summary>
        public static T GetValue<T>(this Entity.tipo_cargo_extra item, System.Linq.Expressions.Expression<System.Func<Entity.tipo_cargo_extra, T>> selector)
	{
		var lamda = selector.Body.ToString();
		var fields = lamda.Split('.');
		// Expressions with more or fewer than one dot in their text are refused with "Invalid
		// selector".
		if (fields.Length != 2)
			throw new System.Exception("Invalid selector");

		var name = fields.Last();
		// Fields.Last() is the second of the two parts, the member name, and it is mapped to the
		// enum ignoring case.
		var field = (Entity.tipo_cargo_extra.FieldNameConstants)System.Enum.Parse(typeof(Entity.tipo_cargo_extra.FieldNameConstants), name, true);
		return GetValue<T>(item, field, default(T));
	}
	#endregion

	#region GetValue_ExpressionDefault
	/// <summary>
	/// Like the selector-only form, but a null field gives the supplied defaultValue instead of
	/// default(T).
	/// </summary>
	public static T GetValue<T>(this Entity.tipo_cargo_extra item, System.Linq.Expressions.Expression<System.Func<Entity.tipo_cargo_extra, T>> selector, T defaultValue)
	{
		var lamda = selector.Body.ToString();
		var fields = lamda.Split('.');
		if (fields.Length != 2)
			throw new System.Exception("Invalid selector");

		var name = fields.Last();
		var field = (Entity.tipo_cargo_extra.FieldNameConstants)System.Enum.Parse(typeof(Entity.tipo_cargo_extra.FieldNameConstants), name, true);
		return GetValue<T>(item, field, defaultValue);
	}
	#endregion

        #region GetValue_IEntityFieldValue<T>
        /// <summary>
        /// Forwards the constant with default(T), so a null bool field reads as false here.
        /// </summary>
        public static T GetValue<T>(this Entity.tipo_cargo_extra item, Entity.tipo_cargo_extra.FieldNameConstants field)

	{
		return GetValue<T>(item, field, default(T));
	}
	#endregion

	#region GetValue_IEntityFieldValue<T>
	/// <summary>
	/// Full tipo_cargo_extra reader. It shares its type whitelist, null handling and Convert
	/// branches with the other entities' full readers.
	/// </summary>
	public static T GetValue<T>(this Entity.tipo_cargo_extra item, Entity.tipo_cargo_extra.FieldNameConstants field, T defaultValue)

	{
		//Type validation
		var isValid = false;
		// The if/else chain only sets the flag, and the check below turns a false flag into an
		// exception.
		if (typeof(T) == typeof(bool)) isValid = true;
		else if (typeof(T) == typeof(byte)) isValid = true;
		else if (typeof(T) == typeof(char)) isValid = true;
		else if (typeof(T) == typeof(System.DateTime)) isValid = true;
		else if (typeof(T) == typeof(decimal)) isValid = true;
		else if (typeof(T) == typeof(double)) isValid = true;
		else if (typeof(T) == typeof(int)) isValid = true;
		else if (typeof(T) == typeof(long)) isValid = true;
		else if (typeof(T) == typeof(float)) isValid = true;
		else if (typeof(T) == typeof(string)) isValid = true;
		if (!isValid)
			throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

		// The raw value comes from the entity with the boxed default supplied, and everything
		// after this works on that object.
		var value = item.GetValue(field, (object) defaultValue);
		if (value == null)
			return defaultValue;

		// The exact-type test comes before conversion, so a string field read as string is
		// returned as the same reference.
		if (value is T)
			return (T)value;

		//Boolean
		if (typeof(T) == typeof(bool))
			return (T)(object)System.Convert.ToBoolean(value);
		//Byte
		if (typeof(T) == typeof(byte))
			return (T)(object)System.Convert.ToByte(value);
		//Char
		if (typeof(T) == typeof(char))
			return (T)(object)System.Convert.ToChar(value);
		//DateTime
		if (typeof(T) == typeof(System.DateTime))
			return (T)(object)System.Convert.ToDateTime(value);
		//Decimal
		if (typeof(T) == typeof(decimal))
			return (T)(object)System.Convert.ToDecimal(value);
		//Double
		if (typeof(T) == typeof(double))
			return (T)(object)System.Convert.ToDouble(value);
		//Int32
		if (typeof(T) == typeof(int))
			return (T)(object)System.Convert.ToInt32(value);
		//Int64
		if (typeof(T) == typeof(long))
			return (T)(object)System.Convert.ToInt64(value);
		//Single
		if (typeof(T) == typeof(float))
			return (T)(object)System.Convert.ToSingle(value);
		//String
		if (typeof(T) == typeof(string))
			return (T)(object)System.Convert.ToString(value);

		throw new System.Exception("Cannot convert object!");
	}
	#endregion


        #endregion

        #region EntityType: tipo_cliente
        #region GetValue_Expression
        /// <summary>
        /// Lambda-based reader for tipo_cliente. The expression text is split on '.' to recover the
        /// member name, then parsed into the enum. The fallback is default(T).
        /// </summary>
        public static T GetValue<T>(this Entity.tipo_cliente item, System.Linq.Expressions.Expression<System.Func<Entity.tipo_cliente, T>> selector)
	{
		var lamda = selector.Body.ToString();
		var fields = lamda.Split('.');
		// A two-level path like c => c.Parent.Id yields three parts and is refused, which limits
		// selectors to direct members of tipo_cliente.
		if (fields.Length != 2)
			throw new System.Exception("Invalid selector");

		var name = fields.Last();
		// A case-insensitive parse maps the member name onto tipo_cliente.FieldNameConstants. An
		// unmatched name throws ArgumentException.
		var field = (Entity.tipo_cliente.FieldNameConstants)System.Enum.Parse(typeof(Entity.tipo_cliente.FieldNameConstants), name, true);
		return GetValue<T>(item, field, default(T));
	}
	#endregion

	#region GetValue_ExpressionDefault
	/// <summary>
	/// The caller-supplied default flows into the full reader and is returned when the field is
	/// null.
	/// </summary>
	public static T GetValue<T>(this Entity.tipo_cliente item, System.Linq.Expressions.Expression<System.Func<Entity.tipo_cliente, T>> selector, T defaultValue)
	{
		var lamda = selector.Body.ToString();
		var fields = lamda.Split('.');
		if (fields.Length != 2)
			throw new System.Exception("Invalid selector");

		var name = fields.Last();
		var field = (Entity.tipo_cliente.FieldNameConstants)System.Enum.Parse(typeof(Entity.tipo_cliente.FieldNameConstants), name, true);
		return GetValue<T>(item, field, defaultValue);
	}
	#endregion

        #region GetValue_IEntityFieldValue<T>
        /// <summary>
        /// Uses default(T) as the fallback, which is null when T is string.
        /// </summary>
        public static T GetValue<T>(this Entity.tipo_cliente item, Entity.tipo_cliente.FieldNameConstants field)

	{
		return GetValue<T>(item, field, default(T));
	}
	#endregion

	#region GetValue_IEntityFieldValue<T>
	/// <summary>
	/// Full tipo_cliente reader: it returns the default on null and the value itself when already
	/// T, and otherwise converts via System.Convert.
	/// </summary>
	public static T GetValue<T>(this Entity.tipo_cliente item, Entity.tipo_cliente.FieldNameConstants field, T defaultValue)

	{
		//Type validation
		var isValid = false;
		// The listed types are the only ones with a conversion branch below. Any other T stops
		// here.
		if (typeof(T) == typeof(bool)) isValid = true;
		else if (typeof(T) == typeof(byte)) isValid = true;
		else if (typeof(T) == typeof(char)) isValid = true;
		else if (typeof(T) == typeof(System.DateTime)) isValid = true;
		else if (typeof(T) == typeof(decimal)) isValid = true;
		else if (typeof(T) == typeof(double)) isValid = true;
		else if (typeof(T) == typeof(int)) isValid = true;
		else if (typeof(T) == typeof(long)) isValid = true;
		else if (typeof(T) == typeof(float)) isValid = true;
		else if (typeof(T) == typeof(string)) isValid = true;
		if (!isValid)
			throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

		// The default is boxed to object and handed to the entity's own lookup together with the
		// field.
		var value = item.GetValue(field, (object) defaultValue);
		if (value == null)
			return defaultValue;

		// Values stored in a different numeric type fall through to Convert. For example, a long 7
		// read as int becomes 7 through Convert.ToInt32, and a long above int.MaxValue throws
		// OverflowException.
		if (value is T)
			return (T)value;

		//Boolean
		if (typeof(T) == typeof(bool))
			return (T)(object)System.Convert.ToBoolean(value);
		//Byte
		if (typeof(T) == typeof(byte))
			return (T)(object)System.Convert.ToByte(value);
		//Char
		if (typeof(T) == typeof(char))
			return (T)(object)System.Convert.ToChar(value);
		//DateTime
		if (typeof(T) == typeof(System.DateTime))
			return (T)(object)System.Convert.ToDateTime(value);
		//Decimal
		if (typeof(T) == typeof(decimal))
			return (T)(object)System.Convert.ToDecimal(value);
		//Double
		if (typeof(T) == typeof(double))
			return (T)(object)System.Convert.ToDouble(value);
		//Int32
		if (typeof(T) == typeof(int))
			return (T)(object)System.Convert.ToInt32(value);
		//Int64
		if (typeof(T) == typeof(long))
			return (T)(object)System.Convert.ToInt64(value);
		//Single
		if (typeof(T) == typeof(float))
			return (T)(object)System.Convert.ToSingle(value);
		//String
		if (typeof(T) == typeof(string))
			return (T)(object)System.Convert.ToString(value);

		throw new System.Exception("Cannot convert object!");
	}
	#endregion


        #endregion

        #region EntityType: tipo_cuenta
        #region GetValue_Expression
        /// <summary>
        /// Lambda-based reader for tipo_cuenta that returns default(T) when the field has no value.
        /// </summary>
        public static T GetValue<T>(this Entity.tipo_cuenta item, System.Linq.Expressions.Expression<System.Func<Entity.tipo_cuenta, T>> selector)
	{
		var lamda = selector.Body.ToString();
		var fields = lamda.Split('.');
		// The split must give exactly the parameter name and one member name, otherwise "Invalid
		// selector" is thrown.
		if (fields.Length != 2)
			throw new System.Exception("Invalid selector");

		var name = fields.Last();
		// Ignores case when matching the member name, so a selector for a property named Nombre
		// still matches a constant spelled NOMBRE.
		var field = (Entity.tipo_cuenta.FieldNameConstants)System.Enum.Parse(typeof(Entity.tipo_cuenta.FieldNameConstants), name, true);
		return GetValue<T>(item, field, default(T));
	}
	#endregion

	#region GetValue_ExpressionDefault
	/// <summary>
	/// Same resolution as the default(T) variant, but the fallback is the caller's defaultValue.
	/// </summary>
	public static T GetValue<T>(this Entity.tipo_cuenta item, System.Linq.Expressions.Expression<System.Func<Entity.tipo_cuenta, T>> selector, T defaultValue)
	{
		var lamda = selector.Body.ToString();
		var fields = lamda.Split('.');
		if (fields.Length != 2)
			throw new System.Exception("Invalid selector");

		var name = fields.Last();
		var field = (Entity.tipo_cuenta.FieldNameConstants)System.Enum.Parse(typeof(Entity.tipo_cuenta.FieldNameConstants), name, true);
		return GetValue<T>(item, field, defaultValue);
	}
	#endregion

        #region GetValue_IEntityFieldValue<T>
        /// <summary>
        /// Passes the field constant on with default(T). A null DateTime field therefore comes back
        /// as DateTime.MinValue.
        /// </summary>
        public static T GetValue<T>(this Entity.tipo_cuenta item, Entity.tipo_cuenta.FieldNameConstants field)

	{
		return GetValue<T>(item, field, default(T));
	}
	#endregion

	#region GetValue_IEntityFieldValue<T>
	/// <summary>
	/// Full tipo_cuenta reader, and the point where the selector and field-only overloads above
	/// converge.
	/// </summary>
	public static T GetValue<T>(this Entity.tipo_cuenta item, Entity.tipo_cuenta.FieldNameConstants field, T defaultValue)

	{
		//Type validation
		var isValid = false;
		// Checks are exact type matches, so a derived or nullable type never counts as one of the
		// ten.
		if (typeof(T) == typeof(bool)) isValid = true;
		else if (typeof(T) == typeof(byte)) isValid = true;
		else if (typeof(T) == typeof(char)) isValid = true;
		else if (typeof(T) == typeof(System.DateTime)) isValid = true;
		else if (typeof(T) == typeof(decimal)) isValid = true;
		else if (typeof(T) == typeof(double)) isValid = true;
		else if (typeof(T) == typeof(int)) isValid = true;
		else if (typeof(T) == typeof(long)) isValid = true;
		else if (typeof(T) == typeof(float)) isValid = true;
		else if (typeof(T) == typeof(string)) isValid = true;
		if (!isValid)
			throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

		var value = item.GetValue(field, (object) defaultValue);
		// A null raw value short-circuits before any conversion, so Convert never sees null here.
		if (value == null)
			return defaultValue;

		// Convert runs only after this test fails. For example, the string "true" read as bool
		// becomes true via Convert.ToBoolean, while "yes" throws FormatException.
		if (value is T)
			return (T)value;

		//Boolean
		if (typeof(T) == typeof(bool))
			return (T)(object)System.Convert.ToBoolean(value);
		//Byte
		if (typeof(T) == typeof(byte))
			return (T)(object)System.Convert.ToByte(value);
		//Char
		if (typeof(T) == typeof(char))
			return (T)(object)System.Convert.ToChar(value);
		//DateTime
		if (typeof(T) == typeof(System.DateTime))
			return (T)(object)System.Convert.ToDateTime(value);
		//Decimal
		if (typeof(T) == typeof(decimal))
			return (T)(object)System.Convert.ToDecimal(value);
		//Double
		if (typeof(T) == typeof(double))
			return (T)(object)System.Convert.ToDouble(value);
		//Int32
		if (typeof(T) == typeof(int))
			return (T)(object)System.Convert.ToInt32(value);
		//Int64
		if (typeof(T) == typeof(long))
			return (T)(object)System.Convert.ToInt64(value);
		//Single
		if (typeof(T) == typeof(float))
			return (T)(object)System.Convert.ToSingle(value);
		//String
		if (typeof(T) == typeof(string))
			return (T)(object)System.Convert.ToString(value);

		throw new System.Exception("Cannot convert object!");
	}
	#endregion


        #endregion

        #region EntityType: tipo_documento
        #region GetValue_Expression
        /// <summary>
        /// Lambda-based reader for tipo_documento. "d.Tipo" splits into ["d", "Tipo"], and the
        /// second part names the field.
        /// </summary>
        public static T GetValue<T>(this Entity.tipo_documento item, System.Linq.Expressions.Expression<System.Func<Entity.tipo_documento, T>> selector)
	{
		var lamda = selector.Body.ToString();
		var fields = lamda.Split('.');
		// Exactly two parts are required, and anything else raises "Invalid selector".
		if (fields.Length != 2)
			throw new System.Exception("Invalid selector");

		var name = fields.Last();
		// The member name is parsed into tipo_documento.FieldNameConstants, ignoring case, and
		// throws if there is no match.
		var field = (Entity.tipo_documento.FieldNameConstants)System.Enum.Parse(typeof(Entity.tipo_documento.FieldNameConstants), name, true);
		return GetValue<T>(item, field, default(T));
	}
	#endregion

	#region GetValue_ExpressionDefault
	/// <summary>
	/// Carries the supplied default through to the full reader, where it is both passed to the
	/// entity and returned on null.
	/// </summary>
	public static T GetValue<T>(this Entity.tipo_documento item, System.Linq.Expressions.Expression<System.Func<Entity.tipo_documento, T>> selector, T defaultValue)
	{
		var lamda = selector.Body.ToString();
		var fields = lamda.Split('.');
		if (fields.Length != 2)
			throw new System.Exception("Invalid selector");

		var name = fields.Last();
		var field = (Entity.tipo_documento.FieldNameConstants)System.Enum.Parse(typeof(Entity.tipo_documento.FieldNameConstants), name, true);
		return GetValue<T>(item, field, defaultValue);
	}
	#endregion

        #region GetValue_IEntityFieldValue<T>
        /// <summary>
        /// Field-constant shortcut with default(T) as the fallback.
        /// </summary>
        public static T GetValue<T>(this Entity.tipo_documento item, Entity.tipo_documento.FieldNameConstants field)

	{
		return GetValue<T>(item, field, default(T));
	}
	#endregion

	#region GetValue_IEntityFieldValue<T>
	/// <summary>
	/// Full tipo_documento reader. It validates T, fetches the raw value, and returns the default,
	/// the value itself, or a converted copy.
	/// </summary>
	public static T GetValue<T>(this Entity.tipo_documento item, Entity.tipo_documento.FieldNameConstants field, T defaultValue)

	{
		//Type validation
		var isValid = false;
		// Ten permitted target types are checked here. The flag stays false for any other T.
		if (typeof(T) == typeof(bool)) isValid = true;
		else if (typeof(T) == typeof(byte)) isValid = true;
		else if (typeof(T) == typeof(char)) isValid = true;
		else if (typeof(T) == typeof(System.DateTime)) isValid = true;
		else if (typeof(T) == typeof(decimal)) isValid = true;
		else if (typeof(T) == typeof(double)) isValid = true;
		else if (typeof(T) == typeof(int)) isValid = true;
		else if (typeof(T) == typeof(long)) isValid = true;
		else if (typeof(T) == typeof(float)) isValid = true;
		else if (typeof(T) == typeof(string)) isValid = true;
		if (!isValid)
			throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");

		var value = item.GetValue(field, (object) defaultValue);
		// Returns the caller's default rather than default(T), so a supplied "sin dato" string
		// survives a null field.
		if (value == null)
			return defaultValue;

		// Converts only on a type mismatch. For example, an int 65 read as char becomes 'A' via
		// Convert.ToChar.
		if (value is T)
			return (T)value;

		//Boolean
		if (typeof(T) == typeof(bool))
			return (T)(object)System.Convert.ToBoolean(value);
		//Byte
		if (typeof(T) == typeof(byte))
			return (T)(object)System.Convert.ToByte(value);
		//Char
		if (typeof(T) == typeof(char))
			return (T)(object)System.Convert.ToChar(value);
		//DateTime
		if (typeof(T) == typeof(System.DateTime))
			return (T)(object)System.Convert.ToDateTime(value);
		//Decimal
		if (typeof(T) == typeof(decimal))
			return (T)(object)System.Convert.ToDecimal(value);
		//Double
		if (typeof(T) == typeof(double))
			return (T)(object)System.Convert.ToDouble(value);
		//Int32
		if (typeof(T) == typeof(int))
			return (T)(object)System.Convert.ToInt32(value);
		//Int64
		if (typeof(T) == typeof(long))
			return (T)(object)System.Convert.ToInt64(value);
		//Single
		if (typeof(T) == typeof(float))
			return (T)(object)System.Convert.ToSingle(value);
		//String
		if (typeof(T) == typeof(string))
			return (T)(object)System.Convert.ToString(value);

		throw new System.Exception("Cannot convert object!");
	}
	#endregion


        #endregion

        #region EntityType: tipo_fuente_negocio
        #region GetValue_Expression
        /// <summary>
        /// Lambda-based reader for tipo_fuente_negocio. The member name is taken from the lambda's
        /// text and parsed case-insensitively into the enum, with default(T) as the fallback.
        /// </summary>
        public static T GetValue<T>(this Entity.tipo_fuente_negocio item, System.Linq.Expressions.Expression<System.Func<Entity.tipo_fuente_negocio, T>> selector)
	{
		var lamda = selector.Body.ToString();
		var fields = lamda.Split('.');
		// A selector whose text does not split into exactly two parts on '.' throws "Invalid
		// selector".
		if (fields.Length != 2)
			throw new System.Exception("Invalid selector");

		var name = fields.Last();
		// An unknown member name makes Enum.Parse throw ArgumentException. Letter case is ignored.
		var field = (Entity.tipo_fuente_negocio.FieldNameConstants)System.Enum.Parse(typeof(Entity.tipo_fuente_negocio.FieldNameConstants), name, true);
		return GetValue<T>(item, field, default(T));
	}
	#endregion

	#region GetValue_ExpressionDefault
	/// <summary>
	/// Same parsing as above, with the caller's defaultValue passed along instead of default(T).
	/// </summary>
	public static T GetValue<T>(this Entity.tipo_fuente_negocio item, System.Linq.Expressions.Expression<System.Func<Entity.tipo_fuente_negocio, T>> selector, T defaultValue)
	{
		var lamda = selector.Body.ToString();
		var fields = lamda.Split('.');
		if (fields.Length != 2)
			throw new System.Exception("Invalid selector");

		var name = fields.Last();
		var field = (Entity.tipo_fuente_negocio.FieldNameConstants)System.Enum.Parse(typeof(Entity.tipo_fuente_negocio.FieldNameConstants), name, true);
		return GetValue<T>(item, field, defaultValue);
	}
	#endregion

        #region GetValue_IEntityFieldValue<T>
        /// <summary>
        /// Forwards the field constant with default(T) to the three-argument GetValue for
        /// tipo_fuente_negocio.
        /// </summary>
        public static T GetValue<T>(this Entity.tipo_fuente_negocio item, Entity.tipo_fuente_negocio.FieldNameConstants field)

	{
		return GetValue<T>(item, field, default(T));
	}
	#endregion



        #endregion

        #endregion
    }
}
#endregion
