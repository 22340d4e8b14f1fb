using System;

namespace QualaRel.Domain.EFDAL
{
	/// <summary>
	/// Values and conversions shared by the entities
	/// </summary>
	public static class GlobalValues
	{
		/// <summary>
		/// The smallest date a datetime column accepts
		/// </summary>
		public static readonly DateTime MIN_DATETIME = new DateTime(1753, 1, 1);

		/// <summary>
		/// The largest date a datetime column accepts
		/// </summary>
		public static readonly DateTime MAX_DATETIME = new DateTime(9999, 12, 31, 23, 59, 59);

		/// <summary>
		/// Returns the value to store in a text field: when fixLength is set, a value longer than
		/// the field's maximum length (a positive maxDataLength) is cut to that length.
		/// </summary>
		internal static string SetValueHelperInternal(string newValue, bool fixLength, int maxDataLength)
		{
			if (fixLength && newValue != null && maxDataLength > 0 && newValue.Length > maxDataLength)
				return newValue.Substring(0, maxDataLength);
			return newValue;
		}

		/// <summary>
		/// Converts a value for a nullable integer field; null and DBNull give null.
		/// </summary>
		internal static int? SetValueHelperIntNullableInternal(object newValue)
		{
			if (IsNull(newValue)) return null;
			return Convert.ToInt32(newValue);
		}

		/// <summary>
		/// Converts a value for a required integer field; null and DBNull throw with the given message.
		/// </summary>
		internal static int SetValueHelperIntNotNullableInternal(object newValue, string nullMessage)
		{
			if (IsNull(newValue)) throw new Exception(nullMessage);
			return Convert.ToInt32(newValue);
		}

		/// <summary>
		/// Converts a value for a nullable date field; null and DBNull give null.
		/// </summary>
		internal static DateTime? SetValueHelperDateTimeNullableInternal(object newValue)
		{
			if (IsNull(newValue)) return null;
			return Convert.ToDateTime(newValue);
		}

		/// <summary>
		/// Converts a value for a required date field; null and DBNull throw with the given message.
		/// </summary>
		internal static DateTime SetValueHelperDateTimeNotNullableInternal(object newValue, string nullMessage)
		{
			if (IsNull(newValue)) throw new Exception(nullMessage);
			return Convert.ToDateTime(newValue);
		}

		private static bool IsNull(object value)
		{
			return value == null || value == DBNull.Value;
		}
	}
}
