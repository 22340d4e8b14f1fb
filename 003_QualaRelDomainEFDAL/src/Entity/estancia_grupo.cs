/*
 * Maps one row of the estancia_grupo table to an Entity Framework entity with twenty scalar
 * columns. Each column setter checks length or date range, skips unchanged values, and reports the
 * change before and after it stores the new value. Enum-keyed helpers built on FieldNameConstants
 * read, write and describe columns by name. Navigation properties reach related rows through the
 * relationship manager and load them on first access. Static methods run bulk deletes and updates
 * straight against the database, and string-mapping helpers rewrite column references in generated
 * SQL for this table.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Data.Common;
using System.Linq.Expressions;
using System.Collections;
using System.Data.Linq;
using System.Reflection;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using nHydrate.EFCore.Attributes;
using System.Xml.Serialization;
using QualaRel.Domain.EFDAL;
using System.ComponentModel.DataAnnotations;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using IMetadata = QualaRel.Domain.EFDAL.Interfaces.IMetadata;

namespace QualaRel.Domain.EFDAL.Entity
{
	/// <summary>
	/// There are no comments for estancia_grupo in the schema.
	/// </summary>
	[FieldNameConstantsAttribute(typeof(FieldNameConstants))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[EntityMetadata("estancia_grupo", false, false, false, false, "", true, false, false, "dbo")]
	[global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_grupoMetadata))]
	[System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[Serializable()]
	[EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="estancia_grupo")]
	public class estancia_grupo : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, global::System.ICloneable, global::System.ComponentModel.IDataErrorInfo, IEntityWithContext, IEquatable<Iestancia_grupo>, Iestancia_grupo
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the estancia_grupo class.
		/// </summary>
		public estancia_grupo()
		{
		}

		#endregion

		#region Property Definitions

		/// <summary>
		/// Backing field for APELLIDO_CONTACTO. Clone, Equals and GetValue all go through the
		/// public property, so this field is the single stored copy. Each string property that
		/// follows uses the same setter sequence and differs only in the length limit it reads from
		/// GetMaxLength.
		/// </summary>
		protected string _aPELLIDO_CONTACTO;
		/// <summary>
		/// There are no comments for APELLIDO_CONTACTO in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("APELLIDO_CONTACTO")]
		public virtual string APELLIDO_CONTACTO
		{
			get { return _aPELLIDO_CONTACTO; }
			// The setter runs in a fixed order: length check, no-change exit, the changing-args
			// step, the changing report, the assignment and the changed report. Moving the length
			// check after the no-change exit would let an oversized value that matched the current
			// one pass silently. It cannot match here, though, because a stored value has already
			// passed the same check.
			set
			{
				// A null value skips the length test and can be stored. With a limit of 100, a
				// 100-character name passes and a 101-character name throws. The exception message
				// includes the rejected text and the limit.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.APELLIDO_CONTACTO))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia_grupo.APELLIDO_CONTACTO", GetMaxLength(FieldNameConstants.APELLIDO_CONTACTO)));

				// Equal values return before any notification, so assigning the current text again
				// raises no events and does not mark the entity modified. String equality here is
				// ordinal and case-sensitive, so "Lopez" to "LOPEZ" counts as a change.
				if (value == _aPELLIDO_CONTACTO)
					return; // no change
			
				// The new value is wrapped in a ChangingEventArgs. If that object reports Cancel,
				// both reports and the assignment are skipped and the old value stays.
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "APELLIDO_CONTACTO");
				if (e.Cancel)
					return;
				// The changing report is sent while the field still holds the old value, and the
				// changed report after the field holds the new one. Listeners and change tracking
				// therefore see the old value, then the new one. Swapping these calls breaks that
				// pairing.
				this.ReportPropertyChanging("APELLIDO_CONTACTO");
				// The stored value is taken from the args object rather than from the incoming
				// value, so it is the value that passed through the changing step.
				_aPELLIDO_CONTACTO = e.Value;


				this.ReportPropertyChanged("APELLIDO_CONTACTO");

			}
		}

		/// <summary>
		/// Backing field for CHECK_OUT. The metadata marks the column non-nullable, yet the setter
		/// accepts null. The only required-value rule for it is in the IDataErrorInfo indexer,
		/// which reports an error but does not block the assignment.
		/// </summary>
		protected string _cHECK_OUT;
		/// <summary>
		/// There are no comments for CHECK_OUT in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("CHECK_OUT")]
		public virtual string CHECK_OUT
		{
			get { return _cHECK_OUT; }
			set
			{
				// The limit for CHECK_OUT is 1. For example, "S" is stored and "SI" (length 2)
				// throws before any notification is raised.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.CHECK_OUT))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia_grupo.CHECK_OUT", GetMaxLength(FieldNameConstants.CHECK_OUT)));

				if (value == _cHECK_OUT)
					return; // no change
			
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "CHECK_OUT");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("CHECK_OUT");
				// As in every other string setter, the value comes from the args object after the
				// cancel check.
				_cHECK_OUT = e.Value;


				this.ReportPropertyChanged("CHECK_OUT");

			}
		}

		/// <summary>
		/// Backing field for CIUDAD, a nullable string limited to 50 characters by GetMaxLength.
		/// </summary>
		protected string _cIUDAD;
		/// <summary>
		/// There are no comments for CIUDAD in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("CIUDAD")]
		public virtual string CIUDAD
		{
			get { return _cIUDAD; }
			set
			{
				// A 50-character value is accepted and a 51-character value throws. Null bypasses
				// the test.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.CIUDAD))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia_grupo.CIUDAD", GetMaxLength(FieldNameConstants.CIUDAD)));

				if (value == _cIUDAD)
					return; // no change
			
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "CIUDAD");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("CIUDAD");
				_cIUDAD = e.Value;


				this.ReportPropertyChanged("CIUDAD");

			}
		}

		/// <summary>
		/// Backing field for COD_POSTAL, a nullable string whose limit is 20.
		/// </summary>
		protected string _cOD_POSTAL;
		/// <summary>
		/// There are no comments for COD_POSTAL in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("COD_POSTAL")]
		public virtual string COD_POSTAL
		{
			get { return _cOD_POSTAL; }
			set
			{
				// With a limit of 20, a 21-character value such as a padded code throws here
				// before any state changes.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.COD_POSTAL))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia_grupo.COD_POSTAL", GetMaxLength(FieldNameConstants.COD_POSTAL)));

				if (value == _cOD_POSTAL)
					return; // no change
			
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "COD_POSTAL");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("COD_POSTAL");
				_cOD_POSTAL = e.Value;


				this.ReportPropertyChanged("COD_POSTAL");

			}
		}

		/// <summary>
		/// Backing field for CORREO, a nullable string limited to 100 characters.
		/// </summary>
		protected string _cORREO;
		/// <summary>
		/// There are no comments for CORREO in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("CORREO")]
		public virtual string CORREO
		{
			get { return _cORREO; }
			set
			{
				// The limit comes from GetMaxLength on every assignment, so changing the number in
				// that switch changes what this setter accepts.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.CORREO))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia_grupo.CORREO", GetMaxLength(FieldNameConstants.CORREO)));

				if (value == _cORREO)
					return; // no change
			
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "CORREO");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("CORREO");
				_cORREO = e.Value;


				this.ReportPropertyChanged("CORREO");

			}
		}

		/// <summary>
		/// Backing field for DIRECCION, a nullable string limited to 50 characters.
		/// </summary>
		protected string _dIRECCION;
		/// <summary>
		/// There are no comments for DIRECCION in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("DIRECCION")]
		public virtual string DIRECCION
		{
			get { return _dIRECCION; }
			set
			{
				// A 60-character value throws here. Shorten it, or use SetValue with fixLength
				// when the helper is meant to fit it to the column.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.DIRECCION))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia_grupo.DIRECCION", GetMaxLength(FieldNameConstants.DIRECCION)));

				if (value == _dIRECCION)
					return; // no change
			
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "DIRECCION");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("DIRECCION");
				_dIRECCION = e.Value;


				this.ReportPropertyChanged("DIRECCION");

			}
		}

		/// <summary>
		/// Backing field for ESTADO, a nullable string limited to 50 characters.
		/// </summary>
		protected string _eSTADO;
		/// <summary>
		/// There are no comments for ESTADO in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("ESTADO")]
		public virtual string ESTADO
		{
			get { return _eSTADO; }
			set
			{
				// The same length rule as the other string columns. The exception type is
				// System.Exception, so callers cannot catch a narrower type.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ESTADO))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia_grupo.ESTADO", GetMaxLength(FieldNameConstants.ESTADO)));

				if (value == _eSTADO)
					return; // no change
			
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "ESTADO");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("ESTADO");
				_eSTADO = e.Value;


				this.ReportPropertyChanged("ESTADO");

			}
		}

		/// <summary>
		/// Backing field for FECHA_FIN, a non-nullable DateTime. Until it is set, it holds
		/// default(DateTime).
		/// </summary>
		protected DateTime _fECHA_FIN;
		/// <summary>
		/// There are no comments for FECHA_FIN in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("FECHA_FIN")]
		public virtual DateTime FECHA_FIN
		{
			get { return _fECHA_FIN; }
			set
			{
				// The range checks run before the no-change test, so even a value equal to the
				// current one throws if it lies outside GlobalValues.MIN_DATETIME and
				// MAX_DATETIME. A rejected value appears in the message formatted as yyyy-MM-dd
				// HH:mm:ss.
				if (value < GlobalValues.MIN_DATETIME)
					throw new System.Exception("The DateTime value '" + value.ToString("yyyy-MM-dd HH:mm:ss") + "' cannot be less than " + GlobalValues.MIN_DATETIME.ToString() + ".");
				if (value > GlobalValues.MAX_DATETIME)
					throw new System.Exception("The DateTime value '" + value.ToString("yyyy-MM-dd HH:mm:ss") + "' cannot be greater than " + GlobalValues.MAX_DATETIME.ToString() + ".");

				// DateTime equality compares ticks. Two values that differ only in milliseconds
				// still count as a change and raise notifications.
				if (value == _fECHA_FIN)
					return; // no change
			
				// Date setters use the same args, cancel, report and assign sequence as the string
				// setters, typed as ChangingEventArgs<DateTime>.
				ChangingEventArgs<DateTime> e = new ChangingEventArgs<DateTime>(value, "FECHA_FIN");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("FECHA_FIN");
				_fECHA_FIN = e.Value;


				this.ReportPropertyChanged("FECHA_FIN");

			}
		}

		/// <summary>
		/// Backing field for FECHA_INI, a non-nullable DateTime with the same range rules as
		/// FECHA_FIN. No check here ties its value to FECHA_FIN.
		/// </summary>
		protected DateTime _fECHA_INI;
		/// <summary>
		/// There are no comments for FECHA_INI in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("FECHA_INI")]
		public virtual DateTime FECHA_INI
		{
			get { return _fECHA_INI; }
			set
			{
				// The lower bound is checked first. A value below it throws with the "cannot be
				// less than" message and never reaches the upper-bound test.
				if (value < GlobalValues.MIN_DATETIME)
					throw new System.Exception("The DateTime value '" + value.ToString("yyyy-MM-dd HH:mm:ss") + "' cannot be less than " + GlobalValues.MIN_DATETIME.ToString() + ".");
				if (value > GlobalValues.MAX_DATETIME)
					throw new System.Exception("The DateTime value '" + value.ToString("yyyy-MM-dd HH:mm:ss") + "' cannot be greater than " + GlobalValues.MAX_DATETIME.ToString() + ".");

				if (value == _fECHA_INI)
					return; // no change
			
				ChangingEventArgs<DateTime> e = new ChangingEventArgs<DateTime>(value, "FECHA_INI");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("FECHA_INI");
				_fECHA_INI = e.Value;


				this.ReportPropertyChanged("FECHA_INI");

			}
		}

		/// <summary>
		/// Backing field for ID_AGENCIA, a nullable int. Integer setters have no length or range
		/// checks.
		/// </summary>
		protected int? _iD_AGENCIA;
		/// <summary>
		/// There are no comments for ID_AGENCIA in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("ID_AGENCIA")]
		public virtual int? ID_AGENCIA
		{
			get { return _iD_AGENCIA; }
			set
			{
				// Lifted equality on int? treats null == null as equal, so assigning null to an
				// already-null field returns without events. Assigning 5 over null counts as a
				// change.
				if (value == _iD_AGENCIA)
					return; // no change
			
				ChangingEventArgs<int?> e = new ChangingEventArgs<int?>(value, "ID_AGENCIA");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("ID_AGENCIA");
				_iD_AGENCIA = e.Value;


				this.ReportPropertyChanged("ID_AGENCIA");

			}
		}

		/// <summary>
		/// Backing field for ID_CLIE_FAC, a nullable int with the same no-check setter as
		/// ID_AGENCIA.
		/// </summary>
		protected int? _iD_CLIE_FAC;
		/// <summary>
		/// There are no comments for ID_CLIE_FAC in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("ID_CLIE_FAC")]
		public virtual int? ID_CLIE_FAC
		{
			get { return _iD_CLIE_FAC; }
			set
			{
				if (value == _iD_CLIE_FAC)
					return; // no change
			
				ChangingEventArgs<int?> e = new ChangingEventArgs<int?>(value, "ID_CLIE_FAC");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("ID_CLIE_FAC");
				_iD_CLIE_FAC = e.Value;


				this.ReportPropertyChanged("ID_CLIE_FAC");

			}
		}

		/// <summary>
		/// Backing field for ID_CLIENTE, a non-nullable int that starts at 0. Any int is accepted.
		/// SetValue rejects null for it through the not-nullable helper.
		/// </summary>
		protected int _iD_CLIENTE;
		/// <summary>
		/// There are no comments for ID_CLIENTE in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("ID_CLIENTE")]
		public virtual int ID_CLIENTE
		{
			get { return _iD_CLIENTE; }
			set
			{
				if (value == _iD_CLIENTE)
					return; // no change
			
				ChangingEventArgs<int> e = new ChangingEventArgs<int>(value, "ID_CLIENTE");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("ID_CLIENTE");
				_iD_CLIENTE = e.Value;


				this.ReportPropertyChanged("ID_CLIENTE");

			}
		}

		/// <summary>
		/// Backing field for the key column ID_ESTANCIA_GRUPO. CloneAsNew writes it directly, and
		/// SetValue refuses to touch it.
		/// </summary>
		protected int _iD_ESTANCIA_GRUPO;
		/// <summary>
		/// There are no comments for ID_ESTANCIA_GRUPO in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("ID_ESTANCIA_GRUPO")]
		[global::System.ComponentModel.ReadOnly(true)]
		[System.ComponentModel.DataAnnotations.Key()]
		public virtual int ID_ESTANCIA_GRUPO
		{
			get { return _iD_ESTANCIA_GRUPO; }
			set
			{
				// The key setter has no ChangingEventArgs step. Once the value differs, it is
				// reported and stored with no cancel path.
				if (value == _iD_ESTANCIA_GRUPO)
					return; // no change
			
				this.ReportPropertyChanging("ID_ESTANCIA_GRUPO");
				// The incoming value is stored as given, unlike the other setters, which store the
				// args value.
				_iD_ESTANCIA_GRUPO = value;


				this.ReportPropertyChanged("ID_ESTANCIA_GRUPO");

			}
		}

		/// <summary>
		/// Backing field for ID_PAIS, a nullable int set without checks.
		/// </summary>
		protected int? _iD_PAIS;
		/// <summary>
		/// There are no comments for ID_PAIS in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("ID_PAIS")]
		public virtual int? ID_PAIS
		{
			get { return _iD_PAIS; }
			set
			{
				if (value == _iD_PAIS)
					return; // no change
			
				ChangingEventArgs<int?> e = new ChangingEventArgs<int?>(value, "ID_PAIS");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("ID_PAIS");
				_iD_PAIS = e.Value;


				this.ReportPropertyChanged("ID_PAIS");

			}
		}

		/// <summary>
		/// Backing field for ID_RESERVA_GRUPO, a non-nullable int that starts at 0.
		/// </summary>
		protected int _iD_RESERVA_GRUPO;
		/// <summary>
		/// There are no comments for ID_RESERVA_GRUPO in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("ID_RESERVA_GRUPO")]
		public virtual int ID_RESERVA_GRUPO
		{
			get { return _iD_RESERVA_GRUPO; }
			set
			{
				if (value == _iD_RESERVA_GRUPO)
					return; // no change
			
				ChangingEventArgs<int> e = new ChangingEventArgs<int>(value, "ID_RESERVA_GRUPO");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("ID_RESERVA_GRUPO");
				_iD_RESERVA_GRUPO = e.Value;


				this.ReportPropertyChanged("ID_RESERVA_GRUPO");

			}
		}

		/// <summary>
		/// Backing field for NOMBRE, a nullable string limited to 100 characters.
		/// </summary>
		protected string _nOMBRE;
		/// <summary>
		/// There are no comments for NOMBRE in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("NOMBRE")]
		public virtual string NOMBRE
		{
			get { return _nOMBRE; }
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia_grupo.NOMBRE", GetMaxLength(FieldNameConstants.NOMBRE)));

				if (value == _nOMBRE)
					return; // no change
			
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "NOMBRE");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("NOMBRE");
				_nOMBRE = e.Value;


				this.ReportPropertyChanged("NOMBRE");

			}
		}

		/// <summary>
		/// Backing field for NOMBRE_CONTACTO, a nullable string limited to 100 characters.
		/// </summary>
		protected string _nOMBRE_CONTACTO;
		/// <summary>
		/// There are no comments for NOMBRE_CONTACTO in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("NOMBRE_CONTACTO")]
		public virtual string NOMBRE_CONTACTO
		{
			get { return _nOMBRE_CONTACTO; }
			set
			{
				// NOMBRE_CONTACTO has its own constant in the length check. Renaming the property
				// without updating FieldNameConstants would break this lookup at compile time, not
				// at run time.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.NOMBRE_CONTACTO))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia_grupo.NOMBRE_CONTACTO", GetMaxLength(FieldNameConstants.NOMBRE_CONTACTO)));

				if (value == _nOMBRE_CONTACTO)
					return; // no change
			
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "NOMBRE_CONTACTO");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("NOMBRE_CONTACTO");
				_nOMBRE_CONTACTO = e.Value;


				this.ReportPropertyChanged("NOMBRE_CONTACTO");

			}
		}

		/// <summary>
		/// Backing field for OBSERVACIONES. Its limit is int.MaxValue, so in practice no string
		/// length can fail the check.
		/// </summary>
		protected string _oBSERVACIONES;
		/// <summary>
		/// There are no comments for OBSERVACIONES in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("OBSERVACIONES")]
		public virtual string OBSERVACIONES
		{
			get { return _oBSERVACIONES; }
			set
			{
				// Because GetMaxLength returns int.MaxValue for this field, value.Length can never
				// exceed it. The throw is kept only for symmetry with the other string setters.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.OBSERVACIONES))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia_grupo.OBSERVACIONES", GetMaxLength(FieldNameConstants.OBSERVACIONES)));

				if (value == _oBSERVACIONES)
					return; // no change
			
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "OBSERVACIONES");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("OBSERVACIONES");
				_oBSERVACIONES = e.Value;


				this.ReportPropertyChanged("OBSERVACIONES");

			}
		}

		/// <summary>
		/// Backing field for TELEFONO, a nullable string limited to 20 characters.
		/// </summary>
		protected string _tELEFONO;
		/// <summary>
		/// There are no comments for TELEFONO in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("TELEFONO")]
		public virtual string TELEFONO
		{
			get { return _tELEFONO; }
			set
			{
				// With a limit of 20, "+57 1 234 5678 ext 99" (21 characters) throws and the
				// shorter number without the extension passes.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.TELEFONO))
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "estancia_grupo.TELEFONO", GetMaxLength(FieldNameConstants.TELEFONO)));

				if (value == _tELEFONO)
					return; // no change
			
				ChangingEventArgs<string> e = new ChangingEventArgs<string>(value, "TELEFONO");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("TELEFONO");
				_tELEFONO = e.Value;


				this.ReportPropertyChanged("TELEFONO");

			}
		}

		/// <summary>
		/// Backing field for TIMESPAN, a nullable DateTime. Null is allowed and bypasses the range
		/// checks.
		/// </summary>
		protected DateTime? _tIMESPAN;
		/// <summary>
		/// There are no comments for TIMESPAN in the schema.
		/// </summary>
		[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[DataMember()]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		[DisplayName("TIMESPAN")]
		public virtual DateTime? TIMESPAN
		{
			get { return _tIMESPAN; }
			set
			{
				// Both range tests sit inside HasValue guards, so null goes straight to the
				// no-change test. A non-null value is compared with the same bounds as FECHA_FIN.
				if (value.HasValue)
				{
					if (value < GlobalValues.MIN_DATETIME)
						throw new System.Exception("The DateTime value '" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + "' cannot be less than " + GlobalValues.MIN_DATETIME.ToString() + ".");
				}
				if (value.HasValue)
				{
					if (value > GlobalValues.MAX_DATETIME)
						throw new System.Exception("The DateTime value '" + value.Value.ToString("yyyy-MM-dd HH:mm:ss") + "' cannot be greater than " + GlobalValues.MAX_DATETIME.ToString() + ".");
				}

				// Null compared with null is equal, so clearing an already-null TIMESPAN raises
				// nothing. Setting a date over null is a change.
				if (value == _tIMESPAN)
					return; // no change
			
				// The args are typed DateTime?, so the value stored from e.Value may be null.
				ChangingEventArgs<DateTime?> e = new ChangingEventArgs<DateTime?>(value, "TIMESPAN");
				if (e.Cancel)
					return;
				this.ReportPropertyChanging("TIMESPAN");
				_tIMESPAN = e.Value;


				this.ReportPropertyChanged("TIMESPAN");

			}
		}

		/// <summary>
		/// The length of the field.
		/// This gets the value from the class attribute.
		/// </summary>       
		public static int GetMaxLength(FieldNameConstants field)
		{
			// Every string setter and SetValue read their limits from this switch. Non-string
			// columns return 0, which their setters never consult. The numbers here must stay in
			// step with the column sizes, or setters will throw on data the database would accept.
			switch (field)
			{				case FieldNameConstants.APELLIDO_CONTACTO:
					return 100;
				case FieldNameConstants.CHECK_OUT:
					return 1;
				case FieldNameConstants.CIUDAD:
					return 50;
				case FieldNameConstants.COD_POSTAL:
					return 20;
				case FieldNameConstants.CORREO:
					return 100;
				case FieldNameConstants.DIRECCION:
					return 50;
				case FieldNameConstants.ESTADO:
					return 50;
				case FieldNameConstants.FECHA_FIN:
					return 0;
				case FieldNameConstants.FECHA_INI:
					return 0;
				case FieldNameConstants.ID_AGENCIA:
					return 0;
				case FieldNameConstants.ID_CLIE_FAC:
					return 0;
				case FieldNameConstants.ID_CLIENTE:
					return 0;
				case FieldNameConstants.ID_ESTANCIA_GRUPO:
					return 0;
				case FieldNameConstants.ID_PAIS:
					return 0;
				case FieldNameConstants.ID_RESERVA_GRUPO:
					return 0;
				case FieldNameConstants.NOMBRE:
					return 100;
				case FieldNameConstants.NOMBRE_CONTACTO:
					return 100;
				case FieldNameConstants.OBSERVACIONES:
					// OBSERVACIONES returns int.MaxValue, which effectively disables the length
					// check for that column.
					return int.MaxValue;
				case FieldNameConstants.TELEFONO:
					return 20;
				case FieldNameConstants.TIMESPAN:
					return 0;
				default:
					// An enum value outside the declared members, for example
					// (FieldNameConstants)99, falls here and gets 0.
					return 0;
			}
		}

		/// <summary>
		/// Interface entry point that unboxes the general Enum to this entity's FieldNameConstants
		/// and reuses the static switch.
		/// </summary>
		int IReadOnlyBusinessObject.GetMaxLength(Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}

		Type IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			// Lets generic callers discover which enum type names this entity's fields.
			return typeof(FieldNameConstants);
		}

		/// <summary>
		/// Gets the type of the field.
		/// </summary>       
		public static Type GetFieldType(FieldNameConstants field)
		{
			// The parameter is already typed FieldNameConstants, so the check compares the runtime
			// type of the boxed argument with the enum type before the switch runs.
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants'.");

			// Nullable columns report nullable types, for example int? for ID_PAIS and DateTime?
			// for TIMESPAN, so callers can tell which columns accept null.
			switch (field)
			{				case FieldNameConstants.APELLIDO_CONTACTO:
					return typeof(string);
				case FieldNameConstants.CHECK_OUT:
					return typeof(string);
				case FieldNameConstants.CIUDAD:
					return typeof(string);
				case FieldNameConstants.COD_POSTAL:
					return typeof(string);
				case FieldNameConstants.CORREO:
					return typeof(string);
				case FieldNameConstants.DIRECCION:
					return typeof(string);
				case FieldNameConstants.ESTADO:
					return typeof(string);
				case FieldNameConstants.FECHA_FIN:
					return typeof(DateTime);
				case FieldNameConstants.FECHA_INI:
					return typeof(DateTime);
				case FieldNameConstants.ID_AGENCIA:
					return typeof(int?);
				case FieldNameConstants.ID_CLIE_FAC:
					return typeof(int?);
				case FieldNameConstants.ID_CLIENTE:
					return typeof(int);
				case FieldNameConstants.ID_ESTANCIA_GRUPO:
					return typeof(int);
				case FieldNameConstants.ID_PAIS:
					return typeof(int?);
				case FieldNameConstants.ID_RESERVA_GRUPO:
					return typeof(int);
				case FieldNameConstants.NOMBRE:
					return typeof(string);
				case FieldNameConstants.NOMBRE_CONTACTO:
					return typeof(string);
				case FieldNameConstants.OBSERVACIONES:
					return typeof(string);
				case FieldNameConstants.TELEFONO:
					return typeof(string);
				case FieldNameConstants.TIMESPAN:
					return typeof(DateTime?);
				default:
					// An undeclared enum value returns null instead of throwing, unlike GetValue
					// and SetValue.
					return null;
			}
		}

		/// <summary>
		/// Rejects an enum from another entity with an exception naming the expected type before
		/// casting. A null field throws NullReferenceException at GetType.
		/// </summary>
		Type IReadOnlyBusinessObject.GetFieldType(Enum field)
		{
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.estancia_grupo.FieldNameConstants'.");
            
			return GetFieldType((FieldNameConstants)field);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field)
		{
			// A null default means a null string or empty nullable column comes back as null.
			return ((IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		object IReadOnlyBusinessObject.GetValue(Enum field, object defaultValue)
		{
			// The same type guard as GetFieldType, with the expected type name built from
			// this.GetType(), so a derived type shows its own name in the message.
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
            
			return GetValue((FieldNameConstants)field, defaultValue);
		}

		void IBusinessObject.SetValue(Enum field, object newValue)
		{
			// Guards the write path the same way. The cast on the next line cannot fail after this
			// check passes.
			if (field.GetType() != typeof(FieldNameConstants))
				throw new System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			SetValue((FieldNameConstants)field, newValue);
		}

		protected IPrimaryKey _primaryKey;
		
	    /// <summary>
		/// Returns the primary key.
		/// </summary>
	    IPrimaryKey IReadOnlyBusinessObject.PrimaryKey
	    {
			// Returns null rather than an IPrimaryKey object. Code that needs the key should read
			// ID_ESTANCIA_GRUPO.
			get { return null; }
	    }

        #endregion

        #region Public Helpers

        /// <summary>
	    /// Gets whether the entity is a child or parent of any relationship.
	    /// </summary>
	    [global::System.ComponentModel.Browsable(false)]
	    public virtual bool IsParented
	    {
			// True for any tracked state, including Added, Unchanged, Modified and Deleted. False
			// only when no context tracks the entity.
			get { return !(this.EntityState == EntityState.Detached); }
	    }

		/// <summary>
		/// Clones the object.
		/// </summary>
		public virtual object Clone()
		{
			// Copies scalar values into a new, untracked instance through the static Clone.
			return Clone(this);
		}
		
	    /// <summary>
	    /// Clones the object as a new entity with a new primary key.
	    /// </summary>
	    public virtual object CloneAsNew()
	    {
		    // The copy still carries the source key after Clone. The next line resets it.
		    var obj = Clone(this);
		    // Writes the backing field directly, so no change notifications are raised for the key
		    // reset. A value of 0 leaves the copy without a key, so it can be added as a new row.
		    obj._iD_ESTANCIA_GRUPO = 0;
		    return obj;
	    }

	    public static estancia_grupo Clone(Iestancia_grupo item)
	    {
			// The new instance is created detached, and each assignment goes through the public
			// setters, so length and date checks run again on the copied values. Navigation
			// properties are not copied, so the clone has no related rows attached.
			var newItem = new estancia_grupo();
			newItem.APELLIDO_CONTACTO = item.APELLIDO_CONTACTO;
			newItem.CHECK_OUT = item.CHECK_OUT;
			newItem.CIUDAD = item.CIUDAD;
			newItem.COD_POSTAL = item.COD_POSTAL;
			newItem.CORREO = item.CORREO;
			newItem.DIRECCION = item.DIRECCION;
			newItem.ESTADO = item.ESTADO;
			// Date setters check the range before the no-change test, so copying a source whose
			// date was never set puts default(DateTime) through the range check.
			newItem.FECHA_FIN = item.FECHA_FIN;
			newItem.FECHA_INI = item.FECHA_INI;
			newItem.ID_AGENCIA = item.ID_AGENCIA;
			newItem.ID_CLIE_FAC = item.ID_CLIE_FAC;
			newItem.ID_CLIENTE = item.ID_CLIENTE;
			// The key is copied through its setter here. Clone therefore keeps the source key, and
			// only CloneAsNew clears it.
			newItem.ID_ESTANCIA_GRUPO = item.ID_ESTANCIA_GRUPO;
			newItem.ID_PAIS = item.ID_PAIS;
			newItem.ID_RESERVA_GRUPO = item.ID_RESERVA_GRUPO;
			newItem.NOMBRE = item.NOMBRE;
			newItem.NOMBRE_CONTACTO = item.NOMBRE_CONTACTO;
			newItem.OBSERVACIONES = item.OBSERVACIONES;
			newItem.TELEFONO = item.TELEFONO;
			newItem.TIMESPAN = item.TIMESPAN;
		    return newItem;
	    }

	    /// <summary>
	    /// Compares equality based on DNA to the passed object.
	    /// The DNA is not sufficient to determine overall equality
	    /// between two entities. The primary key values must be
	    /// the same as well.
	    /// </summary>
		public override bool IsEquivalent(INHEntityObject item) 
		{
			// Delegates to Equals. An item that is not an Iestancia_grupo becomes null after the
			// cast and compares as unequal.
			return this.Equals(item as Iestancia_grupo);
	    }



        #endregion

        #region Generic FIeld Accessors

		public object GetValue(FieldNameConstants field)
		{
            // Passes null as the default, so missing nullable values come back as null.
            return this.GetValue(field, null);
		}

		public object GetValue(FieldNameConstants field, object defaultValue)
		{
			// Nullable columns return defaultValue when empty. Non-nullable columns return their
			// boxed value. A nullable int with a value is boxed as a plain int, so callers see 7
			// rather than an int?.
			switch (field)
			{				case FieldNameConstants.APELLIDO_CONTACTO:
					if (this.APELLIDO_CONTACTO != null)
						return this.APELLIDO_CONTACTO;
					return defaultValue;
				// CHECK_OUT is returned as is, even when null, so defaultValue is never used for
				// it.
				case FieldNameConstants.CHECK_OUT:
						return this.CHECK_OUT;
				case FieldNameConstants.CIUDAD:
					if (this.CIUDAD != null)
						return this.CIUDAD;
					return defaultValue;
				case FieldNameConstants.COD_POSTAL:
					if (this.COD_POSTAL != null)
						return this.COD_POSTAL;
					return defaultValue;
				case FieldNameConstants.CORREO:
					if (this.CORREO != null)
						return this.CORREO;
					return defaultValue;
				case FieldNameConstants.DIRECCION:
					if (this.DIRECCION != null)
						return this.DIRECCION;
					return defaultValue;
				case FieldNameConstants.ESTADO:
					if (this.ESTADO != null)
						return this.ESTADO;
					return defaultValue;
				// Non-nullable dates return their value directly. An unset date returns
				// default(DateTime), never defaultValue.
				case FieldNameConstants.FECHA_FIN:
						return this.FECHA_FIN;
				case FieldNameConstants.FECHA_INI:
						return this.FECHA_INI;
				case FieldNameConstants.ID_AGENCIA:
					// An empty ID_AGENCIA returns defaultValue. For example, GetValue(ID_AGENCIA,
					// -1) on a null value returns -1.
					if (this.ID_AGENCIA.HasValue)
						return this.ID_AGENCIA;
					return defaultValue;
				case FieldNameConstants.ID_CLIE_FAC:
					if (this.ID_CLIE_FAC.HasValue)
						return this.ID_CLIE_FAC;
					return defaultValue;
				case FieldNameConstants.ID_CLIENTE:
						return this.ID_CLIENTE;
				case FieldNameConstants.ID_ESTANCIA_GRUPO:
						return this.ID_ESTANCIA_GRUPO;
				case FieldNameConstants.ID_PAIS:
					if (this.ID_PAIS.HasValue)
						return this.ID_PAIS;
					return defaultValue;
				case FieldNameConstants.ID_RESERVA_GRUPO:
						return this.ID_RESERVA_GRUPO;
				case FieldNameConstants.NOMBRE:
					if (this.NOMBRE != null)
						return this.NOMBRE;
					return defaultValue;
				case FieldNameConstants.NOMBRE_CONTACTO:
					if (this.NOMBRE_CONTACTO != null)
						return this.NOMBRE_CONTACTO;
					return defaultValue;
				case FieldNameConstants.OBSERVACIONES:
					if (this.OBSERVACIONES != null)
						return this.OBSERVACIONES;
					return defaultValue;
				case FieldNameConstants.TELEFONO:
					if (this.TELEFONO != null)
						return this.TELEFONO;
					return defaultValue;
				case FieldNameConstants.TIMESPAN:
					if (this.TIMESPAN.HasValue)
						return this.TIMESPAN;
					return defaultValue;
				default:
					// Reached only for values outside the declared enum members, such as
					// (FieldNameConstants)99.
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}

        /// <summary>
        /// Sets a field indicated by a field enum value.
        /// </summary>
		public virtual void SetValue(FieldNameConstants field, object newValue)
		{
			// The two-argument overload passes fixLength false, so string values go to the helper
			// with that flag off.
			this.SetValue(field,newValue, false);
		}

		public virtual void SetValue(FieldNameConstants field, object newValue, bool fixLength)
		{
			// Each case converts newValue with a GlobalValues helper, then assigns through the
			// public property, so the property's own checks and notifications still run after
			// conversion.
			switch (field)
			{				case FieldNameConstants.APELLIDO_CONTACTO:
					this.APELLIDO_CONTACTO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.CHECK_OUT:
					// String cases cast newValue with (string). A boxed int, for example, throws
					// InvalidCastException before the helper is called. The helper receives this
					// column's limit from GetMaxLength, 1 for CHECK_OUT.
					this.CHECK_OUT = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.CIUDAD:
					this.CIUDAD = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.COD_POSTAL:
					this.COD_POSTAL = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.CORREO:
					this.CORREO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.DIRECCION:
					this.DIRECCION = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.ESTADO:
					this.ESTADO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.FECHA_FIN:
					// Non-nullable dates go through a helper that is given the error text for null
					// input, then through the FECHA_FIN setter's range checks.
					this.FECHA_FIN = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_FIN' does not allow null values!");
					return;
				case FieldNameConstants.FECHA_INI:
					this.FECHA_INI = GlobalValues.SetValueHelperDateTimeNotNullableInternal(newValue, "Field 'FECHA_INI' does not allow null values!");
					return;
				case FieldNameConstants.ID_AGENCIA:
					// Nullable int columns use the nullable helper, so null is an accepted input
					// here.
					this.ID_AGENCIA = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					return;
				case FieldNameConstants.ID_CLIE_FAC:
					this.ID_CLIE_FAC = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					return;
				case FieldNameConstants.ID_CLIENTE:
					// ID_CLIENTE uses the not-nullable helper with its own message for null input.
					this.ID_CLIENTE = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_CLIENTE' does not allow null values!");
					return;
				case FieldNameConstants.ID_ESTANCIA_GRUPO:
                    // The key cannot be written through SetValue. Only the property setter, Clone
                    // and CloneAsNew change it.
                    throw new System.Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
				case FieldNameConstants.ID_PAIS:
					this.ID_PAIS = GlobalValues.SetValueHelperIntNullableInternal(newValue);
					return;
				case FieldNameConstants.ID_RESERVA_GRUPO:
					this.ID_RESERVA_GRUPO = GlobalValues.SetValueHelperIntNotNullableInternal(newValue, "Field 'ID_RESERVA_GRUPO' does not allow null values!");
					return;
				case FieldNameConstants.NOMBRE:
					this.NOMBRE = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.NOMBRE_CONTACTO:
					this.NOMBRE_CONTACTO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.OBSERVACIONES:
					this.OBSERVACIONES = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.TELEFONO:
					this.TELEFONO = GlobalValues.SetValueHelperInternal((string)newValue, fixLength, GetMaxLength(field));
					return;
				case FieldNameConstants.TIMESPAN:
					// TIMESPAN uses the nullable date helper, then the setter's HasValue-guarded
					// range checks.
					this.TIMESPAN = GlobalValues.SetValueHelperDateTimeNullableInternal(newValue);
					return;
				default:
					// An undeclared enum value ends here with the same message as GetValue.
					throw new System.Exception("Field '" + field.ToString() + "' not found!");
			}
		}
        #endregion

        #region Navigation Properties

		/// <summary>
        /// There are no comments for FK_Umento_anexo_fk1_documento_anexo_estancia_grupo in the schema.
        /// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Umento_anexo_fk1_documento_anexo_estancia_grupo", "Umento_anexo_fk1documento_anexoList")]
		[SoapIgnore()]
		[XmlIgnore()]
		public virtual EntityCollection<QualaRel.Domain.EFDAL.Entity.documento_anexo> Umento_anexo_fk1documento_anexoList
		{
		    get
		    {
				// The collection comes from the relationship manager by relationship name and
				// role. Both strings must match the model, or the call fails at run time.
				var retval = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.documento_anexo>("QualaRel.Domain.EFDAL.Entity.FK_Umento_anexo_fk1_documento_anexo_estancia_grupo", "Umento_anexo_fk1documento_anexoList");
				// Loads from the store only for an entity that is tracked and not newly added.
				// Added or detached entities get the in-memory collection without a query, because
				// a new row has nothing to load and an untracked one has no context to query.
				if (!retval.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					// This runs a database query on the first access after attach. Later reads
					// skip it because IsLoaded is then true.
					retval.Load();
				}
				return retval;
		    }
		} 
		
		ICollection<Idocumento_anexo> Iestancia_grupo.Umento_anexo_fk1documento_anexoList
		{
		    get
		    {
				// Copies the collection into a new List. Adding to or removing from the returned
				// list does not change the relationship.
				return new List<Idocumento_anexo>(this.Umento_anexo_fk1documento_anexoList);
		    }
		} 

		/// <summary>
        /// There are are no comments for FK_Ancia_fk_estancia_estancia_grupo in the schema.
        /// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_fk_estancia_estancia_grupo", "Ancia_fkestanciaList")]
		[SoapIgnore()]
		[XmlIgnore()]
		public virtual EntityCollection<QualaRel.Domain.EFDAL.Entity.estancia> Ancia_fkestanciaList
		{
		    get
		    {
				// Same lazy-load rule as the previous collection, for the estancia rows of this
				// relationship.
				var retval = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.estancia>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_fk_estancia_estancia_grupo", "Ancia_fkestanciaList");
				if (!retval.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					retval.Load();
				}
				return retval;
		    }
		} 
		
		ICollection<Iestancia> Iestancia_grupo.Ancia_fkestanciaList
		{
		    get
		    {
				// A snapshot list, as with the other interface collections. Changes must go
				// through the EntityCollection property to be tracked.
				return new List<Iestancia>(this.Ancia_fkestanciaList);
		    }
		} 

		/// <summary>
        /// There are no comments for FK_Tura_fk2_factura_estancia_grupo in the schema.
        /// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Tura_fk2_factura_estancia_grupo", "Tura_fk2facturaList")]
		[SoapIgnore()]
		[XmlIgnore()]
		public virtual EntityCollection<QualaRel.Domain.EFDAL.Entity.factura> Tura_fk2facturaList
		{
		    get
		    {
				// Lazy-loaded factura collection with the same state condition before Load.
				var retval = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QualaRel.Domain.EFDAL.Entity.factura>("QualaRel.Domain.EFDAL.Entity.FK_Tura_fk2_factura_estancia_grupo", "Tura_fk2facturaList");
				if (!retval.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
				{
					retval.Load();
				}
				return retval;
		    }
		} 
		
		ICollection<Ifactura> Iestancia_grupo.Tura_fk2facturaList
		{
		    get
		    {
				// Returns a new List built from the factura collection, so the interface view is
				// detached from later changes.
				return new List<Ifactura>(this.Tura_fk2facturaList);
		    }
		} 

		/// <summary>
        /// There are are no comments for FK_Ancia_grupo_fk_estancia_grupo_cliente in the schema.
        /// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_grupo_fk_estancia_grupo_cliente", "Ancia_grupo_fkcliente")]
		[SoapIgnore()]
		[XmlIgnore()]
		public virtual QualaRel.Domain.EFDAL.Entity.cliente Ancia_grupo_fkcliente
		{
		    get
		    {
					// Fetches the reference object for this relationship. The getter loads it
					// under the same state rule as the collections.
					var retval = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_grupo_fk_estancia_grupo_cliente", "Ancia_grupo_fkcliente");
					if (!retval.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					{
						retval.Load();
					}
					// Returns null when no related cliente exists or none was loaded.
					return retval.Value;
		    }
		    // Assigning replaces the related cliente on the reference. Assigning null clears it.
		    set
		    {
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_grupo_fk_estancia_grupo_cliente", "Ancia_grupo_fkcliente").Value = value;
		    }
		}
		
		/// <summary>
		/// Exposes the raw EntityReference, hidden from designers, for code that needs IsLoaded or
		/// Load directly.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.cliente> Ancia_grupo_fkclienteReference
		{
		    get
		    {
					return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_grupo_fk_estancia_grupo_cliente", "Ancia_grupo_fkcliente");
		    }
		    set
		    {
		        // A null assignment is ignored. InitializeRelatedReference is called only with a
		        // real reference.
		        if (value != null)
		        {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_grupo_fk_estancia_grupo_cliente", "Ancia_grupo_fkcliente", value);
		        }
		    }
		} 
		
		Icliente Iestancia_grupo.Ancia_grupo_fkcliente
		{
		    // The interface getter returns the same lazily loaded cliente as the typed property.
		    get { return Ancia_grupo_fkcliente; }
		    // The interface setter casts to the concrete cliente. Any other Icliente
		    // implementation throws InvalidCastException.
		    set { Ancia_grupo_fkcliente = (QualaRel.Domain.EFDAL.Entity.cliente)value; }
		}


		/// <summary>
        /// There are are no comments for FK_Ancia_grupo_fk2_estancia_grupo_cliente in the schema.
        /// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_grupo_fk2_estancia_grupo_cliente", "Ancia_grupo_fk2cliente")]
		[SoapIgnore()]
		[XmlIgnore()]
		public virtual QualaRel.Domain.EFDAL.Entity.cliente Ancia_grupo_fk2cliente
		{
		    get
		    {
					// The second cliente relationship works like the first, with its own
					// relationship and role names, so the two references are tracked separately.
					var retval = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_grupo_fk2_estancia_grupo_cliente", "Ancia_grupo_fk2cliente");
					if (!retval.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					{
						retval.Load();
					}
					return retval.Value;
		    }
		    set
		    {
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_grupo_fk2_estancia_grupo_cliente", "Ancia_grupo_fk2cliente").Value = value;
		    }
		}
		
		[global::System.ComponentModel.Browsable(false)]
		protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.cliente> Ancia_grupo_fk2clienteReference
		{
		    get
		    {
					// Raw reference for the second cliente relationship, read fresh from the
					// relationship manager on each access.
					return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_grupo_fk2_estancia_grupo_cliente", "Ancia_grupo_fk2cliente");
		    }
		    set
		    {
		        if (value != null)
		        {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.cliente>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_grupo_fk2_estancia_grupo_cliente", "Ancia_grupo_fk2cliente", value);
		        }
		    }
		} 
		
		Icliente Iestancia_grupo.Ancia_grupo_fk2cliente
		{
		    get { return Ancia_grupo_fk2cliente; }
		    // Casts to cliente as in the first relationship's interface setter.
		    set { Ancia_grupo_fk2cliente = (QualaRel.Domain.EFDAL.Entity.cliente)value; }
		}


		/// <summary>
        /// There are are no comments for FK_Ancia_grupo_fk1_estancia_grupo_fuente_negocio in the schema.
        /// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_grupo_fk1_estancia_grupo_fuente_negocio", "Ancia_grupo_fk1fuente_negocio")]
		[SoapIgnore()]
		[XmlIgnore()]
		public virtual QualaRel.Domain.EFDAL.Entity.fuente_negocio Ancia_grupo_fk1fuente_negocio
		{
		    get
		    {
					// Reference to fuente_negocio, loaded under the same state rule before
					// returning Value.
					var retval = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_grupo_fk1_estancia_grupo_fuente_negocio", "Ancia_grupo_fk1fuente_negocio");
					if (!retval.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					{
						retval.Load();
					}
					return retval.Value;
		    }
		    set
		    {
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_grupo_fk1_estancia_grupo_fuente_negocio", "Ancia_grupo_fk1fuente_negocio").Value = value;
		    }
		}
		
		[global::System.ComponentModel.Browsable(false)]
		protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.fuente_negocio> Ancia_grupo_fk1fuente_negocioReference
		{
		    get
		    {
					return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_grupo_fk1_estancia_grupo_fuente_negocio", "Ancia_grupo_fk1fuente_negocio");
		    }
		    set
		    {
		        // As with the other references, only a non-null reference is initialized.
		        if (value != null)
		        {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.fuente_negocio>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_grupo_fk1_estancia_grupo_fuente_negocio", "Ancia_grupo_fk1fuente_negocio", value);
		        }
		    }
		} 
		
		Ifuente_negocio Iestancia_grupo.Ancia_grupo_fk1fuente_negocio
		{
		    get { return Ancia_grupo_fk1fuente_negocio; }
		    // The interface setter requires a concrete fuente_negocio and throws
		    // InvalidCastException on any other type.
		    set { Ancia_grupo_fk1fuente_negocio = (QualaRel.Domain.EFDAL.Entity.fuente_negocio)value; }
		}


		/// <summary>
        /// There are are no comments for FK_Ancia_grupo_fk3_estancia_grupo_pais in the schema.
        /// </summary>
		[EdmRelationshipNavigationProperty("QualaRel.Domain.EFDAL.Entity", "FK_Ancia_grupo_fk3_estancia_grupo_pais", "Ancia_grupo_fk3pais")]
		[SoapIgnore()]
		[XmlIgnore()]
		public virtual QualaRel.Domain.EFDAL.Entity.pais Ancia_grupo_fk3pais
		{
		    get
		    {
					// Reference to pais, loaded lazily only for a tracked entity that is not newly
					// added.
					var retval = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.pais>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_grupo_fk3_estancia_grupo_pais", "Ancia_grupo_fk3pais");
					if (!retval.IsLoaded && this.EntityState != System.Data.EntityState.Added && this.EntityState != System.Data.EntityState.Detached)
					{
						retval.Load();
					}
					return retval.Value;
		    }
		    set
		    {
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.pais>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_grupo_fk3_estancia_grupo_pais", "Ancia_grupo_fk3pais").Value = value;
		    }
		}
		
		[global::System.ComponentModel.Browsable(false)]
		protected virtual EntityReference<QualaRel.Domain.EFDAL.Entity.pais> Ancia_grupo_fk3paisReference
		{
		    get
		    {
					return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QualaRel.Domain.EFDAL.Entity.pais>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_grupo_fk3_estancia_grupo_pais", "Ancia_grupo_fk3pais");
		    }
		    set
		    {
		        if (value != null)
		        {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QualaRel.Domain.EFDAL.Entity.pais>("QualaRel.Domain.EFDAL.Entity.FK_Ancia_grupo_fk3_estancia_grupo_pais", "Ancia_grupo_fk3pais", value);
		        }
		    }
		} 
		
		Ipais Iestancia_grupo.Ancia_grupo_fk3pais
		{
		    get { return Ancia_grupo_fk3pais; }
		    // The interface setter casts to pais, as with the other references.
		    set { Ancia_grupo_fk3pais = (QualaRel.Domain.EFDAL.Entity.pais)value; }
		}


        #endregion

        #region Charting
		/// <summary>
		/// Gets the table/field name from the fields database map.
		/// </summary>
		internal static String GetFieldAliasFromFieldNameSqlMapping(String alias)
		{
			// Strips square brackets before matching, so "[NOMBRE]" and "nombre" both map to
			// "nombre".
			alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
			// Matching uses ToLower, so the input is case-insensitive and the result is always the
			// lower-case column name.
			switch (alias.ToLower())
			{
				case "apellido_contacto":
					return "apellido_contacto";
				case "check_out":
					return "check_out";
				case "ciudad":
					return "ciudad";
				case "cod_postal":
					return "cod_postal";
				case "correo":
					return "correo";
				case "direccion":
					return "direccion";
				case "estado":
					return "estado";
				case "fecha_fin":
					return "fecha_fin";
				case "fecha_ini":
					return "fecha_ini";
				case "id_agencia":
					return "id_agencia";
				case "id_clie_fac":
					return "id_clie_fac";
				case "id_cliente":
					return "id_cliente";
				case "id_estancia_grupo":
					return "id_estancia_grupo";
				case "id_pais":
					return "id_pais";
				case "id_reserva_grupo":
					return "id_reserva_grupo";
				case "nombre":
					return "nombre";
				case "nombre_contacto":
					return "nombre_contacto";
				case "observaciones":
					return "observaciones";
				case "telefono":
					return "telefono";
				case "timespan":
					return "timespan";
				default:
					// An unknown alias throws instead of returning a default. SQL that refers to a
					// column this table lacks fails here.
					throw new System.Exception("The select clause is not valid.");
			}
		}


		/// <summary>
		/// Gets the table/field name from the fields database map.
		/// </summary>
		internal static String GetTableFromFieldAliasSqlMapping(String alias)
		{
			// Brackets are not stripped here, so callers must pass the bare name. "nombre" maps to
			// the table, while "[nombre]" reaches the default and throws.
			switch (alias.ToLower())
			{
				case "apellido_contacto":
					return "estancia_grupo";
				case "check_out":
					return "estancia_grupo";
				case "ciudad":
					return "estancia_grupo";
				case "cod_postal":
					return "estancia_grupo";
				case "correo":
					return "estancia_grupo";
				case "direccion":
					return "estancia_grupo";
				case "estado":
					return "estancia_grupo";
				case "fecha_fin":
					return "estancia_grupo";
				case "fecha_ini":
					return "estancia_grupo";
				case "id_agencia":
					return "estancia_grupo";
				case "id_clie_fac":
					return "estancia_grupo";
				case "id_cliente":
					return "estancia_grupo";
				case "id_estancia_grupo":
					return "estancia_grupo";
				case "id_pais":
					return "estancia_grupo";
				case "id_reserva_grupo":
					return "estancia_grupo";
				case "nombre":
					return "estancia_grupo";
				case "nombre_contacto":
					return "estancia_grupo";
				case "observaciones":
					return "estancia_grupo";
				case "telefono":
					return "estancia_grupo";
				case "timespan":
					return "estancia_grupo";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}

		/// <summary>
		/// Gets the table/field name from the fields database map.
		/// </summary>
		internal static String GetTableFromFieldNameSqlMapping(String field)
		{
			// Lower-cases the field name and returns this table's name for every known column.
			// Unknown names throw.
			switch (field.ToLower())
			{
				case "apellido_contacto":
					return "estancia_grupo";
				case "check_out":
					return "estancia_grupo";
				case "ciudad":
					return "estancia_grupo";
				case "cod_postal":
					return "estancia_grupo";
				case "correo":
					return "estancia_grupo";
				case "direccion":
					return "estancia_grupo";
				case "estado":
					return "estancia_grupo";
				case "fecha_fin":
					return "estancia_grupo";
				case "fecha_ini":
					return "estancia_grupo";
				case "id_agencia":
					return "estancia_grupo";
				case "id_clie_fac":
					return "estancia_grupo";
				case "id_cliente":
					return "estancia_grupo";
				case "id_estancia_grupo":
					return "estancia_grupo";
				case "id_pais":
					return "estancia_grupo";
				case "id_reserva_grupo":
					return "estancia_grupo";
				case "nombre":
					return "estancia_grupo";
				case "nombre_contacto":
					return "estancia_grupo";
				case "observaciones":
					return "estancia_grupo";
				case "telefono":
					return "estancia_grupo";
				case "timespan":
					return "estancia_grupo";
				default:
					throw new System.Exception("The select clause is not valid.");
			}
		}
		
		/// <summary>
		/// This function remaps a SQL string to the new execution alias
		/// </summary>
		internal static String GetRemappedLinqSql(String sql, String parentAlias, LinqSQLFromClauseCollection childTables)
		{
			// Each line rewrites one column reference from the parent alias to the base alias that
			// childTables resolves. For example, with parentAlias "t1" resolving to "t3",
			// "[t1].[nombre]" becomes "[t3].[nombre]". Matching ignores case.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[apellido_contacto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[apellido_contacto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[check_out\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[check_out]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[ciudad\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[ciudad]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[cod_postal\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[cod_postal]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[correo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[correo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[direccion\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[direccion]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[estado\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[estado]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_fin\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[fecha_fin]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[fecha_ini\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[fecha_ini]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_agencia\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[id_agencia]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_clie_fac\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[id_clie_fac]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_cliente\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[id_cliente]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_estancia_grupo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[id_estancia_grupo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_pais\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[id_pais]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[id_reserva_grupo\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[id_reserva_grupo]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// The pattern requires the closing bracket after the column name. Replacing "nombre"
			// first therefore leaves "[t1].[nombre_contacto]" untouched for its own line.
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[nombre]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[nombre_contacto\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[nombre_contacto]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[observaciones\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[observaciones]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[telefono\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[telefono]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			sql = System.Text.RegularExpressions.Regex.Replace(sql, @"\[" + parentAlias + @"\]\.\[timespan\]", "[" + childTables.GetBaseAliasTable(parentAlias, "estancia_grupo") + "].[timespan]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			// Columns not listed above pass through unchanged, so a new column must also get a
			// line here.
			return sql;
		}
		#endregion

        #region Delete Functions
		/// <summary>
		/// Deletes persisted table data from the table.
		/// </summary>      
		public static int DeleteData(Expression<Func<estancia_grupoQuery, bool>> where)
		{
			// Uses a fresh QueryOptimizer and the connection string from DomainEntities.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes persisted table data from the table.
		/// </summary>      
		public static int DeleteData(Expression<Func<estancia_grupoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer)
		{
			// Keeps the caller's optimizer so its NoLocking setting and timing result are used.
			return DeleteData(where, optimizer, DomainEntities.GetConnectionString());
		}

		/// <summary>
		/// Deletes persisted table data from the table.
		/// </summary>      
		public static int DeleteData(Expression<Func<estancia_grupoQuery, bool>> where, string connectionString)
		{
			// Lets the caller target another database while using default optimizer settings.
			return DeleteData(where, new nHydrate.EFCore.DataAccess.QueryOptimizer(), connectionString);
		}

		/// <summary>
		/// Deletes persisted table data from the table.
		/// </summary>      
		public static int DeleteData(Expression<Func<estancia_grupoQuery, bool>> where, nHydrate.EFCore.DataAccess.QueryOptimizer optimizer, string connectionString)
		{
			// A null optimizer is replaced, so the NoLocking read and timing write below cannot
			// hit null.
			if (optimizer == null)
			{
				optimizer = new nHydrate.EFCore.DataAccess.QueryOptimizer();
			}

			// The connection string goes through Util.StripEFCS2Normal before a plain database
			// connection is opened. The LINQ to SQL DataContext wraps that connection to build the
			// query.
			using (var connection = DBHelper.GetConnection(Util.StripEFCS2Normal(connectionString)))
			using (var context = new System.Data.Linq.DataContext(connection))
			{
				// The query type is used only to translate the where expression into SQL. No rows
				// are read through this table object.
				var tableObject = context.GetTable<estancia_grupoQuery>();
				// Translates the where predicate into a command whose parameters the later WHERE
				// text depends on.
				using (var sqlCommand = nHydrate.EFCore.DataAccess.BusinessEntityQuery.GetCommand<estancia_grupoQuery>(context, tableObject, where))
				{
					// Timeout of 30 seconds for the whole batch: key selection, delete and row
					// count.
					sqlCommand.CommandTimeout = 30;

					// Parses the translated SELECT so its FROM and WHERE parts can be reused.
					var parser = LinqSQLParser.Create(sqlCommand.CommandText, LinqSQLParser.ObjectTypeConstants.Table);

					// Copies the matching keys into the session temporary table #t. The [t0] alias
					// is the root-table alias used in the translated query.
					var sql = "SELECT [t0].[ID_ESTANCIA_GRUPO] INTO #t\r\n";
					// The FROM text comes from the parser and can depend on the optimizer passed
					// in.
					sql += parser.GetFromClause(optimizer) + "\r\n";
					// A predicate that translates to no WHERE clause selects every key, and the
					// delete then removes all rows.
					sql += parser.GetWhereClause();
					sql += "\r\n";
					var localWith = string.Empty;
					// The NOLOCK table hint goes on the joined #t only when the optimizer asks
					// for it. Otherwise the hint text is empty and the statement uses the default
					// locking.
					localWith = optimizer.NoLocking ? "WITH (NOLOCK) " : string.Empty;
					// Deletes by joining on the key, so exactly the keys gathered into #t are
					// removed. For example, if #t holds 12, 15 and 20, those three rows are
					// deleted.
					sql += "DELETE [estancia_grupo] FROM [dbo].[estancia_grupo] INNER JOIN #t " + localWith + "ON [dbo].[estancia_grupo].[ID_ESTANCIA_GRUPO] = #t.[ID_ESTANCIA_GRUPO]\r\n";
					// Appends a query for @@rowcount, so the command's scalar result is the number
					// of rows the DELETE removed.
					sql += ";select @@rowcount";
					// Only the text is replaced. The command keeps the parameters created from the
					// where expression, which the copied WHERE clause still refers to.
					sqlCommand.CommandText = sql;

					// The same open connection runs both statements, which #t needs because a
					// temporary table lives only in its session.
					context.Connection.Open();
					var start = DateTime.Now;
					var retval = sqlCommand.ExecuteScalar();
					var stop = DateTime.Now;
					// Wall-clock duration of the execute call only. For example, a start at
					// 10:00:00.000 and a stop at 10:00:00.250 store 250.
					optimizer.TotalMilliseconds = (long)stop.Subtract(start).TotalMilliseconds;
					// If ExecuteScalar throws, this Close is skipped, and the using blocks dispose
					// the command, context and connection.
					context.Connection.Close();

					// Unboxes the row count. Zero means no row matched.
					return (int)retval;
				}
			}
		}

		#endregion

		#region Update Functions

		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, int>> select, Expression<Func<estancia_grupoQuery, bool>> where, int newValue)
		{
			// Bulk update for an int column. The select lambda picks the column, and the where
			// lambda picks the rows. GetDatabaseFieldName maps the chosen property name to its
			// column.
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, int>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, int?>> select, Expression<Func<estancia_grupoQuery, bool>> where, int? newValue)
		{
			// The int? overload is chosen when the selected property is nullable, for example x =>
			// x.ID_PAIS, so null can be written.
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, int?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, int>> select, Expression<Func<estancia_grupoQuery, bool>> where, int newValue, string connectionString)
		{
			// Same as the default-connection form but against the given connection string.
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, int>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, int?>> select, Expression<Func<estancia_grupoQuery, bool>> where, int? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, int?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, int>> select, Expression<Func<estancia_grupoQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			// Runs on the caller's connection and transaction, so the update commits or rolls back
			// with the caller's other work.
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, int>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, int?>> select, Expression<Func<estancia_grupoQuery, bool>> where, int? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, int?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, float>> select, Expression<Func<estancia_grupoQuery, bool>> where, float newValue)
		{
			// The float overloads follow the same pattern and are chosen by the selected
			// property's type.
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, float>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, float?>> select, Expression<Func<estancia_grupoQuery, bool>> where, float? newValue)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, float?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, float>> select, Expression<Func<estancia_grupoQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, float>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, float?>> select, Expression<Func<estancia_grupoQuery, bool>> where, float? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, float?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, float>> select, Expression<Func<estancia_grupoQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, float>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, float?>> select, Expression<Func<estancia_grupoQuery, bool>> where, float? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, float?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, decimal>> select, Expression<Func<estancia_grupoQuery, bool>> where, decimal newValue)
		{
			// Decimal overloads delegate with the same table name and column mapper.
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, decimal>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, decimal?>> select, Expression<Func<estancia_grupoQuery, bool>> where, decimal? newValue)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, decimal?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, decimal>> select, Expression<Func<estancia_grupoQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, decimal>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, decimal?>> select, Expression<Func<estancia_grupoQuery, bool>> where, decimal? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, decimal?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, decimal>> select, Expression<Func<estancia_grupoQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, decimal>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, decimal?>> select, Expression<Func<estancia_grupoQuery, bool>> where, decimal? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, decimal?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, double>> select, Expression<Func<estancia_grupoQuery, bool>> where, double newValue)
		{
			// Double overloads delegate the same way.
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, double>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, double?>> select, Expression<Func<estancia_grupoQuery, bool>> where, double? newValue)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, double?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, double>> select, Expression<Func<estancia_grupoQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, double>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, double?>> select, Expression<Func<estancia_grupoQuery, bool>> where, double? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, double?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, double>> select, Expression<Func<estancia_grupoQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, double>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, double?>> select, Expression<Func<estancia_grupoQuery, bool>> where, double? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, double?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, short>> select, Expression<Func<estancia_grupoQuery, bool>> where, short newValue)
		{
			// Short overloads delegate the same way.
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, short>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, short?>> select, Expression<Func<estancia_grupoQuery, bool>> where, short? newValue)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, short?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, short>> select, Expression<Func<estancia_grupoQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, short>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, short?>> select, Expression<Func<estancia_grupoQuery, bool>> where, short? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, short?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, short>> select, Expression<Func<estancia_grupoQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, short>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, short?>> select, Expression<Func<estancia_grupoQuery, bool>> where, short? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, short?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, string>> select, Expression<Func<estancia_grupoQuery, bool>> where, string newValue)
		{
			// Use this overload for the string columns. The value passes through no GetMaxLength
			// check, so the database enforces the length.
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, string>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, string>> select, Expression<Func<estancia_grupoQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, string>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, string>> select, Expression<Func<estancia_grupoQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, string>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, DateTime>> select, Expression<Func<estancia_grupoQuery, bool>> where, DateTime newValue)
		{
			// For FECHA_FIN or FECHA_INI. The setter's date range check is not applied on this
			// path.
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, DateTime>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, DateTime?>> select, Expression<Func<estancia_grupoQuery, bool>> where, DateTime? newValue)
		{
			// For TIMESPAN, whose nullable type selects this overload.
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, DateTime?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, DateTime>> select, Expression<Func<estancia_grupoQuery, bool>> where, DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, DateTime>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, DateTime?>> select, Expression<Func<estancia_grupoQuery, bool>> where, DateTime? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, DateTime?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, DateTime>> select, Expression<Func<estancia_grupoQuery, bool>> where, DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, DateTime>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, DateTime?>> select, Expression<Func<estancia_grupoQuery, bool>> where, DateTime? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, DateTime?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, bool>> select, Expression<Func<estancia_grupoQuery, bool>> where, bool newValue)
		{
			// Boolean overloads delegate the same way.
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, bool>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, bool?>> select, Expression<Func<estancia_grupoQuery, bool>> where, bool? newValue)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, bool?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, bool>> select, Expression<Func<estancia_grupoQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, bool>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, bool?>> select, Expression<Func<estancia_grupoQuery, bool>> where, bool? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, bool?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, bool>> select, Expression<Func<estancia_grupoQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, bool>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, bool?>> select, Expression<Func<estancia_grupoQuery, bool>> where, bool? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, bool?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, Guid>> select, Expression<Func<estancia_grupoQuery, bool>> where, Guid newValue)
		{
			// Guid overloads delegate the same way.
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, Guid>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, Guid?>> select, Expression<Func<estancia_grupoQuery, bool>> where, Guid? newValue)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, Guid?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, Guid>> select, Expression<Func<estancia_grupoQuery, bool>> where, Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, Guid>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, Guid?>> select, Expression<Func<estancia_grupoQuery, bool>> where, Guid? newValue, string connectionString)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, Guid?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connectionString);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, Guid>> select, Expression<Func<estancia_grupoQuery, bool>> where, Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, Guid>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connection, transaction);
		}
		
		/// <summary>
		/// Performs a bulk update of table data
		/// </summary>
		public static int UpdateData(Expression<Func<estancia_grupoQuery, Guid?>> select, Expression<Func<estancia_grupoQuery, bool>> where, Guid? newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			// Last overload, for nullable Guid on a caller-supplied connection and transaction.
			return BusinessObjectQuery<estancia_grupo, estancia_grupoQuery, Guid?>.UpdateData(select, where, newValue, "estancia_grupo", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion

		#region Other Functions

		/// <summary>
		/// Gets the table/field name from the fields database map.
		/// </summary>
		internal static String GetDatabaseFieldName(FieldNameConstants field)
		{
			// Uses the enum member's name, so renaming a FieldNameConstants member changes the
			// string looked up here.
			return GetDatabaseFieldName(field.ToString());
		}

		/// <summary>
		/// Gets the table/field name from the fields database map.
		/// </summary>
		internal static String GetDatabaseFieldName(String field)
		{
			// The switch is case-sensitive. "NOMBRE" maps and "nombre" falls through.
			switch (field)
			{
				case "APELLIDO_CONTACTO":
					return "APELLIDO_CONTACTO";
				case "CHECK_OUT":
					return "CHECK_OUT";
				case "CIUDAD":
					return "CIUDAD";
				case "COD_POSTAL":
					return "COD_POSTAL";
				case "CORREO":
					return "CORREO";
				case "DIRECCION":
					return "DIRECCION";
				case "ESTADO":
					return "ESTADO";
				case "FECHA_FIN":
					return "FECHA_FIN";
				case "FECHA_INI":
					return "FECHA_INI";
				case "ID_AGENCIA":
					return "ID_AGENCIA";
				case "ID_CLIE_FAC":
					return "ID_CLIE_FAC";
				case "ID_CLIENTE":
					return "ID_CLIENTE";
				case "ID_ESTANCIA_GRUPO":
					return "ID_ESTANCIA_GRUPO";
				case "ID_PAIS":
					return "ID_PAIS";
				case "ID_RESERVA_GRUPO":
					return "ID_RESERVA_GRUPO";
				case "NOMBRE":
					return "NOMBRE";
				case "NOMBRE_CONTACTO":
					return "NOMBRE_CONTACTO";
				case "OBSERVACIONES":
					return "OBSERVACIONES";
				case "TELEFONO":
					return "TELEFONO";
				case "TIMESPAN":
					return "TIMESPAN";
				default:
					// Unknown names return an empty string instead of throwing, so a mistyped name
					// yields an empty column name for the update helpers.
					return string.Empty;
			}
		}

		#endregion

        #region IEntityWithContext Members

        DomainEntities IEntityWithContext.Context
        {
            get
            {
                // The context is whatever IEntityWithContext.Context was last set to. Nothing in
                // this class assigns it.
                return _internalContext;
            }
            set
            {
                _internalContext = value;
            }
        }

        /// <summary>
        /// Backing store for the context property. It is null until something sets it.
        /// </summary>
        private DomainEntities _internalContext;

        #endregion

        #region Helpers

		/// <summary>
		/// Builds a metadata instance from the MetadataTypeAttribute on this class.
		/// </summary>
		public static global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_grupoMetadata GetMetadata()
		{
		    // Searches inherited attributes too and takes the first MetadataTypeAttribute it
		    // finds.
		    var attribute = typeof(estancia_grupo).GetCustomAttributes(typeof(global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute), true).FirstOrDefault();
		    // Returns null when the attribute is missing, so callers must handle a null result.
		    if (attribute == null) return null;
		    var metadataClassType = ((global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute)attribute).MetadataClassType;
		    if (metadataClassType == null) return null;
		    // Creates the metadata type with its parameterless constructor. If the instance is not
		    // an estancia_grupoMetadata, the as-casts give null.
		    return Activator.CreateInstance(metadataClassType) as IMetadata as global::QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata.estancia_grupoMetadata;
		}
        #endregion

		#region IEquatable

		bool IEquatable<Iestancia_grupo>.Equals(Iestancia_grupo other)
		{
			// Routes the typed comparison to the object overload, so both forms give the same
			// answer.
			return this.Equals(other);
		}

		public override bool Equals(Object obj)
		{
			// Only another estancia_grupo can be equal. A different class that implements
			// Iestancia_grupo compares as unequal.
			var castObj = obj as estancia_grupo;
			if ((object)castObj == null) return false;
			#pragma warning disable 1718
			// String columns compare ordinally, and two nulls are equal. Any single difference
			// returns false at once.
			if (this.APELLIDO_CONTACTO != castObj.APELLIDO_CONTACTO) return false;
			if (this.CHECK_OUT != castObj.CHECK_OUT) return false;
			if (this.CIUDAD != castObj.CIUDAD) return false;
			if (this.COD_POSTAL != castObj.COD_POSTAL) return false;
			if (this.CORREO != castObj.CORREO) return false;
			if (this.DIRECCION != castObj.DIRECCION) return false;
			if (this.ESTADO != castObj.ESTADO) return false;
			if (this.FECHA_FIN != castObj.FECHA_FIN) return false;
			if (this.FECHA_INI != castObj.FECHA_INI) return false;
			// Nullable columns use lifted comparison, so null and null match while null and 0 do
			// not.
			if (this.ID_AGENCIA != castObj.ID_AGENCIA) return false;
			if (this.ID_CLIE_FAC != castObj.ID_CLIE_FAC) return false;
			if (this.ID_CLIENTE != castObj.ID_CLIENTE) return false;
			// The key is part of the comparison, so a CloneAsNew copy, with key 0, does not equal
			// its source unless the source key is also 0.
			if (this.ID_ESTANCIA_GRUPO != castObj.ID_ESTANCIA_GRUPO) return false;
			if (this.ID_PAIS != castObj.ID_PAIS) return false;
			if (this.ID_RESERVA_GRUPO != castObj.ID_RESERVA_GRUPO) return false;
			if (this.NOMBRE != castObj.NOMBRE) return false;
			if (this.NOMBRE_CONTACTO != castObj.NOMBRE_CONTACTO) return false;
			if (this.OBSERVACIONES != castObj.OBSERVACIONES) return false;
			if (this.TELEFONO != castObj.TELEFONO) return false;
			if (this.TIMESPAN != castObj.TIMESPAN) return false;
			#pragma warning restore 1718

			// All twenty scalar columns matched. Navigation properties are not compared.
			return true;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region IDataErrorInfo Members

		string global::System.ComponentModel.IDataErrorInfo.Error
		{
			get
			{
				// Returns the base class's object-level error text unchanged.
				return base.GetObjectDataErrorInfo();
			}
		}

		/// <summary>
		/// Per-column validation for data-binding. Base rules come first, and the CHECK_OUT rule
		/// applies only when the base reports nothing.
		/// </summary>
		string global::System.ComponentModel.IDataErrorInfo.this[string columnName]
		{
			get
			{

                // Null or empty column names return an empty string, which means no error.
                if (string.IsNullOrEmpty(columnName)) return string.Empty;
				// Any message from the base rules wins, and the local switch is skipped.
				var retval = this.GetObjectPropertyDataErrorInfo(columnName);
				if (string.IsNullOrEmpty(retval))
				{
					// The column name is lower-cased, so "CHECK_OUT" and "check_out" both reach
					// the rule. Every other column returns the base result.
					switch (columnName.ToLower())
					{
						case "check_out":
						{
							//Validates that a required field has data
							var isValid = true;
							// CHECK_OUT is required: null and "" fail here, and the next test
							// fails whitespace. For example, " " trims to "" and fails, while "N"
							// passes.
							if (string.IsNullOrEmpty(this.CHECK_OUT)) isValid = false;
							if (!string.IsNullOrEmpty(this.CHECK_OUT))
								if (string.IsNullOrEmpty(this.CHECK_OUT.Trim())) isValid = false;
							if (!isValid)
								retval = "CHECK_OUT is required!";
							break;
						}
					}
				}
				// Returns the error text or an empty string, as data-binding expects.
				return retval;
			}
		}

		#endregion

		#region FieldNameConstants

		/// <summary>
		/// Names each mapped column for the generic accessors. GetDatabaseFieldName uses the member
		/// names as strings, so renaming a member changes that lookup. With no explicit numbers,
		/// members are numbered 0 to 19 in declaration order.
		/// </summary>
		public enum FieldNameConstants 
		{
			/// <summary>
            /// Field mapping for the 'APELLIDO_CONTACTO' property
            /// </summary>
			[Description("Field mapping for the 'APELLIDO_CONTACTO' property")]
			APELLIDO_CONTACTO, 

			/// <summary>
            /// Field mapping for the 'CHECK_OUT' property
            /// </summary>
			[Description("Field mapping for the 'CHECK_OUT' property")]
			CHECK_OUT, 

			/// <summary>
            /// Field mapping for the 'CIUDAD' property
            /// </summary>
			[Description("Field mapping for the 'CIUDAD' property")]
			CIUDAD, 

			/// <summary>
            /// Field mapping for the 'COD_POSTAL' property
            /// </summary>
			[Description("Field mapping for the 'COD_POSTAL' property")]
			COD_POSTAL, 

			/// <summary>
            /// Field mapping for the 'CORREO' property
            /// </summary>
			[Description("Field mapping for the 'CORREO' property")]
			CORREO, 

			/// <summary>
            /// Field mapping for the 'DIRECCION' property
            /// </summary>
			[Description("Field mapping for the 'DIRECCION' property")]
			DIRECCION, 

			/// <summary>
            /// Field mapping for the 'ESTADO' property
            /// </summary>
			[Description("Field mapping for the 'ESTADO' property")]
			ESTADO, 

			/// <summary>
            /// Field mapping for the 'FECHA_FIN' property
            /// </summary>
			[Description("Field mapping for the 'FECHA_FIN' property")]
			FECHA_FIN, 

			/// <summary>
            /// Field mapping for the 'FECHA_INI' property
            /// </summary>
			[Description("Field mapping for the 'FECHA_INI' property")]
			FECHA_INI, 

			/// <summary>
            /// Field mapping for the 'ID_AGENCIA' property
            /// </summary>
			[Description("Field mapping for the 'ID_AGENCIA' property")]
			ID_AGENCIA, 

			/// <summary>
            /// Field mapping for the 'ID_CLIE_FAC' property
            /// </summary>
			[Description("Field mapping for the 'ID_CLIE_FAC' property")]
			ID_CLIE_FAC, 

			/// <summary>
            /// Field mapping for the 'ID_CLIENTE' property
            /// </summary>
			[Description("Field mapping for the 'ID_CLIENTE' property")]
			ID_CLIENTE, 

			/// <summary>
            /// Field mapping for the 'ID_ESTANCIA_GRUPO' property
            /// </summary>
			[PrimaryKey()]
			[ReadOnly(true)]
			[Description("Field mapping for the 'ID_ESTANCIA_GRUPO' property")]
			ID_ESTANCIA_GRUPO, 

			/// <summary>
            /// Field mapping for the 'ID_PAIS' property
            /// </summary>
			[Description("Field mapping for the 'ID_PAIS' property")]
			ID_PAIS, 

			/// <summary>
            /// Field mapping for the 'ID_RESERVA_GRUPO' property
            /// </summary>
			[Description("Field mapping for the 'ID_RESERVA_GRUPO' property")]
			ID_RESERVA_GRUPO, 

			/// <summary>
            /// Field mapping for the 'NOMBRE' property
            /// </summary>
			[Description("Field mapping for the 'NOMBRE' property")]
			NOMBRE, 

			/// <summary>
            /// Field mapping for the 'NOMBRE_CONTACTO' property
            /// </summary>
			[Description("Field mapping for the 'NOMBRE_CONTACTO' property")]
			NOMBRE_CONTACTO, 

			/// <summary>
            /// Field mapping for the 'OBSERVACIONES' property
            /// </summary>
			[Description("Field mapping for the 'OBSERVACIONES' property")]
			OBSERVACIONES, 

			/// <summary>
            /// Field mapping for the 'TELEFONO' property
            /// </summary>
			[Description("Field mapping for the 'TELEFONO' property")]
			TELEFONO, 

			/// <summary>
            /// Field mapping for the 'TIMESPAN' property
            /// </summary>
			[Description("Field mapping for the 'TIMESPAN' property")]
			TIMESPAN, 

		}

		#endregion
	}
}
