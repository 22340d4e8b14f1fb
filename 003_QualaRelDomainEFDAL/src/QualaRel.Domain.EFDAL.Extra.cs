/*
 * Reads one field of a generated entity (privilegios_pos, reserva, reserva_cargo_extra,
 * reserva_detalle_tarifa, reserva_grupo, reserva_habitacion, sexo, tarjeta_loyalty) as a typed
 * value. Most entity types get selector overloads, which turn a lambda such as x => x.Name into
 * the entity's FieldNameConstants member by parsing the lambda body's text. They then pass it,
 * with either the caller's default or default(T), to a typed overload that takes that field
 * constant. The typed overload accepts T only from a fixed list of ten types and reads the raw
 * value through the entity's object-based GetValue. It returns the default on null, casts on an
 * exact type match, and otherwise converts with System.Convert.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using QualaRel.Domain.EFDAL.Entity;



namespace QualaRel.Domain.EFDAL
{
public static partial class DomainEntitiesExtensions
{
					///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this privilegios_pos item, privilegios_pos.FieldNameConstants field, T defaultValue)
					{
						// Whitelist of the ten supported targets. The test is exact Type equality,
						// so a nullable such as int? or a type such as Guid is rejected even
						// though its underlying value might convert.
						bool validType = false;
						if(typeof(T) == typeof(bool)) { validType = true;}
            else if(typeof(T) == typeof(byte)) { validType = true;}
            else if(typeof(T) == typeof(char)) { validType = true;}
            else if(typeof(T) == typeof(DateTime)) { validType = true;}
            else if(typeof(T) == typeof(decimal)) { validType = true;}
            else if(typeof(T) == typeof(double)) { validType = true;}
            else if(typeof(T) == typeof(int)) { validType = true;}
            else if(typeof(T) == typeof(long)) { validType = true;}
            else if(typeof(T) == typeof(float)) { validType = true;}
            else if(typeof(T) == typeof(string)) {validType = true;}
						// The check runs before the entity is read, so an unsupported T throws
						// even when the field is empty and a default was supplied.
						if (!validType)
						{
							// Type.ToString gives the full name in the message, for example
							// "System.Nullable`1[System.Int32]" when T is int?.
							throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
						}
				
						// The default is boxed and passed to the GetValue overload that takes an
						// object default, so the raw value and its runtime type come from that
						// method. For T string with a null default, null is what gets passed.
						var obj = item.GetValue(field, (object)defaultValue);
						// A null raw value returns the caller's default unchanged; with T int and
						// default -1, a null field yields -1.
						if (obj == null) return defaultValue;
						// An exact runtime type match is unboxed or cast directly, so a stored int
						// read as int skips System.Convert entirely.
						if (obj is T) return (T)obj;
					
            // Conversions follow System.Convert rules. A stored int 5 read as long gives 5L, and
            // the string "12" read as int gives 12. The string "abc" read as int throws
            // FormatException, and the double 2.5 read as int gives 2 because Convert rounds half
            // to even.
            if(typeof(T) == typeof(bool)) { return (T)(object)Convert.ToBoolean(obj); }
            // Convert.ToByte throws OverflowException for values outside 0 to 255, for example a
            // stored 300.
            if(typeof(T) == typeof(byte)) { return (T)(object)Convert.ToByte(obj); }
            // Convert.ToChar accepts a string only when it is exactly one character long; longer
            // or empty strings throw FormatException.
            if(typeof(T) == typeof(char)) { return (T)(object)Convert.ToChar(obj); }
            if(typeof(T) == typeof(DateTime)) { return (T)(object)Convert.ToDateTime(obj); }
            if(typeof(T) == typeof(decimal)) { return (T)(object)Convert.ToDecimal(obj); }
            if(typeof(T) == typeof(double)) { return (T)(object)Convert.ToDouble(obj); }
            if(typeof(T) == typeof(int)) { return (T)(object)Convert.ToInt32(obj); }
            if(typeof(T) == typeof(long)) { return (T)(object)Convert.ToInt64(obj); }
            if(typeof(T) == typeof(float)) { return (T)(object)Convert.ToSingle(obj); }
            // A non-string raw value is turned into text with Convert.ToString, so a stored int 7
            // comes back as "7"; string values were already returned by the type-match step.
            if(typeof(T) == typeof(string)) { return (T)(object)Convert.ToString(obj); }
						// Both lists above name the same ten types, so this line is reached only
						// if one list is edited without the other.
						throw new System.Exception("Cannot convert object!");
					}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva item, Expression<Func<reserva, T>> selector)
				{
					// The member access body prints as parameter name, dot, member name. For
					// example, x => x.Name gives "x.Name", so the parameter's name does not
					// matter.
					string expr = selector.Body.ToString();
					var split = expr.Split('.');
					// Only a single direct member access passes. A nested path like x =>
					// x.Room.Number splits into three parts, and x => x splits into one, so both
					// throw here.
					if (split.Length != 2)
					{
						throw new System.Exception("Invalid selector");
					}
					// The text after the dot is the property name, which is used as the enum
					// member name.
					var key = split.Last();
					// Parsing ignores case, so "name" and "NAME" both match a member called Name.
					// A name with no enum member makes Enum.Parse throw ArgumentException instead
					// of returning a value.
					var field = (reserva.FieldNameConstants)Enum.Parse(typeof(reserva.FieldNameConstants), key, true);
					// With default(T) a missing value is 0 for int, false for bool and null for
					// string, so callers cannot tell an empty field from a stored zero.
					return GetValue<T>(item, field, default(T));
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva item, Expression<Func<reserva, T>> selector, T defaultValue)
				{
					// Same text parsing as the overload above; only the default differs, since the
					// caller's value is kept for the null case.
					string expr = selector.Body.ToString();
					var split = expr.Split('.');
					if (split.Length != 2)
					{
						throw new System.Exception("Invalid selector");
					}
					var key = split.Last();
					var field = (reserva.FieldNameConstants)Enum.Parse(typeof(reserva.FieldNameConstants), key, true);
					// The caller's default reaches the typed overload and is returned only when
					// the raw value is null.
					return GetValue<T>(item, field, defaultValue);
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva item, reserva.FieldNameConstants field)
				{
					// For callers that already hold the enum constant and accept default(T) for an
					// empty field.
					return GetValue<T>(item, field, default(T));
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva item, reserva.FieldNameConstants field, T defaultValue)
					{
						// Same ten-type whitelist as the privilegios_pos reader. A reserva
						// property of type int? therefore cannot be read as int? through a
						// selector, because T is inferred as int? and rejected.
						bool validType = false;
						if(typeof(T) == typeof(bool)) { validType = true;}
            else if(typeof(T) == typeof(byte)) { validType = true;}
            else if(typeof(T) == typeof(char)) { validType = true;}
            else if(typeof(T) == typeof(DateTime)) { validType = true;}
            else if(typeof(T) == typeof(decimal)) { validType = true;}
            else if(typeof(T) == typeof(double)) { validType = true;}
            else if(typeof(T) == typeof(int)) { validType = true;}
            else if(typeof(T) == typeof(long)) { validType = true;}
            else if(typeof(T) == typeof(float)) { validType = true;}
            else if(typeof(T) == typeof(string)) {validType = true;}
						// Rejection happens before any read of the reserva instance.
						if (!validType)
						{
							throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
						}
				
						// The raw value comes back as object from the reserva object-based reader,
						// given the boxed default.
						var obj = item.GetValue(field, (object)defaultValue);
						// A null raw value yields the supplied default, or default(T) when called
						// from the shorter overloads.
						if (obj == null) return defaultValue;
						// Direct cast when the stored runtime type already equals T.
						if (obj is T) return (T)obj;
					
            // Fallback conversions. For example, a stored string "true" read as bool gives true,
            // and a stored int 1 read as bool also gives true.
            if(typeof(T) == typeof(bool)) { return (T)(object)Convert.ToBoolean(obj); }
            if(typeof(T) == typeof(byte)) { return (T)(object)Convert.ToByte(obj); }
            if(typeof(T) == typeof(char)) { return (T)(object)Convert.ToChar(obj); }
            if(typeof(T) == typeof(DateTime)) { return (T)(object)Convert.ToDateTime(obj); }
            if(typeof(T) == typeof(decimal)) { return (T)(object)Convert.ToDecimal(obj); }
            if(typeof(T) == typeof(double)) { return (T)(object)Convert.ToDouble(obj); }
            if(typeof(T) == typeof(int)) { return (T)(object)Convert.ToInt32(obj); }
            if(typeof(T) == typeof(long)) { return (T)(object)Convert.ToInt64(obj); }
            if(typeof(T) == typeof(float)) { return (T)(object)Convert.ToSingle(obj); }
            if(typeof(T) == typeof(string)) { return (T)(object)Convert.ToString(obj); }
						// Reachable only if the whitelist and this chain list different types.
						throw new System.Exception("Cannot convert object!");
					}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva_cargo_extra item, Expression<Func<reserva_cargo_extra, T>> selector)
				{
					// Body text such as "c.Amount" splits into parameter name and member name.
					string expr = selector.Body.ToString();
					var split = expr.Split('.');
					// Anything other than exactly one dot in the body text is refused.
					if (split.Length != 2)
					{
						throw new System.Exception("Invalid selector");
					}
					var key = split.Last();
					// The property name is matched to reserva_cargo_extra.FieldNameConstants
					// case-insensitively; an unmatched name throws.
					var field = (reserva_cargo_extra.FieldNameConstants)Enum.Parse(typeof(reserva_cargo_extra.FieldNameConstants), key, true);
					// Falls back to default(T) when the field is null.
					return GetValue<T>(item, field, default(T));
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva_cargo_extra item, Expression<Func<reserva_cargo_extra, T>> selector, T defaultValue)
				{
					// Identical parsing, but the caller's default is kept.
					string expr = selector.Body.ToString();
					var split = expr.Split('.');
					if (split.Length != 2)
					{
						throw new System.Exception("Invalid selector");
					}
					var key = split.Last();
					var field = (reserva_cargo_extra.FieldNameConstants)Enum.Parse(typeof(reserva_cargo_extra.FieldNameConstants), key, true);
					// The caller's default is passed through for the null case.
					return GetValue<T>(item, field, defaultValue);
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva_cargo_extra item, reserva_cargo_extra.FieldNameConstants field)
				{
					// Shortcut with default(T) as the fallback.
					return GetValue<T>(item, field, default(T));
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva_cargo_extra item, reserva_cargo_extra.FieldNameConstants field, T defaultValue)
					{
						// Only the ten listed types pass.
						bool validType = false;
						if(typeof(T) == typeof(bool)) { validType = true;}
            else if(typeof(T) == typeof(byte)) { validType = true;}
            else if(typeof(T) == typeof(char)) { validType = true;}
            else if(typeof(T) == typeof(DateTime)) { validType = true;}
            else if(typeof(T) == typeof(decimal)) { validType = true;}
            else if(typeof(T) == typeof(double)) { validType = true;}
            else if(typeof(T) == typeof(int)) { validType = true;}
            else if(typeof(T) == typeof(long)) { validType = true;}
            else if(typeof(T) == typeof(float)) { validType = true;}
            else if(typeof(T) == typeof(string)) {validType = true;}
						// Thrown for any other T, before the entity is touched.
						if (!validType)
						{
							throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
						}
				
						// Raw read through the object-based reader for reserva_cargo_extra.
						var obj = item.GetValue(field, (object)defaultValue);
						// A null raw value is replaced by the default.
						if (obj == null) return defaultValue;
						// Values already of type T are returned as they are.
						if (obj is T) return (T)obj;
					
            // Convert-based fallbacks. A stored decimal 9.99 read as double gives 9.99, and a
            // stored long read as int throws OverflowException if it lies outside int range.
            if(typeof(T) == typeof(bool)) { return (T)(object)Convert.ToBoolean(obj); }
            if(typeof(T) == typeof(byte)) { return (T)(object)Convert.ToByte(obj); }
            if(typeof(T) == typeof(char)) { return (T)(object)Convert.ToChar(obj); }
            if(typeof(T) == typeof(DateTime)) { return (T)(object)Convert.ToDateTime(obj); }
            if(typeof(T) == typeof(decimal)) { return (T)(object)Convert.ToDecimal(obj); }
            if(typeof(T) == typeof(double)) { return (T)(object)Convert.ToDouble(obj); }
            if(typeof(T) == typeof(int)) { return (T)(object)Convert.ToInt32(obj); }
            if(typeof(T) == typeof(long)) { return (T)(object)Convert.ToInt64(obj); }
            if(typeof(T) == typeof(float)) { return (T)(object)Convert.ToSingle(obj); }
            if(typeof(T) == typeof(string)) { return (T)(object)Convert.ToString(obj); }
						// Reached only if this chain and the whitelist drift apart.
						throw new System.Exception("Cannot convert object!");
					}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva_detalle_tarifa item, Expression<Func<reserva_detalle_tarifa, T>> selector)
				{
					// Lambda body text, for example "d.Rate", is split on dots.
					string expr = selector.Body.ToString();
					var split = expr.Split('.');
					// Longer member paths and non-member bodies fail this two-part check.
					if (split.Length != 2)
					{
						throw new System.Exception("Invalid selector");
					}
					var key = split.Last();
					// Case-insensitive lookup in reserva_detalle_tarifa.FieldNameConstants.
					var field = (reserva_detalle_tarifa.FieldNameConstants)Enum.Parse(typeof(reserva_detalle_tarifa.FieldNameConstants), key, true);
					// Uses default(T) as the fallback value.
					return GetValue<T>(item, field, default(T));
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva_detalle_tarifa item, Expression<Func<reserva_detalle_tarifa, T>> selector, T defaultValue)
				{
					// Same selector parsing, keeping the caller's default.
					string expr = selector.Body.ToString();
					var split = expr.Split('.');
					if (split.Length != 2)
					{
						throw new System.Exception("Invalid selector");
					}
					var key = split.Last();
					var field = (reserva_detalle_tarifa.FieldNameConstants)Enum.Parse(typeof(reserva_detalle_tarifa.FieldNameConstants), key, true);
					// Forwards the caller's default.
					return GetValue<T>(item, field, defaultValue);
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva_detalle_tarifa item, reserva_detalle_tarifa.FieldNameConstants field)
				{
					// Enum-key overload using default(T).
					return GetValue<T>(item, field, default(T));
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva_detalle_tarifa item, reserva_detalle_tarifa.FieldNameConstants field, T defaultValue)
					{
						// Whitelist check for T, as in the other typed readers.
						bool validType = false;
						if(typeof(T) == typeof(bool)) { validType = true;}
            else if(typeof(T) == typeof(byte)) { validType = true;}
            else if(typeof(T) == typeof(char)) { validType = true;}
            else if(typeof(T) == typeof(DateTime)) { validType = true;}
            else if(typeof(T) == typeof(decimal)) { validType = true;}
            else if(typeof(T) == typeof(double)) { validType = true;}
            else if(typeof(T) == typeof(int)) { validType = true;}
            else if(typeof(T) == typeof(long)) { validType = true;}
            else if(typeof(T) == typeof(float)) { validType = true;}
            else if(typeof(T) == typeof(string)) {validType = true;}
						// Unsupported T fails here.
						if (!validType)
						{
							throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
						}
				
						// The boxed default goes with the field to the reserva_detalle_tarifa
						// object reader.
						var obj = item.GetValue(field, (object)defaultValue);
						// A null raw value yields the default.
						if (obj == null) return defaultValue;
						// Exact type match needs no conversion.
						if (obj is T) return (T)obj;
					
            // Convert fallbacks. A stored double 3.5 read as int gives 4 because of half-to-even
            // rounding, and a stored string "2024" read as long gives 2024.
            if(typeof(T) == typeof(bool)) { return (T)(object)Convert.ToBoolean(obj); }
            if(typeof(T) == typeof(byte)) { return (T)(object)Convert.ToByte(obj); }
            if(typeof(T) == typeof(char)) { return (T)(object)Convert.ToChar(obj); }
            if(typeof(T) == typeof(DateTime)) { return (T)(object)Convert.ToDateTime(obj); }
            if(typeof(T) == typeof(decimal)) { return (T)(object)Convert.ToDecimal(obj); }
            if(typeof(T) == typeof(double)) { return (T)(object)Convert.ToDouble(obj); }
            if(typeof(T) == typeof(int)) { return (T)(object)Convert.ToInt32(obj); }
            if(typeof(T) == typeof(long)) { return (T)(object)Convert.ToInt64(obj); }
            if(typeof(T) == typeof(float)) { return (T)(object)Convert.ToSingle(obj); }
            if(typeof(T) == typeof(string)) { return (T)(object)Convert.ToString(obj); }
						// Only reachable if the type lists diverge.
						throw new System.Exception("Cannot convert object!");
					}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva_grupo item, Expression<Func<reserva_grupo, T>> selector)
				{
					// Body text like "g.Code" gives the member name after the dot.
					string expr = selector.Body.ToString();
					var split = expr.Split('.');
					// Exactly two parts are required.
					if (split.Length != 2)
					{
						throw new System.Exception("Invalid selector");
					}
					var key = split.Last();
					// Resolves the reserva_grupo field constant case-insensitively; an unknown
					// name throws ArgumentException.
					var field = (reserva_grupo.FieldNameConstants)Enum.Parse(typeof(reserva_grupo.FieldNameConstants), key, true);
					// default(T) is the fallback.
					return GetValue<T>(item, field, default(T));
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva_grupo item, Expression<Func<reserva_grupo, T>> selector, T defaultValue)
				{
					// Same parsing, keeping the given default.
					string expr = selector.Body.ToString();
					var split = expr.Split('.');
					if (split.Length != 2)
					{
						throw new System.Exception("Invalid selector");
					}
					var key = split.Last();
					var field = (reserva_grupo.FieldNameConstants)Enum.Parse(typeof(reserva_grupo.FieldNameConstants), key, true);
					// Passes the caller's default on.
					return GetValue<T>(item, field, defaultValue);
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva_grupo item, reserva_grupo.FieldNameConstants field)
				{
					// Enum-key shortcut with default(T).
					return GetValue<T>(item, field, default(T));
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva_grupo item, reserva_grupo.FieldNameConstants field, T defaultValue)
					{
						// T must be one of the ten listed types.
						bool validType = false;
						if(typeof(T) == typeof(bool)) { validType = true;}
            else if(typeof(T) == typeof(byte)) { validType = true;}
            else if(typeof(T) == typeof(char)) { validType = true;}
            else if(typeof(T) == typeof(DateTime)) { validType = true;}
            else if(typeof(T) == typeof(decimal)) { validType = true;}
            else if(typeof(T) == typeof(double)) { validType = true;}
            else if(typeof(T) == typeof(int)) { validType = true;}
            else if(typeof(T) == typeof(long)) { validType = true;}
            else if(typeof(T) == typeof(float)) { validType = true;}
            else if(typeof(T) == typeof(string)) {validType = true;}
						// Fails before reading when T is not listed.
						if (!validType)
						{
							throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
						}
				
						// Raw value from the reserva_grupo object reader.
						var obj = item.GetValue(field, (object)defaultValue);
						// Null becomes the default.
						if (obj == null) return defaultValue;
						// Matching type is returned directly.
						if (obj is T) return (T)obj;
					
            // Convert fallbacks. A stored string "2024-01-31" read as DateTime is parsed with the
            // current culture by Convert.ToDateTime, and an unparsable string throws
            // FormatException.
            if(typeof(T) == typeof(bool)) { return (T)(object)Convert.ToBoolean(obj); }
            if(typeof(T) == typeof(byte)) { return (T)(object)Convert.ToByte(obj); }
            if(typeof(T) == typeof(char)) { return (T)(object)Convert.ToChar(obj); }
            if(typeof(T) == typeof(DateTime)) { return (T)(object)Convert.ToDateTime(obj); }
            if(typeof(T) == typeof(decimal)) { return (T)(object)Convert.ToDecimal(obj); }
            if(typeof(T) == typeof(double)) { return (T)(object)Convert.ToDouble(obj); }
            if(typeof(T) == typeof(int)) { return (T)(object)Convert.ToInt32(obj); }
            if(typeof(T) == typeof(long)) { return (T)(object)Convert.ToInt64(obj); }
            if(typeof(T) == typeof(float)) { return (T)(object)Convert.ToSingle(obj); }
            if(typeof(T) == typeof(string)) { return (T)(object)Convert.ToString(obj); }
						// Reached only if the lists drift apart.
						throw new System.Exception("Cannot convert object!");
					}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva_habitacion item, Expression<Func<reserva_habitacion, T>> selector)
				{
					// Body text such as "h.Number" is split on dots.
					string expr = selector.Body.ToString();
					var split = expr.Split('.');
					// Nested or computed selectors produce other part counts and throw.
					if (split.Length != 2)
					{
						throw new System.Exception("Invalid selector");
					}
					var key = split.Last();
					// Case-insensitive lookup in reserva_habitacion.FieldNameConstants.
					var field = (reserva_habitacion.FieldNameConstants)Enum.Parse(typeof(reserva_habitacion.FieldNameConstants), key, true);
					// Fallback is default(T).
					return GetValue<T>(item, field, default(T));
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva_habitacion item, Expression<Func<reserva_habitacion, T>> selector, T defaultValue)
				{
					// Same parsing, caller's default kept.
					string expr = selector.Body.ToString();
					var split = expr.Split('.');
					if (split.Length != 2)
					{
						throw new System.Exception("Invalid selector");
					}
					var key = split.Last();
					var field = (reserva_habitacion.FieldNameConstants)Enum.Parse(typeof(reserva_habitacion.FieldNameConstants), key, true);
					// Caller's default goes to the typed overload.
					return GetValue<T>(item, field, defaultValue);
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva_habitacion item, reserva_habitacion.FieldNameConstants field)
				{
					// Enum-key overload defaulting to default(T).
					return GetValue<T>(item, field, default(T));
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this reserva_habitacion item, reserva_habitacion.FieldNameConstants field, T defaultValue)
					{
						// Whitelist of accepted T.
						bool validType = false;
						if(typeof(T) == typeof(bool)) { validType = true;}
            else if(typeof(T) == typeof(byte)) { validType = true;}
            else if(typeof(T) == typeof(char)) { validType = true;}
            else if(typeof(T) == typeof(DateTime)) { validType = true;}
            else if(typeof(T) == typeof(decimal)) { validType = true;}
            else if(typeof(T) == typeof(double)) { validType = true;}
            else if(typeof(T) == typeof(int)) { validType = true;}
            else if(typeof(T) == typeof(long)) { validType = true;}
            else if(typeof(T) == typeof(float)) { validType = true;}
            else if(typeof(T) == typeof(string)) {validType = true;}
						// Unlisted T throws here.
						if (!validType)
						{
							throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
						}
				
						// Raw read from the reserva_habitacion object reader.
						var obj = item.GetValue(field, (object)defaultValue);
						// Null returns the default.
						if (obj == null) return defaultValue;
						// Exact match is cast directly.
						if (obj is T) return (T)obj;
					
            // Convert fallbacks. A stored int 2 read as float gives 2f, and a stored string "2.5"
            // read as float is parsed with the current culture's decimal separator.
            if(typeof(T) == typeof(bool)) { return (T)(object)Convert.ToBoolean(obj); }
            if(typeof(T) == typeof(byte)) { return (T)(object)Convert.ToByte(obj); }
            if(typeof(T) == typeof(char)) { return (T)(object)Convert.ToChar(obj); }
            if(typeof(T) == typeof(DateTime)) { return (T)(object)Convert.ToDateTime(obj); }
            if(typeof(T) == typeof(decimal)) { return (T)(object)Convert.ToDecimal(obj); }
            if(typeof(T) == typeof(double)) { return (T)(object)Convert.ToDouble(obj); }
            if(typeof(T) == typeof(int)) { return (T)(object)Convert.ToInt32(obj); }
            if(typeof(T) == typeof(long)) { return (T)(object)Convert.ToInt64(obj); }
            if(typeof(T) == typeof(float)) { return (T)(object)Convert.ToSingle(obj); }
            if(typeof(T) == typeof(string)) { return (T)(object)Convert.ToString(obj); }
						// Only reachable if the two lists differ.
						throw new System.Exception("Cannot convert object!");
					}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this sexo item, Expression<Func<sexo, T>> selector)
				{
					// Body text like "s.Description" yields the member name.
					string expr = selector.Body.ToString();
					var split = expr.Split('.');
					// Requires exactly one dot in the body text.
					if (split.Length != 2)
					{
						throw new System.Exception("Invalid selector");
					}
					var key = split.Last();
					// Case-insensitive match in sexo.FieldNameConstants; no match throws.
					var field = (sexo.FieldNameConstants)Enum.Parse(typeof(sexo.FieldNameConstants), key, true);
					// Uses default(T) as the fallback.
					return GetValue<T>(item, field, default(T));
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this sexo item, Expression<Func<sexo, T>> selector, T defaultValue)
				{
					// Same parsing, keeping the caller's default.
					string expr = selector.Body.ToString();
					var split = expr.Split('.');
					if (split.Length != 2)
					{
						throw new System.Exception("Invalid selector");
					}
					var key = split.Last();
					var field = (sexo.FieldNameConstants)Enum.Parse(typeof(sexo.FieldNameConstants), key, true);
					// Forwards the caller's default.
					return GetValue<T>(item, field, defaultValue);
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this sexo item, sexo.FieldNameConstants field)
				{
					// Enum-key overload with default(T).
					return GetValue<T>(item, field, default(T));
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this sexo item, sexo.FieldNameConstants field, T defaultValue)
					{
						// The same ten-type check as the other readers.
						bool validType = false;
						if(typeof(T) == typeof(bool)) { validType = true;}
            else if(typeof(T) == typeof(byte)) { validType = true;}
            else if(typeof(T) == typeof(char)) { validType = true;}
            else if(typeof(T) == typeof(DateTime)) { validType = true;}
            else if(typeof(T) == typeof(decimal)) { validType = true;}
            else if(typeof(T) == typeof(double)) { validType = true;}
            else if(typeof(T) == typeof(int)) { validType = true;}
            else if(typeof(T) == typeof(long)) { validType = true;}
            else if(typeof(T) == typeof(float)) { validType = true;}
            else if(typeof(T) == typeof(string)) {validType = true;}
						// Unsupported T throws before the read.
						if (!validType)
						{
							throw new System.Exception("Cannot convert object to type '" + typeof(T).ToString() + "'!");
						}
				
						// Raw read from the sexo object reader.
						var obj = item.GetValue(field, (object)defaultValue);
						// Null gives the default.
						if (obj == null) return defaultValue;
						// Matching type returns without conversion.
						if (obj is T) return (T)obj;
					
            // Convert fallbacks. A stored string "M" read as char gives 'M', while "MF" throws
            // FormatException.
            if(typeof(T) == typeof(bool)) { return (T)(object)Convert.ToBoolean(obj); }
            if(typeof(T) == typeof(byte)) { return (T)(object)Convert.ToByte(obj); }
            if(typeof(T) == typeof(char)) { return (T)(object)Convert.ToChar(obj); }
            if(typeof(T) == typeof(DateTime)) { return (T)(object)Convert.ToDateTime(obj); }
            if(typeof(T) == typeof(decimal)) { return (T)(object)Convert.ToDecimal(obj); }
            if(typeof(T) == typeof(double)) { return (T)(object)Convert.ToDouble(obj); }
            if(typeof(T) == typeof(int)) { return (T)(object)Convert.ToInt32(obj); }
            if(typeof(T) == typeof(long)) { return (T)(object)Convert.ToInt64(obj); }
            if(typeof(T) == typeof(float)) { return (T)(object)Convert.ToSingle(obj); }
            if(typeof(T) == typeof(string)) { return (T)(object)Convert.ToString(obj); }
						// Reached only if the lists disagree.
						throw new System.Exception("Cannot convert object!");
					}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this tarjeta_loyalty item, Expression<Func<tarjeta_loyalty, T>> selector)
				{
					// Body text such as "t.Number" is split on dots.
					string expr = selector.Body.ToString();
					var split = expr.Split('.');
					// Only a single direct member access passes.
					if (split.Length != 2)
					{
						throw new System.Exception("Invalid selector");
					}
					var key = split.Last();
					// Case-insensitive match in tarjeta_loyalty.FieldNameConstants; an unknown
					// name throws ArgumentException.
					var field = (tarjeta_loyalty.FieldNameConstants)Enum.Parse(typeof(tarjeta_loyalty.FieldNameConstants), key, true);
					// Passes default(T) on to the field-constant overload for tarjeta_loyalty.
					return GetValue<T>(item, field, default(T));
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this tarjeta_loyalty item, Expression<Func<tarjeta_loyalty, T>> selector, T defaultValue)
				{
					// Same parsing, keeping the caller's default.
					string expr = selector.Body.ToString();
					var split = expr.Split('.');
					if (split.Length != 2)
					{
						throw new System.Exception("Invalid selector");
					}
					var key = split.Last();
					var field = (tarjeta_loyalty.FieldNameConstants)Enum.Parse(typeof(tarjeta_loyalty.FieldNameConstants), key, true);
					// The caller's default is forwarded to the three-argument tarjeta_loyalty
					// overload.
					return GetValue<T>(item, field, defaultValue);
				}
			
				///<summary>
				///Gets the value from the entity object
				///</summary>
				public static T GetValue<T>(this tarjeta_loyalty item, tarjeta_loyalty.FieldNameConstants field)
				{
					// Delegates to the three-argument overload with default(T), so an empty field
					// reads as 0, false or null depending on T.
					return GetValue<T>(item, field, default(T));
				}
	}
}
