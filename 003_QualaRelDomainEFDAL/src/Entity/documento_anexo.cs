/*
 * Defines the documento_anexo entity: nine scalar columns of the dbo table documento_anexo, held
 * in protected backing fields, plus three lazily loaded references to cliente, estancia and
 * estancia_grupo. Property setters check string lengths and date ranges, return early on an
 * unchanged value, and wrap each store in ReportPropertyChanging/ReportPropertyChanged. The
 * enum-keyed GetValue/SetValue, Clone and the IDataErrorInfo members all go through those
 * properties, so the same checks apply whichever path a caller uses. Static helpers map field
 * names to column and table names and rewrite alias-qualified columns in LINQ-generated SQL.
 * Static DeleteData and UpdateData change rows by a LINQ filter without loading any entity.
 */
#pragma warning disable 1591

namespace QualaRel.Domain.EFDAL.Entity
{
	#region documento_anexo

	/// <summary>
	/// There are no comments for documento_anexo in the schema.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="documento_anexo")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.CodeDom.Compiler.GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[global::nHydrate.EFCore.Attributes.EntityMetadata("documento_anexo", false, false, false, false, "", true, false, false, "dbo")]
	[global::nHydrate.EFCore.Attributes.FieldNameConstantsAttribute(typeof(global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants))]
	[global::System.ComponentModel.DataAnnotations.MetadataType(typeof(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.documento_anexoMetadata))]
	public class documento_anexo : global::nHydrate.EFCore.DataAccess.NHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.IDataErrorInfo, IEntityWithContext, global::QualaRel.Domain.EFDAL.Interfaces.Entity.Idocumento_anexo, global::System.ICloneable, global::System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Idocumento_anexo>
	{
		#region *** Variables ***
		
			/// <summary>
			/// Backing fields for the nine scalar columns. Each public property reads and writes
			/// its own field, and CloneAsNew writes _iD_DOCUMENTO_ANEXO directly to bypass its
			/// setter. The nullable types mirror the IsNullable flags on the properties:
			/// ID_CLIENTE, ID_ESTANCIA, ID_ESTANCIA_GRUPO and TIMESPAN may be null, while FECHA and
			/// the key may not.
			/// </summary>
			protected string _dESCRIPCION;
			protected byte[] _dOCUMENTO;
			protected global::System.DateTime _fECHA;
			protected global::System.Nullable<int> _iD_CLIENTE;
			protected int _iD_DOCUMENTO_ANEXO;
			protected global::System.Nullable<int> _iD_ESTANCIA;
			protected global::System.Nullable<int> _iD_ESTANCIA_GRUPO;
			protected string _nOMBRE;
			protected global::System.Nullable<global::System.DateTime> _tIMESPAN;

			protected new global::nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey;

			/// <summary>
			/// Holds the DomainEntities instance assigned through the explicit
			/// IEntityWithContext.Context property. That property is this field's only reader and
			/// writer.
			/// </summary>
			private global::QualaRel.Domain.EFDAL.DomainEntities _internalContext;

			#endregion

		#region *** Interfaces ***
			#region IReadOnlyBusinessObject
			#region GetMaxLength
			
			/// <summary>
			/// Returns the max string length allowed for the field represented by the enum parameter.
			/// </summary>
			public static int GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants field)
			{
                // Gives the length limit that the DESCRIPCION and NOMBRE setters and both string
                // branches of SetValue enforce. Non-string fields and any unlisted enum value get
                // 0, which here means no limit applies rather than a zero-length cap.
                switch (field)
                {
					default:
						return 0;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.DESCRIPCION:
						// int.MaxValue is larger than any string Length can be. The DESCRIPCION
						// setter's length check therefore never throws, and the field is bounded
						// only by the database.
						return int.MaxValue;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.DOCUMENTO:
						return int.MaxValue;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.FECHA:
						return 0;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_CLIENTE:
						return 0;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_DOCUMENTO_ANEXO:
						return 0;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_ESTANCIA:
						return 0;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_ESTANCIA_GRUPO:
						return 0;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.NOMBRE:
						// NOMBRE is the only field with a real cap. A 100-character name is
						// accepted, and a 101-character name makes the NOMBRE setter throw with a
						// message that quotes the value, the field name and the limit 100.
						return 100;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.TIMESPAN:
						return 0;
                }
			}
			
			/// <summary>
			/// Interface form used by code that only knows the field as System.Enum. It casts
			/// straight to FieldNameConstants, with no type check first, unlike the GetFieldType,
			/// GetValue and SetValue wrappers below.
			/// </summary>
			int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
			{
				return documento_anexo.GetMaxLength((documento_anexo.FieldNameConstants)field);
			}

			#endregion

			#region GetFieldNameConstants
			
			/// <summary>
			/// Hands callers the enum type, so interface-level code can enumerate this entity's
			/// fields, for example with Enum.GetValues, and then pass each one back into GetValue
			/// or GetFieldType.
			/// </summary>
			global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
			{
				return typeof(documento_anexo.FieldNameConstants);
			}

			#endregion
			#region GetFieldType
			
			/// <summary>
			/// Returns the Type of the the field represented by the enum parameter.
			/// </summary>
			public static global::System.Type GetFieldType(documento_anexo.FieldNameConstants field)
			{
				// The parameter is already typed as FieldNameConstants, so this comparison holds
				// for every enum value that reaches it. The real type guard sits in the Enum-typed
				// interface wrapper below.
				if (field.GetType() != typeof(documento_anexo.FieldNameConstants))
				{
					throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants'.");
				}

                // Maps each field to its CLR property type. Nullable columns report Nullable<int>
                // or Nullable<DateTime> rather than the underlying type, DOCUMENTO reports byte[],
                // and an unlisted value returns null instead of throwing.
                switch (field)
                {
					default:
						return null;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.DESCRIPCION:
						return typeof(string);
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.DOCUMENTO:
						return typeof(byte[]);
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.FECHA:
						return typeof(global::System.DateTime);
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_CLIENTE:
						return typeof(global::System.Nullable<int>);
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_DOCUMENTO_ANEXO:
						return typeof(int);
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_ESTANCIA:
						return typeof(global::System.Nullable<int>);
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_ESTANCIA_GRUPO:
						return typeof(global::System.Nullable<int>);
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.NOMBRE:
						return typeof(string);
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.TIMESPAN:
						return typeof(global::System.Nullable<global::System.DateTime>);
                }
			}
			
			/// <summary>
			/// Rejects enums from other entities with a plain System.Exception, built from the
			/// enum's ReflectedType, before the cast. Passing another entity's FieldNameConstants
			/// therefore fails with a readable message instead of mapping to this entity's field at
			/// the same ordinal.
			/// </summary>
			global::System.Type global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
			{
				if (field.GetType() != typeof(documento_anexo.FieldNameConstants))
				{
					throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants'.");
				}
				return documento_anexo.GetFieldType((documento_anexo.FieldNameConstants)field);
			}
			
			#endregion
			#region GetValue

			object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
			{
				// Passes null as the default, so a null nullable column comes back as null through
				// this overload.
				return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
			}

