/*
 * Gives the partial privilegios_pos entity class static UpdateData entry points that take a column
 * selector, a filter and a new value, and hand all three to the generic
 * BusinessObjectQuery.UpdateData helper. Each overload forwards the two expression trees
 * uncompiled, together with the literal table name "privilegios_pos", the GetDatabaseFieldName
 * method group and the constant false. The overloads differ only in the selected column's CLR type
 * (Int32, float, decimal, double, Int16, string, DateTime, Boolean, Guid and their nullable forms)
 * and in how the database is reached: no connection argument, a connection string, or a connection
 * with a transaction. No state is kept here, so calls are independent and each returns the
 * helper's int unchanged.
 */
namespace QualaRel.Domain.EFDAL.Entity
{
	#region NameSpaces

	using System;
	using System.Data;
	using System.Data.Common;
	using System.Data.Objects.DataClasses;
	using System.ComponentModel;
	using System.Linq;
	using System.Linq.Expressions;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;

	using nHydrate.EFCore.DataAccess;
	using nHydrate.EFCore;
	using nHydrate.EFCore.Attributes;
	using QualaRel.Domain.EFDAL.Interfaces.Entity;
	using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;

	#endregion

	#region Entity

	/// <summary>
	///The Entity Framework primary table entity class
	/// </summary>
	public partial class privilegios_pos : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, INotifyPropertyChanged, INotifyPropertyChanging, IEntityWithContext, IDataErrorInfo, Iprivilegios_pos, ICloneable, IEquatable<Iprivilegios_pos>
	{
		#region UpdateData

