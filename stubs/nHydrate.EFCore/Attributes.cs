// Stand-in for the nHydrate.EFCore runtime library (not served by any registry), written from the
// calls that 003_QualaRelDomainEFDAL makes: the attributes on the generated entities.
namespace nHydrate.EFCore.Attributes
{
	using System;

	/// <summary>
	/// How an entity maps to its table. Callers give it positionally (entityName, isView, isReadOnly,
	/// enforcePrimaryKey, enforceMaxLength, text, hasValidationConstructor, flag1, flag2, schema) or by
	/// the named properties.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
	public class EntityMetadataAttribute : Attribute
	{
		public EntityMetadataAttribute()
		{
		}

		/// <summary>
		/// text, flag1 and flag2 are further settings that every caller passes as "", false, false;
		/// nothing in 003 reads them.
		/// </summary>
		public EntityMetadataAttribute(string entityName, bool isView, bool isReadOnly, bool enforcePrimaryKey, bool enforceMaxLength, string text, bool hasValidationConstructor, bool flag1, bool flag2, string schema)
		{
			this.EntityName = entityName;
			this.IsView = isView;
			this.IsReadOnly = isReadOnly;
			this.EnforcePrimaryKey = enforcePrimaryKey;
			this.EnforceMaxLength = enforceMaxLength;
			this.HasValidationConstructor = hasValidationConstructor;
			this.Schema = schema;
		}

		public string EntityName { get; set; }
		public bool IsView { get; set; }
		public bool IsReadOnly { get; set; }
		public bool EnforcePrimaryKey { get; set; }
		public bool EnforceMaxLength { get; set; }
		public bool HasValidationConstructor { get; set; }
		public string Schema { get; set; }
	}

	/// <summary>
	/// Names the entity's FieldNameConstants enum.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
	public class FieldNameConstantsAttribute : Attribute
	{
		public FieldNameConstantsAttribute(Type fieldNameConstantsType)
		{
		}
	}

	/// <summary>
	/// Marks the FieldNameConstants member of a primary key column.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public class PrimaryKeyAttribute : Attribute
	{
	}
}