			object global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
			{
				// Same type guard as GetFieldType. The error message names this runtime type's
				// FieldNameConstants, taken from GetType(), so a subclass would report its own
				// name.
				if (field.GetType() != typeof(documento_anexo.FieldNameConstants))
				{
					throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
				}
				return this.GetValue((global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants)field, defaultValue);
			}

			#endregion
			#region SetValue

			/// <summary>
			/// Interface setter. After the type guard it calls the two-argument SetValue, which
			/// passes fixLength=false, so string values reach the helper with that flag off.
			/// </summary>
			void global::nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
			{
				if (field.GetType() != typeof(documento_anexo.FieldNameConstants))
				{
					throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
				}
				this.SetValue((global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants)field, newValue);
			}

			#endregion
			#region PrimaryKey

			/// <summary>
			/// For documento_anexo the interface's PrimaryKey getter yields null. The key value is
			/// read through ID_DOCUMENTO_ANEXO, or through GetValue with
			/// FieldNameConstants.ID_DOCUMENTO_ANEXO.
			/// </summary>
			global::nHydrate.EFCore.DataAccess.IPrimaryKey nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
			{
			   get
			   {
					return null;
			   }
			}

			#endregion

			#endregion
		#endregion

		#region *** Public Functions ***
		
			#region ApplyDefaults

			#endregion
	
			#region CloneAsNew

			/// <summary>
			/// Returns a shallow copy of this object with the primary key reset to 0.
			/// This function should be called in order to create an object for insert.
			/// </summary>
			public virtual object CloneAsNew()
			{
				// Builds a full copy through the static Clone, then zeroes the key field directly.
				// Because the setter is bypassed, the copy raises no property-change notification
				// for the key. Example: cloning an entity whose key is 42 gives an object with the
				// same NOMBRE, FECHA and other values but ID_DOCUMENTO_ANEXO = 0, ready to be
				// added as a new row.
				var newObject = Clone(this as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Idocumento_anexo) as documento_anexo;
				newObject._iD_DOCUMENTO_ANEXO = 0; //Skip the setter method
				return newObject;
			}

			#endregion

			#region Clone

			/// <summary>
			/// Returns a copy of this object.  This function should be called in order to create an object to edit.
			/// </summary>
			public virtual object Clone()
			{
				// Keeps the key. Equals compares the key too, so the copy compares equal to the
				// source, field for field, as long as neither is changed afterwards.
				return Clone(this as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Idocumento_anexo);
			}