		/// <summary>
		/// For Int32 columns this nullable form is the only one without connection arguments. A
		/// selector such as x =&gt; x.SomeIntColumn with newValue 5 still binds here, because both
		/// the int-returning lambda body and the int argument convert implicitly to Int32?. The
		/// helper is then instantiated with Int32?, not Int32.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Int32?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Int32? newValue)
		{
			// The table name is a literal repeated in every overload, so renaming the table means
			// editing each one. The method group GetDatabaseFieldName is passed as a delegate, and
			// the compiler picks whichever overload matches the helper's parameter type.
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Int32?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// The connection string goes on to the helper untouched. This method opens nothing and
		/// parses nothing itself, so a bad string can only fail inside the helper.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Int32>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Int32 newValue, string connectionString)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Int32>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}
		/// <summary>
		/// A null newValue is passed on as a null Int32?. What gets written for it is decided
		/// entirely by the helper.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Int32?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Int32? newValue, string connectionString)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Int32?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// The caller supplies both the connection and the transaction, and this method neither
		/// opens, commits, rolls back nor disposes them. Their state after the call depends on the
		/// helper and on what the caller does next.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Int32>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Int32 newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{ 
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Int32>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}
		/// <summary>
		/// This is the same pass-through as the Int32 transactional form, but the generic argument
		/// is Int32?. A null newValue therefore reaches the helper inside the caller's transaction.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Int32?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Int32? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{ 
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Int32?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The selector and newValue together pick this overload. A float column with 1.5f lands
		/// here. With the double literal 1.5, the float overload is not applicable, and the call
		/// binds the double overload instead, because a float lambda body widens implicitly to
		/// double.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, float>> select, Expression<Func<privilegios_posQuery, Boolean>> where, float newValue)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, float>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is the nullable float form without connection arguments. A float? column with a
		/// null newValue binds here, since null has no conversion to plain float.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, float?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, float? newValue)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, float?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is the connection-string path for float columns. Apart from the added argument, it
		/// behaves like the parameterless float form above.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, float>> select, Expression<Func<privilegios_posQuery, Boolean>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, float>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}
		/// <summary>
		/// Uses the connection string with the nullable float type. Both the null and the non-null
		/// newValue are forwarded as float?.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, float?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, float?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Uses the caller's connection and transaction for a float column. The generic argument
		/// stays float, matching the selector's return type.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, float>> select, Expression<Func<privilegios_posQuery, Boolean>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{ 
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, float>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}
		/// <summary>
		/// This is the nullable float form inside a caller transaction. It has the same ownership
		/// rules as the other transactional overloads.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, float?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{ 
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, float?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Decimal values need the m suffix. With a decimal column, 2.5m binds here, but a bare 2.5
		/// is a double. That double does not convert to decimal, and a decimal lambda body does not
		/// convert to double, so no overload applies and the call does not compile. An integer
		/// literal such as 2 does bind here, through the implicit int-to-decimal conversion.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, decimal>> select, Expression<Func<privilegios_posQuery, Boolean>> where, decimal newValue)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, decimal>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// This is the nullable decimal form. Use it for decimal? columns or when clearing a value
		/// with null.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, decimal?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, decimal? newValue)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, decimal?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Uses a connection string for a decimal column. The value is forwarded as decimal with no
		/// rounding or scaling here.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, decimal>> select, Expression<Func<privilegios_posQuery, Boolean>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, decimal>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}
		/// <summary>
		/// Uses a connection string with the nullable decimal type. The table name, field-name
		/// delegate and flag are the same as in every other overload.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, decimal?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, decimal?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// The transactional decimal form. The connection and transaction are passed together, in
		/// the same argument order as the other transactional overloads.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, decimal>> select, Expression<Func<privilegios_posQuery, Boolean>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{ 
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, decimal>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}
		/// <summary>
		/// The transactional nullable decimal form. Null is forwarded as decimal? inside the
		/// caller's transaction.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, decimal?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{ 
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, decimal?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The double form. It also catches float columns used with double values, as shown for the
		/// float overload, so the helper then sees double as the type.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, double>> select, Expression<Func<privilegios_posQuery, Boolean>> where, double newValue)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, double>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// The nullable double form. A null newValue with a double? column binds here.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, double?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, double? newValue)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, double?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Uses a connection string for a double column. No conversion of the value happens before
		/// the forward.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, double>> select, Expression<Func<privilegios_posQuery, Boolean>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, double>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}
		/// <summary>
		/// Uses a connection string with the nullable double type.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, double?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, double?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Uses a caller-owned connection and transaction for a double column.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, double>> select, Expression<Func<privilegios_posQuery, Boolean>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{ 
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, double>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}
		/// <summary>
		/// The nullable double form inside a caller transaction.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, double?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{ 
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, double?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The selector's type and newValue together pick this overload. A constant that fits
		/// Int16, such as 3, converts implicitly to Int16. Casting newValue to Int16 keeps a short
		/// column on this path rather than on a wider type.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Int16>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Int16 newValue)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Int16>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// The nullable Int16 form without connection arguments.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Int16?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Int16? newValue)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Int16?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Uses a connection string for an Int16 column.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Int16>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Int16 newValue, string connectionString)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Int16>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}
		/// <summary>
		/// Uses a connection string with the nullable Int16 type.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Int16?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Int16? newValue, string connectionString)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Int16?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Uses a caller-owned connection and transaction for an Int16 column.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Int16>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Int16 newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{ 
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Int16>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}
		/// <summary>
		/// The nullable Int16 form inside a caller transaction.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Int16?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Int16? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{ 
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Int16?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// String is a reference type, so these three overloads cover both set and null values. A
		/// null newValue is accepted by the signature and forwarded as-is, and its effect is
		/// decided by the helper.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, string>> select, Expression<Func<privilegios_posQuery, bool>> where, string newValue)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, string>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Uses a connection string for a string column. No trimming or length check is applied to
		/// newValue here.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, string>> select, Expression<Func<privilegios_posQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, string>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// The where parameter is written as Boolean here and as bool in the other string forms.
		/// These are the same type, so these overloads do not conflict.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, string>> select, Expression<Func<privilegios_posQuery, Boolean>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{ 
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, string>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The DateTime value is forwarded without any time zone or Kind adjustment in this code.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, DateTime>> select, Expression<Func<privilegios_posQuery, Boolean>> where, DateTime newValue)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, DateTime>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// The nullable DateTime form. Null is forwarded as DateTime? for a nullable date column.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, DateTime?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, DateTime? newValue)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, DateTime?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Uses a connection string for a DateTime column.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, DateTime>> select, Expression<Func<privilegios_posQuery, Boolean>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, DateTime>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}
		/// <summary>
		/// Uses a connection string with the nullable DateTime type.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, DateTime?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, DateTime?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Uses a caller-owned connection and transaction for a DateTime column.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, DateTime>> select, Expression<Func<privilegios_posQuery, Boolean>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{ 
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, DateTime>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}
		/// <summary>
		/// The nullable DateTime form inside a caller transaction.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, DateTime?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{ 
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, DateTime?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Here select and where have the identical type
		/// Expression&lt;Func&lt;privilegios_posQuery, Boolean&gt;&gt;. Swapping them still
		/// compiles, so the column selector must be passed first and the filter second.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Boolean>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Boolean newValue)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Boolean>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// The nullable Boolean form. Only select differs in type from where here, so a swap fails
		/// to compile.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Boolean?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Boolean? newValue)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Boolean?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Uses a connection string for a Boolean column. The same argument-order caution as the
		/// plain Boolean form applies.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Boolean>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Boolean newValue, string connectionString)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Boolean>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}
		/// <summary>
		/// Uses a connection string with the nullable Boolean type.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Boolean?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Boolean? newValue, string connectionString)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Boolean?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Uses a caller-owned connection and transaction for a Boolean column. Select and where
		/// still share a type, so their order matters.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Boolean>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Boolean newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{ 
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Boolean>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}
		/// <summary>
		/// The nullable Boolean form inside a caller transaction.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Boolean?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Boolean? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{ 
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Boolean?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// The Guid form. The value is forwarded as a Guid struct, and no conversion to text is
		/// done here.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Guid>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Guid newValue)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Guid>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// The nullable Guid form. A null newValue with a Guid? column binds here.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Guid?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Guid? newValue)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Guid?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Uses a connection string for a Guid column.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Guid>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Guid>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}
		/// <summary>
		/// Uses a connection string with the nullable Guid type.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Guid?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Guid?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Uses a caller-owned connection and transaction for a Guid column.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Guid>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{ 
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Guid>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}
		/// <summary>
		/// The nullable Guid form inside a caller transaction.
		/// </summary>
		public static int UpdateData(Expression<Func<privilegios_posQuery, Guid?>> select, Expression<Func<privilegios_posQuery, Boolean>> where, Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{ 
			return BusinessObjectQuery<privilegios_pos, privilegios_posQuery, Guid?>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Returns a database field name from a property FieldNameConstants field.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <returns>System.String.</returns>
		internal static string GetDatabaseFieldName(privilegios_pos.FieldNameConstants field)
		{
			// Enum ToString yields the member's name for a defined value, and that name is what
			// the string overload maps to a column name. An undefined numeric value would instead
			// turn into its digits before reaching that lookup.
			return GetDatabaseFieldName(field.ToString());
		}

		#endregion

	}

	#endregion
}
