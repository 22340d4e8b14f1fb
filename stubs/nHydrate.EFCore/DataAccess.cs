// Stand-in for the nHydrate.EFCore runtime library (not served by any registry), written from the
// calls that 003_QualaRelDomainEFDAL makes: the entity base class and the interfaces it implements.
namespace nHydrate.EFCore.DataAccess
{
	using System;

	/// <summary>
	/// Base of every generated entity: an EF4 attribute-mapped EntityObject that can compare itself
	/// with another entity and gives default validation texts for IDataErrorInfo.
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract(IsReference = true)]
	public abstract class NHEntityObject : System.Data.Objects.DataClasses.EntityObject, INHEntityObject
	{
		/// <summary>
		/// True when the item holds the same values as this entity.
		/// </summary>
		public abstract bool IsEquivalent(INHEntityObject item);

		/// <summary>
		/// Object-level error text for IDataErrorInfo.Error. The default is an empty string (no error).
		/// </summary>
		protected virtual string GetObjectDataErrorInfo()
		{
			return string.Empty;
		}

		/// <summary>
		/// Field-level error text for IDataErrorInfo[columnName]; entities add their own rules when
		/// this reports nothing. The default is an empty string (no error).
		/// </summary>
		protected virtual string GetObjectPropertyDataErrorInfo(string columnName)
		{
			return string.Empty;
		}
	}

	/// <summary>
	/// Marks a generated entity.
	/// </summary>
	public interface INHEntityObject
	{
	}

	/// <summary>
	/// Field access by the entity's FieldNameConstants enum.
	/// </summary>
	public interface IReadOnlyBusinessObject
	{
		int GetMaxLength(Enum field);
		Type GetFieldNameConstants();
		Type GetFieldType(Enum field);
		object GetValue(Enum field);
		object GetValue(Enum field, object defaultValue);
		IPrimaryKey PrimaryKey { get; }
	}

	/// <summary>
	/// A business object whose fields can also be written by enum.
	/// </summary>
	public interface IBusinessObject : IReadOnlyBusinessObject
	{
		void SetValue(Enum field, object newValue);
	}

	/// <summary>
	/// Primary key object of an entity (the generated entities return none).
	/// </summary>
	public interface IPrimaryKey
	{
	}

	/// <summary>
	/// Entity and field lookups of a generated object context.
	/// </summary>
	public interface IContext
	{
		Enum GetEntityFromField(Enum field);
		object GetMetaData(Enum entity);
		Type GetFieldType(Enum field);
	}

	/// <summary>
	/// Marks the classes that describe the navigation paths for Include.
	/// </summary>
	public interface IContextInclude
	{
	}

	/// <summary>
	/// Marks the LINQ to SQL classes the bulk operations query through.
	/// </summary>
	public interface IBusinessObjectLINQQuery
	{
	}

	/// <summary>
	/// An entity that keeps audit data, read by the context on save.
	/// </summary>
	public interface IAuditable
	{
		bool IsModifyAuditImplemented { get; }
		bool IsTimestampAuditImplemented { get; }
		string ModifiedBy { get; }
	}
}