			/// <summary>
			/// Creates a shallow copy of a provided object.  This function is generic and takes in any object implementing the interface.
			/// </summary>
			public static global::QualaRel.Domain.EFDAL.Entity.documento_anexo Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Idocumento_anexo item)
			{
				// Copies from any Idocumento_anexo implementation into a fresh documento_anexo.
				// The item must not be null: the first property read would throw
				// NullReferenceException. Navigation references are not copied, only the nine
				// scalar values.
				var newObject = new global::QualaRel.Domain.EFDAL.Entity.documento_anexo();
				
					// Assignments go through the public setters, so the NOMBRE length check and
					// the FECHA/TIMESPAN range checks run on the copy. A source from another
					// implementation holding out-of-range values makes Clone throw, and each
					// changed field raises its change notifications on the new object.
					newObject.DESCRIPCION = item.DESCRIPCION; //nullable
					// Only the array reference is assigned, so the clone and the source share one
					// byte array. Writing into clone.DOCUMENTO[i] changes the source's bytes as
					// well.
					newObject.DOCUMENTO = item.DOCUMENTO;
					newObject.FECHA = item.FECHA;
					newObject.ID_CLIENTE = item.ID_CLIENTE; //nullable
					// Copied through the key setter, which unlike SetValue does not refuse key
					// changes. A fresh object holds 0, so any nonzero key raises its change
					// notifications here.
					newObject.ID_DOCUMENTO_ANEXO = item.ID_DOCUMENTO_ANEXO;
					newObject.ID_ESTANCIA = item.ID_ESTANCIA; //nullable
					newObject.ID_ESTANCIA_GRUPO = item.ID_ESTANCIA_GRUPO; //nullable
					newObject.NOMBRE = item.NOMBRE;
					newObject.TIMESPAN = item.TIMESPAN; //nullable

				return newObject;
			}

			/// <summary>
			/// Casts to the interface and calls the public Equals(object), since the IEquatable
			/// overload is explicit and not visible through this. An item that is not a
			/// documento_anexo, including null, gives false.
			/// </summary>
			public override bool IsEquivalent(global::nHydrate.EFCore.DataAccess.INHEntityObject item)
			{
				return this.Equals(item as QualaRel.Domain.EFDAL.Interfaces.Entity.Idocumento_anexo);
			}

			#endregion

			#region GetValue
			
			/// <summary>
			/// Returns the value of the object represented by the enumerated field.  Types are 
			/// mapped to their standard mapping.  If you want the actual type values
			/// then use the actual object properties.
			/// </summary>
			public object GetValue(global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants field)
			{
				// Convenience overload with a null default. Null nullable columns and a null
				// NOMBRE or DOCUMENTO all come back as null.
				return GetValue(field, null);
			}
			
			/// <summary>
			/// Returns the value of the object represented by the enumerated field.  Types are 
			/// mapped to their standard mapping.  If you want the actual type values
			/// then use the actual object properties.
			/// </summary>
			public object GetValue(global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants field, object defaultValue)
			{
				// For DESCRIPCION and the four nullable columns, a null value is replaced by
				// defaultValue. Example: GetValue(ID_CLIENTE, -1) on a row with no cliente returns
				// -1, while a row with ID_CLIENTE 7 returns 7 boxed.
				switch (field)
				{
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.DESCRIPCION:
						return this.DESCRIPCION != null ? (object)this.DESCRIPCION : defaultValue;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.DOCUMENTO:
						// DOCUMENTO, FECHA, the key and NOMBRE ignore defaultValue. A null
						// DOCUMENTO or NOMBRE is returned as null even when a default was
						// supplied.
						return this.DOCUMENTO;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.FECHA:
						return this.FECHA;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_CLIENTE:
						return this.ID_CLIENTE != null ? (object)this.ID_CLIENTE : defaultValue;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_DOCUMENTO_ANEXO:
						return this.ID_DOCUMENTO_ANEXO;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_ESTANCIA:
						return this.ID_ESTANCIA != null ? (object)this.ID_ESTANCIA : defaultValue;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_ESTANCIA_GRUPO:
						return this.ID_ESTANCIA_GRUPO != null ? (object)this.ID_ESTANCIA_GRUPO : defaultValue;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.NOMBRE:
						return this.NOMBRE;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.TIMESPAN:
						return this.TIMESPAN != null ? (object)this.TIMESPAN : defaultValue;
					default:
						// Reached only by an integer cast to FieldNameConstants that is outside
						// the nine declared values.
						throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
				}
			}

			#endregion

			#region SetValue
			
			/// <summary>
			/// Sets the value of the object represented by the enumerated field.  Types are 
			/// mapped to their standard mapping.  If you want the actual type values
			/// then use the actual object properties.
			/// </summary>
			public virtual void SetValue(global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants field, object newValue)
			{
				// Default path used by the interface setter: string values are not adjusted for
				// length before the property's own check.
				SetValue(field, newValue, false);
			}

			/// <summary>
			/// Sets the value of the object represented by the enumerated field.  Types are 
			/// mapped to their standard mapping.  If you want the actual type values
			/// then use the actual object properties.
			/// </summary>
			public virtual void SetValue(global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants field, object newValue, bool fixLength)
			{
				// Each branch converts the boxed newValue to the property type and assigns through
				// the property. The property's own validation and change notification therefore
				// still run after any helper conversion.
				switch (field)
				{
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.DESCRIPCION:
						// The string cast throws InvalidCastException for a non-string value. The
						// helper gets fixLength and the limit from GetMaxLength. Whatever it
						// returns is still checked against that limit by the property setter.
						this.DESCRIPCION = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
						break;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.DOCUMENTO:
						// Checked here because the DOCUMENTO property setter itself accepts null.
						// SetValue enforces the column's non-null rule, direct property assignment
						// does not.
						if (newValue == null) throw new global::System.Exception("Field 'DOCUMENTO' does not allow null values!");
						this.DOCUMENTO = (byte[])newValue;
						break;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.FECHA:
						// FECHA is non-nullable, so the helper is given the exact error text to
						// use when newValue is null. The result then passes through the
						// MIN_DATETIME/MAX_DATETIME range check in the setter.
						this.FECHA = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA' does not allow null values!");
						break;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_CLIENTE:
						// Same nullable-int helper for ID_CLIENTE, ID_ESTANCIA and
						// ID_ESTANCIA_GRUPO, so null clears the foreign key value.
						this.ID_CLIENTE = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperIntNullableInternal(newValue);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_DOCUMENTO_ANEXO:
						// The key cannot be changed through SetValue at all. Only the typed
						// property setter, or CloneAsNew's direct field write, changes it.
						throw new global::System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_ESTANCIA:
						this.ID_ESTANCIA = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperIntNullableInternal(newValue);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.ID_ESTANCIA_GRUPO:
						this.ID_ESTANCIA_GRUPO = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperIntNullableInternal(newValue);
						break;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.NOMBRE:
						this.NOMBRE = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
						break;
					case global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants.TIMESPAN:
						// TIMESPAN accepts null through the nullable DateTime helper. A non-null
						// result is range-checked by the setter.
						this.TIMESPAN = global::QualaRel.Domain.EFDAL.GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
						break;
					default:
						// Reached only by an out-of-range integer cast to FieldNameConstants, as
						// in GetValue.
						throw new global::System.Exception("Field '" + field.ToString() + "' not found!");
				}
			}

			#endregion

		#endregion

		#region *** Public Properties ***

	  		/// <summary>
	  		/// There are no comments for DESCRIPCION in the schema.
	  		/// </summary>
 			[global::System.ComponentModel.DisplayName("DESCRIPCION")]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.ComponentModel.Browsable(true)]
     		public virtual string DESCRIPCION
			{
				get
				{
					return this._dESCRIPCION;
				}
				set
				{
					// The length check runs before the equality test, so an oversized value throws
					// even when it equals the current one. Null skips the check and is allowed for
					// this nullable column.
					if (value != null && value.Length > GetMaxLength(documento_anexo.FieldNameConstants.DESCRIPCION)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "documento_anexo.DESCRIPCION", GetMaxLength(documento_anexo.FieldNameConstants.DESCRIPCION)));

					// String equality is by value, so assigning an equal string raises no
					// notifications.
					if (value == this._dESCRIPCION) return;
					// The args carry the new value and property name. If Cancel is set the field
					// is left unchanged, and otherwise the stored value is e.Value, not value
					// directly.
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "DESCRIPCION");
					if (e.Cancel) return;

					// Changing is reported before the write and Changed after it, so listeners see
					// the old value first and the new value second. Reordering these would break
					// change tracking that reads the old value during Changing.
					this.ReportPropertyChanging("DESCRIPCION");
					this._dESCRIPCION = e.Value;
					this.ReportPropertyChanged("DESCRIPCION");
				}
			}

	  		/// <summary>
	  		/// There are no comments for DOCUMENTO in the schema.
	  		/// </summary>
 			[global::System.ComponentModel.DisplayName("DOCUMENTO")]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.ComponentModel.Browsable(true)]
     		public virtual byte[] DOCUMENTO
			{
				get
				{
					return this._dOCUMENTO;
				}
				set
				{
					// Byte arrays are compared by reference. Assigning a different array with
					// identical bytes still counts as a change, while changing bytes inside the
					// current array raises nothing.
					if (value == this._dOCUMENTO) return;
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<byte[]>(value, "DOCUMENTO");
					if (e.Cancel) return;

					this.ReportPropertyChanging("DOCUMENTO");
					this._dOCUMENTO = e.Value;
					this.ReportPropertyChanged("DOCUMENTO");
				}
			}

	  		/// <summary>
	  		/// There are no comments for FECHA in the schema.
	  		/// </summary>
 			[global::System.ComponentModel.DisplayName("FECHA")]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.ComponentModel.Browsable(true)]
     		public virtual global::System.DateTime FECHA
			{
				get
				{
					return this._fECHA;
				}
				set
				{
					// Both bounds come from GlobalValues and are checked before the equality test.
					// Any out-of-range value throws, with the offending value formatted as
					// yyyy-MM-dd HH:mm:ss in the message.
					if (value < GlobalValues.MIN_DATETIME) throw new global::System.Exception("The DateTime value 'FECHA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
					if (value > GlobalValues.MAX_DATETIME) throw new global::System.Exception("The DateTime value 'FECHA' (" + value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());

					// DateTime equality compares ticks, so assigning the same instant again raises
					// no notifications.
					if (value == this._fECHA) return;
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.DateTime>(value, "FECHA");
					if (e.Cancel) return;

					this.ReportPropertyChanging("FECHA");
					this._fECHA = e.Value;
					this.ReportPropertyChanged("FECHA");
				}
			}

	  		/// <summary>
	  		/// There are no comments for Umento_anexo_fk2cliente in the schema.
	  		/// </summary>
			[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Umento_anexo_fk2_documento_anexo_cliente", "Umento_anexo_fk2cliente")]
			[global::System.Xml.Serialization.SoapIgnore()]
			[global::System.Xml.Serialization.XmlIgnore()]
			public virtual global::QualaRel.Domain.EFDAL.Entity.cliente Umento_anexo_fk2cliente
			{
				get
				{
					// Looks up the reference by relationship name and role each time. The strings
					// must match the EdmRelationshipNavigationProperty attribute above or the
					// lookup fails.
					var reference = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Umento_anexo_fk2_documento_anexo_cliente", "Umento_anexo_fk2cliente");
					// Loads from the database only when the reference is not yet loaded and the
					// entity is attached in an existing state. New (Added) and Detached entities
					// skip Load, since there is no stored row or no context to query, and return
					// whatever Value currently holds.
					if (!reference.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && 
						this.EntityState != global::System.Data.EntityState.Detached)
					{
						reference.Load();
					}
					// Null when no related cliente exists, or when loading was skipped and nothing
					// has been assigned.
					return reference.Value;
				}
				// Setting Value changes the relationship in the context. Assigning null removes
				// the link to the current cliente.
				set
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Umento_anexo_fk2_documento_anexo_cliente", "Umento_anexo_fk2cliente").Value = value;
				}
			}
			/// <summary>
			/// Exposes the EntityReference itself, for example for serialization. A null assignment
			/// is ignored, so an existing reference is never cleared through this setter.
			/// </summary>
			[global::System.ComponentModel.Browsable(false)]
			protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::QualaRel.Domain.EFDAL.Entity.cliente> Umento_anexo_fk2clienteReference
			{
				get
				{
					return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Umento_anexo_fk2_documento_anexo_cliente", "Umento_anexo_fk2cliente");
				}
				set
				{
					// InitializeRelatedReference attaches the supplied reference object. Skipping
					// null avoids passing an empty reference to the RelationshipManager.
					if ((value != null))
					{
						((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Umento_anexo_fk2_documento_anexo_cliente", "Umento_anexo_fk2cliente", value);
					}
				}
			}
			/// <summary>
			/// Lets interface callers work with Icliente. The setter casts to the concrete cliente,
			/// so any other Icliente implementation throws InvalidCastException, while null passes
			/// through and clears the link.
			/// </summary>
			global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icliente global::QualaRel.Domain.EFDAL.Interfaces.Entity.Idocumento_anexo.Umento_anexo_fk2cliente
			{
				get { return this.Umento_anexo_fk2cliente; }
				set { this.Umento_anexo_fk2cliente = (global::QualaRel.Domain.EFDAL.Entity.cliente)value; }
			}
	  		/// <summary>
	  		/// There are no comments for Umento_anexo_fkestancia in the schema.
	  		/// </summary>
			[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Umento_anexo_fk_documento_anexo_estancia", "Umento_anexo_fkestancia")]
			[global::System.Xml.Serialization.SoapIgnore()]
			[global::System.Xml.Serialization.XmlIgnore()]
			public virtual global::QualaRel.Domain.EFDAL.Entity.estancia Umento_anexo_fkestancia
			{
				get
				{
					// Same lazy-load rule as the cliente reference: Load runs only for attached,
					// non-Added entities whose estancia reference is not yet loaded.
					var reference = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.estancia>("QualaRel.Domain.EFDAL.Entity.FK_Umento_anexo_fk_documento_anexo_estancia", "Umento_anexo_fkestancia");
					if (!reference.IsLoaded && this.EntityState != global::System.Data.EntityState.Added && 
						this.EntityState != global::System.Data.EntityState.Detached)
					{
						reference.Load();
					}
					return reference.Value;
				}
				set
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.estancia>("QualaRel.Domain.EFDAL.Entity.FK_Umento_anexo_fk_documento_anexo_estancia", "Umento_anexo_fkestancia").Value = value;
				}
			}
			[global::System.ComponentModel.Browsable(false)]
			protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::QualaRel.Domain.EFDAL.Entity.estancia> Umento_anexo_fkestanciaReference
			{
				get
				{
					return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.estancia>("QualaRel.Domain.EFDAL.Entity.FK_Umento_anexo_fk_documento_anexo_estancia", "Umento_anexo_fkestancia");
				}
				set
				{
					// As with the cliente reference, only a non-null EntityReference is attached,
					// and null leaves the current one in place.
					if ((value != null))
					{
						((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.estancia>("QualaRel.Domain.EFDAL.Entity.FK_Umento_anexo_fk_documento_anexo_estancia", "Umento_anexo_fkestancia", value);
					}
				}
			}
			/// <summary>
			/// Casting setter: only a concrete estancia or null can be assigned through Iestancia.
			/// </summary>
			global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia global::QualaRel.Domain.EFDAL.Interfaces.Entity.Idocumento_anexo.Umento_anexo_fkestancia
			{
				get { return this.Umento_anexo_fkestancia; }
				set { this.Umento_anexo_fkestancia = (global::QualaRel.Domain.EFDAL.Entity.estancia)value; }
			}
	  		/// <summary>
	  		/// There are no comments for Umento_anexo_fk1estancia_grupo in the schema.
	  		/// </summary>
			[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Umento_anexo_fk1_documento_anexo_estancia_grupo", "Umento_anexo_fk1estancia_grupo")]
			[global::System.Xml.Serialization.SoapIgnore()]
			[global::System.Xml.Serialization.XmlIgnore()]
			public virtual global::QualaRel.Domain.EFDAL.Entity.estancia_grupo Umento_anexo_fk1estancia_grupo
			{
				get
				{
					// Same lazy-load rule, here for estancia_grupo. The relationship name and role
					// must match the attribute on this property.
					var reference = ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.estancia_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Umento_anexo_fk1_documento_anexo_estancia_grupo", "Umento_anexo_fk1estancia_grupo");
					if (!reference.IsLoaded && this.EntityState != global::System.Data.EntityState.Added &&
						this.EntityState != global::System.Data.EntityState.Detached)
					{
						reference.Load();
					}
					return reference.Value;
				}
				set
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.estancia_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Umento_anexo_fk1_documento_anexo_estancia_grupo", "Umento_anexo_fk1estancia_grupo").Value = value;
				}
			}
			[global::System.ComponentModel.Browsable(false)]
			protected virtual global::System.Data.Objects.DataClasses.EntityReference<global::QualaRel.Domain.EFDAL.Entity.estancia_grupo> Umento_anexo_fk1estancia_grupoReference
			{
				get
				{
					return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::QualaRel.Domain.EFDAL.Entity.estancia_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Umento_anexo_fk1_documento_anexo_estancia_grupo", "Umento_anexo_fk1estancia_grupo");
				}
				set
				{
					// Only a non-null EntityReference is initialized, and null is ignored.
					if ((value != null))
					{
						((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::QualaRel.Domain.EFDAL.Entity.estancia_grupo>("QualaRel.Domain.EFDAL.Entity.FK_Umento_anexo_fk1_documento_anexo_estancia_grupo", "Umento_anexo_fk1estancia_grupo", value);
					}
				}
			}
			/// <summary>
			/// Casting setter: only a concrete estancia_grupo or null can be assigned through
			/// Iestancia_grupo.
			/// </summary>
			global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_grupo global::QualaRel.Domain.EFDAL.Interfaces.Entity.Idocumento_anexo.Umento_anexo_fk1estancia_grupo
			{
				get { return this.Umento_anexo_fk1estancia_grupo; }
				set { this.Umento_anexo_fk1estancia_grupo = (global::QualaRel.Domain.EFDAL.Entity.estancia_grupo)value; }
			}
	  		/// <summary>
	  		/// There are no comments for ID_CLIENTE in the schema.
	  		/// </summary>
 			[global::System.ComponentModel.DisplayName("ID_CLIENTE")]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.ComponentModel.Browsable(true)]
     		public virtual global::System.Nullable<int> ID_CLIENTE
			{
				get
				{
					return this._iD_CLIENTE;
				}
				set
				{
					// Lifted nullable comparison: null equals null, and null against 5 differs, so
					// clearing an already empty value raises nothing.
					if (value == this._iD_CLIENTE) return;
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_CLIENTE");
					if (e.Cancel) return;

					this.ReportPropertyChanging("ID_CLIENTE");
					this._iD_CLIENTE = e.Value;
					this.ReportPropertyChanged("ID_CLIENTE");
				}
			}

	  		/// <summary>
	  		/// There are no comments for ID_DOCUMENTO_ANEXO in the schema.
	  		/// </summary>
 			[global::System.ComponentModel.ReadOnly(true)]
 			[global::System.ComponentModel.DataAnnotations.Key()]
 			[global::System.ComponentModel.DisplayName("ID_DOCUMENTO_ANEXO")]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.ComponentModel.Browsable(true)]
     		public virtual int ID_DOCUMENTO_ANEXO
			{
				get
				{
					return this._iD_DOCUMENTO_ANEXO;
				}
				set
				{
					// Unlike the other setters, no ChangingEventArgs or Cancel check is used. Any
					// different value is stored directly between the two notifications.
					if (value == this._iD_DOCUMENTO_ANEXO) return;
					this.ReportPropertyChanging("ID_DOCUMENTO_ANEXO");
					this._iD_DOCUMENTO_ANEXO = value;
					this.ReportPropertyChanged("ID_DOCUMENTO_ANEXO");
				}
			}

	  		/// <summary>
	  		/// There are no comments for ID_ESTANCIA in the schema.
	  		/// </summary>
 			[global::System.ComponentModel.DisplayName("ID_ESTANCIA")]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.ComponentModel.Browsable(true)]
     		public virtual global::System.Nullable<int> ID_ESTANCIA
			{
				get
				{
					return this._iD_ESTANCIA;
				}
				set
				{
					// Same lifted comparison as ID_CLIENTE. Setting null twice raises
					// notifications only the first time.
					if (value == this._iD_ESTANCIA) return;
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_ESTANCIA");
					if (e.Cancel) return;

					this.ReportPropertyChanging("ID_ESTANCIA");
					this._iD_ESTANCIA = e.Value;
					this.ReportPropertyChanged("ID_ESTANCIA");
				}
			}

	  		/// <summary>
	  		/// There are no comments for ID_ESTANCIA_GRUPO in the schema.
	  		/// </summary>
 			[global::System.ComponentModel.DisplayName("ID_ESTANCIA_GRUPO")]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.ComponentModel.Browsable(true)]
     		public virtual global::System.Nullable<int> ID_ESTANCIA_GRUPO
			{
				get
				{
					return this._iD_ESTANCIA_GRUPO;
				}
				set
				{
					// Same pattern for ID_ESTANCIA_GRUPO. Only a real change passes the Cancel
					// check and reaches the notifications.
					if (value == this._iD_ESTANCIA_GRUPO) return;
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<int>>(value, "ID_ESTANCIA_GRUPO");
					if (e.Cancel) return;

					this.ReportPropertyChanging("ID_ESTANCIA_GRUPO");
					this._iD_ESTANCIA_GRUPO = e.Value;
					this.ReportPropertyChanged("ID_ESTANCIA_GRUPO");
				}
			}

	  		/// <summary>
	  		/// There are no comments for NOMBRE in the schema.
	  		/// </summary>
 			[global::System.ComponentModel.DisplayName("NOMBRE")]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.ComponentModel.Browsable(true)]
     		public virtual string NOMBRE
			{
				get
				{
					return this._nOMBRE;
				}
				set
				{
					// With the limit of 100, a 100-character name passes and a 101-character name
					// throws before anything is stored. Null passes here even though the column is
					// non-nullable. The IDataErrorInfo indexer, not this setter, reports an empty
					// NOMBRE.
					if (value != null && value.Length > GetMaxLength(documento_anexo.FieldNameConstants.NOMBRE)) throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "documento_anexo.NOMBRE", GetMaxLength(documento_anexo.FieldNameConstants.NOMBRE)));

					if (value == this._nOMBRE) return;
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "NOMBRE");
					if (e.Cancel) return;

					this.ReportPropertyChanging("NOMBRE");
					this._nOMBRE = e.Value;
					this.ReportPropertyChanged("NOMBRE");
				}
			}

	  		/// <summary>
	  		/// There are no comments for TIMESPAN in the schema.
	  		/// </summary>
 			[global::System.ComponentModel.DisplayName("TIMESPAN")]
			[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			[global::System.Runtime.Serialization.DataMemberAttribute()]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.ComponentModel.Browsable(true)]
     		public virtual global::System.Nullable<global::System.DateTime> TIMESPAN
			{
				get
				{
					return this._tIMESPAN;
				}
				set
				{
					// Both range checks apply only when a value is present, so null is always
					// accepted for this nullable column.
					if (value.HasValue) if (value < GlobalValues.MIN_DATETIME) throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be less than " + GlobalValues.MIN_DATETIME.ToString());
					if (value.HasValue) if (value > GlobalValues.MAX_DATETIME) throw new global::System.Exception("The DateTime value 'TIMESPAN' (" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + ") cannot be greater than " + GlobalValues.MAX_DATETIME.ToString());

					// Lifted comparison: assigning null when the field is already null returns
					// early.
					if (value == this._tIMESPAN) return;
					var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<global::System.Nullable<global::System.DateTime>>(value, "TIMESPAN");
					if (e.Cancel) return;

					this.ReportPropertyChanging("TIMESPAN");
					this._tIMESPAN = e.Value;
					this.ReportPropertyChanged("TIMESPAN");
				}
			}

			/// <summary>
			/// Hidden from property grids. Reports whether the entity belongs to a context: every
			/// EntityState other than Detached counts as parented, Added included.
			/// </summary>
			[global::System.ComponentModel.Browsable(false)]
			public virtual bool IsParented
			{
				get
				{
					return !(this.EntityState == global::System.Data.EntityState.Detached);
				}
			}

			/// <summary>
			/// Explicit interface member only reachable through an IEntityWithContext reference. It
			/// reads and writes _internalContext, and nothing in this class sets that field
			/// otherwise.
			/// </summary>
			global::QualaRel.Domain.EFDAL.DomainEntities IEntityWithContext.Context { get { return this._internalContext; } set { this._internalContext = value; } }

		#endregion

		#region *** Helper Methods ***
		
			#region GetFieldAliasFromFieldNameSqlMapping
			/// <summary>
			/// Normalizes a column reference from a select clause to its lowercase column name.
			/// Example: "[NOMBRE]" loses its brackets to become "NOMBRE", which is lowercased to
			/// "nombre" and returned. Any name outside the nine columns throws.
			/// </summary>
			internal static string GetFieldAliasFromFieldNameSqlMapping(string alias)
			{
				// Brackets are stripped before matching, so both "[fecha]" and "fecha" resolve.
				// The input must not be null or Replace throws.
				alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
				switch (alias.ToLower())
				{
					case "descripcion":
						return "descripcion";
					case "documento":
						return "documento";
					case "fecha":
						return "fecha";
					case "id_cliente":
						return "id_cliente";
					case "id_documento_anexo":
						return "id_documento_anexo";
					case "id_estancia":
						return "id_estancia";
					case "id_estancia_grupo":
						return "id_estancia_grupo";
					case "nombre":
						return "nombre";
					case "timespan":
						return "timespan";
				}
				// Any alias that is not one of the nine column names ends here, including names
				// from joined tables.
				throw new global::System.Exception("The select clause is not valid.");
			}
			
			#endregion

			#region GetTableFromFieldAliasSqlMapping
			
			/// <summary>
			/// Every known column belongs to the single table documento_anexo. Unlike the alias
			/// mapping above, brackets are not stripped here, so "[nombre]" throws while "nombre"
			/// and "NOMBRE" both return "documento_anexo".
			/// </summary>
			internal static string GetTableFromFieldAliasSqlMapping(string alias)
			{
				switch (alias.ToLower())
				{
					case "descripcion":
						return "documento_anexo";					case "documento":
						return "documento_anexo";					case "fecha":
						return "documento_anexo";					case "id_cliente":
						return "documento_anexo";					case "id_documento_anexo":
						return "documento_anexo";					case "id_estancia":
						return "documento_anexo";					case "id_estancia_grupo":
						return "documento_anexo";					case "nombre":
						return "documento_anexo";					case "timespan":
						return "documento_anexo";					default:
						throw new global::System.Exception("The select clause is not valid.");
				}
			}			
			#endregion

			#region GetTableFromFieldNameSqlMapping
			
			/// <summary>
			/// Same lookup as the alias version, keyed by field name, lowercased, with no bracket
			/// stripping. An unknown field throws the same "select clause is not valid" error.
			/// </summary>
			internal static string GetTableFromFieldNameSqlMapping(string field)
			{
				switch (field.ToLower())
				{
					case "descripcion":
						return "documento_anexo";					case "documento":
						return "documento_anexo";					case "fecha":
						return "documento_anexo";					case "id_cliente":
						return "documento_anexo";					case "id_documento_anexo":
						return "documento_anexo";					case "id_estancia":
						return "documento_anexo";					case "id_estancia_grupo":
						return "documento_anexo";					case "nombre":
						return "documento_anexo";					case "timespan":
						return "documento_anexo";					default:
						throw new global::System.Exception("The select clause is not valid.");
				}
			}
			
			#endregion

			/// <summary>
			/// Rewrites each "[parentAlias].[column]" reference in sql to use the alias that
			/// childTables reports as the base table for documento_anexo. The nine replacements run
			/// in sequence on the running result. Matching ignores case, and parentAlias goes into
			/// the pattern as written, without escaping.
			/// </summary>
			internal static string GetRemappedLinqSql(string sql, string parentAlias, global::QualaRel.Domain.EFDAL.LinqSQLFromClauseCollection childTables)
			{
				// Example: with parentAlias "t1", the text "[t1].[DESCRIPCION]" matches regardless
				// of case and becomes "[X].[descripcion]", where X is what GetBaseAliasTable
				// returns for t1 and documento_anexo. The output column name is always lowercase.
				sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[descripcion\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "documento_anexo") + "].[descripcion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[documento\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "documento_anexo") + "].[documento]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[fecha\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "documento_anexo") + "].[fecha]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_cliente\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "documento_anexo") + "].[id_cliente]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_documento_anexo\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "documento_anexo") + "].[id_documento_anexo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_estancia\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "documento_anexo") + "].[id_estancia]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				// The closing \] in each pattern keeps columns that share a prefix apart.
				// "[t1].[id_estancia_grupo]" is not matched by the id_estancia pattern on the line
				// above, because after "id_estancia" the pattern needs "]" and finds "_".
				sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[id_estancia_grupo\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "documento_anexo") + "].[id_estancia_grupo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[nombre\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "documento_anexo") + "].[nombre]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				sql = System.Text.RegularExpressions.Regex.Replace(sql, "\\[" + parentAlias + "\\]\\.\\[timespan\\]", "[" + childTables.GetBaseAliasTable(parentAlias, "documento_anexo") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				// Columns not in this entity, and other aliases, are left untouched.
				return sql;
			}

		#endregion
		
		#region *** DataAccess - Insert,Update,Delete,ExecuteBulkQuery,ExecuteScalar ***
		
			#region DeleteData - from query - uses optimized multipath

			/// <summary>
			/// Convenience overloads: a missing optimizer becomes a new QueryOptimizer, and a
			/// missing connection string becomes DomainEntities.GetConnectionString(). All of them
			/// end in the four-argument version below.
			/// </summary>
			public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where)
			{
				return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), global::QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());
			}
			
			public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
			{
				return DeleteData(where, optimizer, global::QualaRel.Domain.EFDAL.DomainEntities.GetConnectionString());
			}

			public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, string connectionString)
			{
				return DeleteData(where, new global::nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
			}
			
			/// <summary>
			/// Deletes every row matching the LINQ filter in one round trip and returns the count
			/// deleted. No entities are loaded or tracked, so an open context holding any of these
			/// rows will still think they exist.
			/// </summary>
			public static int DeleteData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
			{
				// Allows callers to pass null explicitly. NoLocking and TotalMilliseconds are read
				// and written on this object further down.
				optimizer = optimizer ?? new nHydrate.EFCore.DataAccess.QueryOptimizer();
				var result = 0;

				// The connection string is passed through Util.StripEFCS2Normal before DBHelper
				// opens it. The LINQ to SQL DataContext below is built on that connection only to
				// translate the filter into SQL.
				using (var connection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
				using (var context = new global::System.Data.Linq.DataContext(connection))
				{
					var table = context.GetTable<global::QualaRel.Domain.EFDAL.documento_anexoQuery>();
					// Produces the SELECT command for the filter. Only its FROM and WHERE text is
					// reused, and the command object itself is then re-pointed at the delete
					// batch.
					using (var cmd = global::nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<global::QualaRel.Domain.EFDAL.documento_anexoQuery>(context, table, where))
					{
						// Fixed 30-second timeout for the whole batch, temp table fill and delete
						// included.
						cmd.CommandTimeout = 30;
						// Parses the generated SELECT so its FROM clause, shaped by the optimizer,
						// and its WHERE clause can be lifted out.
						var linqSql = LinqSQLParser.Create(cmd.CommandText, LinqSQLParser.ObjectTypeConstants.Table);
						// Matching keys are first copied into the temp table #t. The filter can
						// then use whatever joins the generated FROM clause contains, while the
						// DELETE touches only documento_anexo rows whose key is in #t.
						var sql = "SELECT [t0].[ID_DOCUMENTO_ANEXO] INTO #t\r\n";
						sql += linqSql.GetFromClause(optimizer) + "\r\n";
						sql += linqSql.GetWhereClause();
						sql += "\r\n";
						var noLocking = string.Empty;
						// Example: with NoLocking true the join reads "INNER JOIN #t WITH (NOLOCK)
						// ON ...", and with false the hint is omitted and the text is otherwise
						// unchanged.
						noLocking = (optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty);
						// Joins the real table to #t on ID_DOCUMENTO_ANEXO. A filter matching no
						// rows leaves #t empty, and the delete removes nothing.
						sql += "DELETE [documento_anexo] FROM [dbo].[documento_anexo] INNER JOIN #t " + noLocking + "ON [dbo].[documento_anexo].[ID_DOCUMENTO_ANEXO] = #t.[ID_DOCUMENTO_ANEXO]\r\n";
						// Makes the batch's scalar result the number of rows the DELETE affected,
						// which ExecuteScalar then returns.
						sql += ";select @@rowcount";
						cmd.CommandText = sql;

						// The connection is opened explicitly for ExecuteScalar and closed right
						// after. If the call throws, the using blocks still dispose the command,
						// context and connection.
						context.Connection.Open();
						// Timing brackets only ExecuteScalar, so TotalMilliseconds on the
						// optimizer reflects database time, not SQL building.
						var msStart = global::System.DateTime.Now;
						var queryResult = cmd.ExecuteScalar();
						var msEnd = global::System.DateTime.Now;
						optimizer.TotalMilliseconds = (long)msEnd.Subtract(msStart).TotalMilliseconds;
						context.Connection.Close();

						// @@rowcount is an int, so the unboxing cast matches. Zero matching rows
						// gives 0.
						result = (int)queryResult;
					}//end using
				}

				return result;
			}
			
			#endregion

			#region UpdateData - using expressions

			/// <summary>
			/// Updates the column chosen by select, for example x =&gt; x.ID_CLIENTE, to newValue
			/// on every row matching where. The work is done by BusinessObjectQuery with the table
			/// name "documento_anexo" and GetDatabaseFieldName as the property-to-column mapper.
			/// </summary>
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, int newValue)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, int>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false);
			 }
			 
			/// <summary>
			/// Nullable overload, so an int? column such as ID_ESTANCIA can be set to null for
			/// every matching row.
			/// </summary>
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<int> newValue)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false);
			}
			

			/// <summary>
			/// Same update on a caller-supplied connection string instead of the default one.
			/// </summary>
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, int newValue, string connectionString)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, int>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connectionString);
			}
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<int> newValue, string connectionString)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connectionString);
			}
			

			/// <summary>
			/// Runs inside the caller's connection and transaction, so the update commits or rolls
			/// back with the caller's other work.
			/// </summary>
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, int>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, int newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, int>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connection, transaction);
			}
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<int>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<int> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<int>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connection, transaction);
			}

			/// <summary>
			/// The numeric families that follow use the same three forms (default connection,
			/// connection string, connection plus transaction), each with a nullable twin. They
			/// exist so that any select expression's result type finds a matching overload, even
			/// though this entity's own numeric columns are all int.
			/// </summary>
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, float newValue)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, float>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false);
			 }
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<float> newValue)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false);
			}
			

			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, float newValue, string connectionString)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, float>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connectionString);
			}
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<float> newValue, string connectionString)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connectionString);
			}
			

			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, float>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, float newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, float>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connection, transaction);
			}
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<float>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<float> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<float>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connection, transaction);
			}

			/// <summary>
			/// decimal overloads, forwarding with the same table name, mapper and false flag as
			/// every other overload.
			/// </summary>
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, decimal newValue)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, decimal>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false);
			 }
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<decimal> newValue)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false);
			}
			

			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, decimal newValue, string connectionString)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, decimal>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connectionString);
			}
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<decimal> newValue, string connectionString)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connectionString);
			}
			

			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, decimal>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, decimal newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, decimal>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connection, transaction);
			}
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<decimal>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<decimal> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<decimal>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connection, transaction);
			}

			/// <summary>
			/// double overloads, in the same three forms as the other numeric types.
			/// </summary>
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, double newValue)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, double>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false);
			 }
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<double> newValue)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false);
			}
			

			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, double newValue, string connectionString)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, double>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connectionString);
			}
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<double> newValue, string connectionString)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connectionString);
			}
			

			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, double>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, double newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, double>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connection, transaction);
			}
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<double>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<double> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<double>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connection, transaction);
			}

			/// <summary>
			/// short overloads, in the same three forms.
			/// </summary>
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, short newValue)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, short>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false);
			 }
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<short> newValue)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false);
			}
			

			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, short newValue, string connectionString)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, short>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connectionString);
			}
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<short> newValue, string connectionString)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connectionString);
			}
			

			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, short>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, short newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, short>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connection, transaction);
			}
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<short>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<short> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<short>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connection, transaction);
			}

			/// <summary>
			/// Strings are already nullable, so the string family has no separate nullable
			/// overloads. Passing null for newValue is left to BusinessObjectQuery.
			/// </summary>
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, string newValue)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, string>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false);
			}
			

			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, string newValue, string connectionString)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, string>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connectionString);
			}
			

			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, string>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, string newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, string>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connection, transaction);
			}

			/// <summary>
			/// DateTime overloads for FECHA. The nullable twin below suits TIMESPAN and can clear
			/// it.
			/// </summary>
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.DateTime newValue)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.DateTime>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false);
			 }
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<global::System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false);
			}
			

			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.DateTime newValue, string connectionString)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.DateTime>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connectionString);
			}
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<global::System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, string connectionString)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connectionString);
			}
			

			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.DateTime>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.DateTime newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.DateTime>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connection, transaction);
			}
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<global::System.DateTime>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<global::System.DateTime> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<global::System.DateTime>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connection, transaction);
			}

			/// <summary>
			/// bool overloads, in the same three forms with nullable twins.
			/// </summary>
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, bool newValue)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false);
			 }
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<bool> newValue)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false);
			}
			

			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, bool newValue, string connectionString)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connectionString);
			}
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<bool> newValue, string connectionString)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connectionString);
			}
			

			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, bool newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connection, transaction);
			}
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<bool>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<bool> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<bool>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connection, transaction);
			}

			/// <summary>
			/// Guid overloads, in the same three forms with nullable twins.
			/// </summary>
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Guid newValue)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Guid>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false);
			 }
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<global::System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false);
			}
			

			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Guid newValue, string connectionString)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Guid>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connectionString);
			}
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<global::System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, string connectionString)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connectionString);
			}
			

			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Guid>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Guid newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Guid>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connection, transaction);
			}
			 
			public static int UpdateData(global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<global::System.Guid>>> select, global::System.Linq.Expressions.Expression<global::System.Func<global::QualaRel.Domain.EFDAL.documento_anexoQuery, bool>> where, global::System.Nullable<global::System.Guid> newValue, global::System.Data.IDbConnection connection, global::System.Data.Common.DbTransaction transaction)
			{
				return BusinessObjectQuery<global::QualaRel.Domain.EFDAL.Entity.documento_anexo, global::QualaRel.Domain.EFDAL.documento_anexoQuery, global::System.Nullable<global::System.Guid>>.UpdateData(select, where, newValue,"documento_anexo", GetDatabaseFieldName, false, connection, transaction);
			}

			/// <summary>
			/// Relies on each enum member's ToString matching a case label below exactly. Renaming
			/// an enum member without updating the switch makes its column resolve to an empty
			/// string.
			/// </summary>
			internal static string GetDatabaseFieldName(global::QualaRel.Domain.EFDAL.Entity.documento_anexo.FieldNameConstants field)
			{
				return GetDatabaseFieldName(field.ToString());
			}

			/// <summary>
			/// Matching is case-sensitive: "NOMBRE" maps to "NOMBRE", but "nombre" falls to the
			/// default and yields an empty string.
			/// </summary>
			internal static string GetDatabaseFieldName(string field)
			{
				switch (field)
				{
					case "DESCRIPCION":
						return "DESCRIPCION";
					case "DOCUMENTO":
						return "DOCUMENTO";
					case "FECHA":
						return "FECHA";
					case "ID_CLIENTE":
						return "ID_CLIENTE";
					case "ID_DOCUMENTO_ANEXO":
						return "ID_DOCUMENTO_ANEXO";
					case "ID_ESTANCIA":
						return "ID_ESTANCIA";
					case "ID_ESTANCIA_GRUPO":
						return "ID_ESTANCIA_GRUPO";
					case "NOMBRE":
						return "NOMBRE";
					case "TIMESPAN":
						return "TIMESPAN";
					// Returns an empty string instead of throwing, so an unknown property reaches
					// BusinessObjectQuery.UpdateData as an empty column name.
					default:
						return string.Empty;
				}
			}
			#endregion

		#endregion
		
		#region *** Metadata ***
		/// <summary>
		/// Builds a metadata object from the MetadataType attribute on this class each time it is
		/// called. Any step that finds nothing, or a type of the wrong kind, returns null instead
		/// of throwing.
		/// </summary>
		public static global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.documento_anexoMetadata GetMetadata()
		{
			// Searches inherited attributes too (true). The class declares exactly one
			// MetadataType attribute, so FirstOrDefault finds it.
			var attribute = global::System.Linq.Enumerable.FirstOrDefault(typeof(global::QualaRel.Domain.EFDAL.Entity.documento_anexo).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true));
			if (attribute == null) return null;
			var tinterface = ((System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribute).MetadataClassType;
			if (tinterface == null) return null;
			// Needs a public parameterless constructor on documento_anexoMetadata. A fresh
			// instance is created per call, with no caching.
			var instance = System.Activator.CreateInstance(tinterface);
			if (instance == null) return null;
			// The instance must implement IMetadata and be a documento_anexoMetadata. Failing
			// either check gives null.
			var interfaceInstance = instance as global::QualaRel.Domain.EFDAL.Interfaces.IMetadata;
			if (interfaceInstance == null) return null;
			return interfaceInstance as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.documento_anexoMetadata;
		}

		#endregion

		#region *** IEquatable ***
		/// <summary>
		/// Delegates to Equals(object), so interface-typed comparisons use the same field-by-field
		/// rule.
		/// </summary>
		bool global::System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Idocumento_anexo>.Equals(global::QualaRel.Domain.EFDAL.Interfaces.Entity.Idocumento_anexo other)
		{
			return this.Equals(other as object);
		}

		/// <summary>
		/// Equal only when obj is a documento_anexo (null and other Idocumento_anexo
		/// implementations give false) and all nine scalar values match, key included. Navigation
		/// references are not compared.
		/// </summary>
		public override bool Equals(object obj)
		{
			var target = obj as global::QualaRel.Domain.EFDAL.Entity.documento_anexo;
			if (target == null) return false;
				// String != compares contents, so two distinct string objects with the same text
				// count as equal.
				if (this.DESCRIPCION != target.DESCRIPCION) return false;
				// Array != compares references. Two rows holding byte-identical copies of
				// DOCUMENTO are unequal, while a Clone, which shares the array, stays equal.
				if (this.DOCUMENTO != target.DOCUMENTO) return false;
				if (this.FECHA != target.FECHA) return false;
				// Lifted comparison: two nulls match, and null against any number differs.
				if (this.ID_CLIENTE != target.ID_CLIENTE) return false;
				// The key takes part, so CloneAsNew's copy (key 0) is unequal to its source unless
				// the source key is also 0.
				if (this.ID_DOCUMENTO_ANEXO != target.ID_DOCUMENTO_ANEXO) return false;
				if (this.ID_ESTANCIA != target.ID_ESTANCIA) return false;
				if (this.ID_ESTANCIA_GRUPO != target.ID_ESTANCIA_GRUPO) return false;
				if (this.NOMBRE != target.NOMBRE) return false;
				if (this.TIMESPAN != target.TIMESPAN) return false;
			return true;
		}
			
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		#endregion

		#region *** Default Properties ***
		#endregion // Default Propertie

		#region *** IDataErrorInfo Members ***

		/// <summary>
		/// Object-level error text comes entirely from GetObjectDataErrorInfo. No extra rule is
		/// added here.
		/// </summary>
		string global::System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				return this.GetObjectDataErrorInfo();
			}
		}
		
		/// <summary>
		/// Column-level validation for data binding. The shared check
		/// GetObjectPropertyDataErrorInfo runs first, and the local NOMBRE rule applies only when
		/// that returned nothing.
		/// </summary>
		string global::System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{
				// A null or empty column name yields no error.
				if (string.IsNullOrEmpty(columnName)) return string.Empty;
				var result = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(result))
				{
					// The column name is lowercased, so "NOMBRE", "Nombre" and "nombre" all reach
					// the same rule. Every other column falls to default and keeps the shared
					// result.
					switch (columnName.ToLower())
					{
						case "nombre":
							// Trim catches whitespace-only names. Example: "   " trims to "", so
							// "NOMBRE is required!" is returned, while " A " passes.
							if (string.IsNullOrEmpty(this.NOMBRE) || string.IsNullOrEmpty(this.NOMBRE.Trim()))
							{
								result = "NOMBRE is required!";
							}
							break;
						default:
							break;
					}
				}

				return result;
			}
		}
		
		#endregion

		#region "Optimistic Concurrency Methods / Properties" 

			#region "Concurrency Properties"
			#endregion

			#region "Concurrency Methods"
			#endregion

		#endregion

		#region *** Field Name Constants ***
		/// <summary>
		/// Identifies the nine columns for GetValue, SetValue, GetMaxLength, GetFieldType and
		/// GetDatabaseFieldName. Members take ordinals 0 to 8 in declaration order, so inserting or
		/// reordering members changes the integer each one casts to.
		/// </summary>
		public enum FieldNameConstants
		{ 
			[global::System.ComponentModel.Description("Field mapping for the 'DESCRIPCION' property")]
			DESCRIPCION,
			[global::System.ComponentModel.Description("Field mapping for the 'DOCUMENTO' property")]
			DOCUMENTO,
			[global::System.ComponentModel.Description("Field mapping for the 'FECHA' property")]
			FECHA,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_CLIENTE' property")]
			ID_CLIENTE,
			/// <summary>
			/// Marks the key member as read-only and as the primary key, consistent with SetValue
			/// refusing it.
			/// </summary>
			[global::System.ComponentModel.ReadOnly(true)]
			[global::nHydrate.EFCore.Attributes.PrimaryKeyAttribute()]
			[global::System.ComponentModel.Description("Field mapping for the 'ID_DOCUMENTO_ANEXO' property")]
			ID_DOCUMENTO_ANEXO,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA' property")]
			ID_ESTANCIA,
			[global::System.ComponentModel.Description("Field mapping for the 'ID_ESTANCIA_GRUPO' property")]
			ID_ESTANCIA_GRUPO,
			[global::System.ComponentModel.Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE,
			[global::System.ComponentModel.Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN,
		}
		#endregion
		#region *** Image Name Constants ***
		/// <summary>
		/// Mapping between image properties and enum constants
		/// </summary>
		public enum FieldImageConstants
		{ 
			/// <summary>
			/// Lists the binary columns: DOCUMENTO is the only one. Its ordinal here (0) differs
			/// from its ordinal in FieldNameConstants (1), so the two enums cannot be cast into
			/// each other.
			/// </summary>
			[global::System.ComponentModel.Description("Field mapping for the image parameter 'DOCUMENTO' property")]
			DOCUMENTO,
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
