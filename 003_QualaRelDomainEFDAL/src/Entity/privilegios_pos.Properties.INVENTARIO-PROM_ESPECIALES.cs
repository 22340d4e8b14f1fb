/*
 * Declares twenty string properties on the partial entity class privilegios_pos, each reading and
 * writing its own private field and carrying attributes for Entity Framework mapping,
 * data-contract serialization and designer display. Every setter follows the same sequence. It
 * rejects non-null text longer than the limit GetMaxLength reports for the property's
 * FieldNameConstants entry, then returns early if the text equals the stored value. Next it builds
 * a ChangingEventArgs and returns if Cancel is set. Finally it writes e.Value between
 * ReportPropertyChanging and ReportPropertyChanged, both called with the property's name. Reads
 * never validate or notify.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Runtime.Serialization;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using nHydrate.EFCore.Attributes;
using QualaRel.Domain.EFDAL.Entity;

namespace QualaRel.Domain.EFDAL.Entity
{
	/// <summary>
	/// There are no comments for privilegios_pos in the schema.
	/// </summary>
	public partial class privilegios_pos : NHEntityObject, global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos
	{
		#region Primitive Properties
	
		/// <summary>
		/// EdmScalarProperty maps INVENTARIO as a non-key, non-nullable scalar. DataMember includes
		/// it in data-contract serialization, and DebuggerNonUserCode lets the debugger step over
		/// the accessors.
		/// </summary>
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("INVENTARIO")]
		public virtual string INVENTARIO
		{
			// The getter only returns the stored field, so reading never triggers validation or
			// change notifications.
			get { return _iNVENTARIO; }
			set
			{
				// Null skips the length test and goes on to the equality check; only non-null text
				// is measured. With a limit of 5, "ABCDEF" (length 6) throws here, while "ABCDE"
				// continues.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.INVENTARIO)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.INVENTARIO", GetMaxLength(FieldNameConstants.INVENTARIO)));
				// String == compares contents, so assigning identical text returns without
				// notifications. Because this test follows the length check, an over-long value
				// throws even when it matches what is stored.
				if (value == _iNVENTARIO) return;
				var e = new ChangingEventArgs<string>(value, "INVENTARIO");
				if (e.Cancel) return;
				// ReportPropertyChanging comes before the field write and ReportPropertyChanged
				// after it, so listeners see the old value first and the new one second;
				// reordering or dropping either call breaks that pairing.
				ReportPropertyChanging("INVENTARIO");
				_iNVENTARIO = e.Value;
				ReportPropertyChanged("INVENTARIO");
			}
		}
	
		/// <summary>
		/// Browsable(true) and DisplayName let property grids and similar designers list INVITACION
		/// under its column name.
		/// </summary>
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("INVITACION")]
		public virtual string INVITACION
		{
			get { return _iNVITACION; }
			set
			{
				// The limit is looked up through the INVITACION constant, and the same lookup is
				// repeated inside the message so the error reports the allowed length.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.INVITACION)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.INVITACION", GetMaxLength(FieldNameConstants.INVITACION)));
				if (value == _iNVITACION) return;
				// The args carry the incoming text under the property name; the field is later
				// written from e.Value, not from value itself.
				var e = new ChangingEventArgs<string>(value, "INVITACION");
				// Returning when Cancel is set leaves the field untouched and raises neither
				// notification.
				if (e.Cancel) return;
				ReportPropertyChanging("INVITACION");
				_iNVITACION = e.Value;
				ReportPropertyChanged("INVITACION");
			}
		}
	
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("MESAS")]
		public virtual string MESAS
		{
			get { return _mESAS; }
			set
			{
				// The exception is a plain System.Exception, so callers cannot catch a narrower
				// type. Its message holds the rejected text, the qualified name
				// privilegios_pos.MESAS and the limit.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.MESAS)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.MESAS", GetMaxLength(FieldNameConstants.MESAS)));
				if (value == _mESAS) return;
				var e = new ChangingEventArgs<string>(value, "MESAS");
				if (e.Cancel) return;
				ReportPropertyChanging("MESAS");
				// The write sits between the two notifications, the same order used by every
				// property in this class.
				_mESAS = e.Value;
				ReportPropertyChanged("MESAS");
			}
		}
	
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("MON_COCINA")]
		public virtual string MON_COCINA
		{
			get { return _mON_COCINA; }
			set
			{
				// If the limit for MON_COCINA were 1, setting "SI" would throw before any
				// comparison, while "S" would proceed to the equality test.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.MON_COCINA)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.MON_COCINA", GetMaxLength(FieldNameConstants.MON_COCINA)));
				// An empty string is not equal to null here, so changing a stored null to ""
				// passes this test and is reported as a change.
				if (value == _mON_COCINA) return;
				var e = new ChangingEventArgs<string>(value, "MON_COCINA");
				if (e.Cancel) return;
				ReportPropertyChanging("MON_COCINA");
				_mON_COCINA = e.Value;
				ReportPropertyChanged("MON_COCINA");
			}
		}
	
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("MONITORES_COC")]
		public virtual string MONITORES_COC
		{
			get { return _mONITORES_COC; }
			set
			{
				// GetMaxLength is called once for the test and called again only on the failing
				// path, when the message is built.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.MONITORES_COC)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.MONITORES_COC", GetMaxLength(FieldNameConstants.MONITORES_COC)));
				if (value == _mONITORES_COC) return;
				// The name literals in the args and both notifications are separate from the
				// property declaration. Renaming MONITORES_COC means updating each one by hand,
				// because the compiler does not check them.
				var e = new ChangingEventArgs<string>(value, "MONITORES_COC");
				if (e.Cancel) return;
				ReportPropertyChanging("MONITORES_COC");
				_mONITORES_COC = e.Value;
				ReportPropertyChanged("MONITORES_COC");
			}
		}
	
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("MOTIVOS_CANCEL")]
		public virtual string MOTIVOS_CANCEL
		{
			get { return _mOTIVOS_CANCEL; }
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.MOTIVOS_CANCEL)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.MOTIVOS_CANCEL", GetMaxLength(FieldNameConstants.MOTIVOS_CANCEL)));
				// Assigning null when the field already holds null returns here, since null ==
				// null is true, so no events fire.
				if (value == _mOTIVOS_CANCEL) return;
				var e = new ChangingEventArgs<string>(value, "MOTIVOS_CANCEL");
				if (e.Cancel) return;
				ReportPropertyChanging("MOTIVOS_CANCEL");
				// Only after the length, equality and Cancel checks have all passed does
				// MOTIVOS_CANCEL change.
				_mOTIVOS_CANCEL = e.Value;
				ReportPropertyChanged("MOTIVOS_CANCEL");
			}
		}
	
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("MOV_CAJA")]
		public virtual string MOV_CAJA
		{
			get { return _mOV_CAJA; }
			set
			{
				// Length counts UTF-16 code units, so a character outside the Basic Multilingual
				// Plane uses two units of the MOV_CAJA limit.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.MOV_CAJA)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.MOV_CAJA", GetMaxLength(FieldNameConstants.MOV_CAJA)));
				if (value == _mOV_CAJA) return;
				var e = new ChangingEventArgs<string>(value, "MOV_CAJA");
				if (e.Cancel) return;
				ReportPropertyChanging("MOV_CAJA");
				_mOV_CAJA = e.Value;
				ReportPropertyChanged("MOV_CAJA");
			}
		}
	
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("OPC_COCINA")]
		public virtual string OPC_COCINA
		{
			get { return _oPC_COCINA; }
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.OPC_COCINA)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.OPC_COCINA", GetMaxLength(FieldNameConstants.OPC_COCINA)));
				// The comparison is case-sensitive: replacing "s" with "S" counts as a change and
				// goes on to the notifications.
				if (value == _oPC_COCINA) return;
				var e = new ChangingEventArgs<string>(value, "OPC_COCINA");
				if (e.Cancel) return;
				ReportPropertyChanging("OPC_COCINA");
				_oPC_COCINA = e.Value;
				ReportPropertyChanged("OPC_COCINA");
			}
		}
	
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("ORDENAR_PROD")]
		public virtual string ORDENAR_PROD
		{
			get { return _oRDENAR_PROD; }
			set
			{
				// Whitespace counts toward the length; the value is neither trimmed before it is
				// measured nor before it is stored.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.ORDENAR_PROD)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ORDENAR_PROD", GetMaxLength(FieldNameConstants.ORDENAR_PROD)));
				if (value == _oRDENAR_PROD) return;
				var e = new ChangingEventArgs<string>(value, "ORDENAR_PROD");
				if (e.Cancel) return;
				ReportPropertyChanging("ORDENAR_PROD");
				_oRDENAR_PROD = e.Value;
				ReportPropertyChanged("ORDENAR_PROD");
			}
		}
	
		/// <summary>
		/// The property is virtual, so a derived type may override either accessor and replace this
		/// validation and notification sequence.
		/// </summary>
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("OTROS_CONCEPTOS")]
		public virtual string OTROS_CONCEPTOS
		{
			get { return _oTROS_CONCEPTOS; }
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.OTROS_CONCEPTOS)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.OTROS_CONCEPTOS", GetMaxLength(FieldNameConstants.OTROS_CONCEPTOS)));
				// Returning on equal text also keeps change tracking from marking OTROS_CONCEPTOS
				// modified when the same value is written back.
				if (value == _oTROS_CONCEPTOS) return;
				var e = new ChangingEventArgs<string>(value, "OTROS_CONCEPTOS");
				if (e.Cancel) return;
				ReportPropertyChanging("OTROS_CONCEPTOS");
				_oTROS_CONCEPTOS = e.Value;
				ReportPropertyChanged("OTROS_CONCEPTOS");
			}
		}
	
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("P_CUENTA")]
		public virtual string P_CUENTA
		{
			get { return _p_CUENTA; }
			set
			{
				// Validation happens on every assignment, including values supplied during
				// materialization or deserialization through this setter.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.P_CUENTA)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.P_CUENTA", GetMaxLength(FieldNameConstants.P_CUENTA)));
				if (value == _p_CUENTA) return;
				var e = new ChangingEventArgs<string>(value, "P_CUENTA");
				if (e.Cancel) return;
				// The changing notice is raised only after validation succeeds, so a rejected
				// P_CUENTA value leaves no half-reported change.
				ReportPropertyChanging("P_CUENTA");
				_p_CUENTA = e.Value;
				ReportPropertyChanged("P_CUENTA");
			}
		}
	
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("P_TARJETA")]
		public virtual string P_TARJETA
		{
			get { return _p_TARJETA; }
			set
			{
				// A throw here leaves _p_TARJETA as it was, because the check runs before any
				// state is touched.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.P_TARJETA)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.P_TARJETA", GetMaxLength(FieldNameConstants.P_TARJETA)));
				if (value == _p_TARJETA) return;
				var e = new ChangingEventArgs<string>(value, "P_TARJETA");
				if (e.Cancel) return;
				ReportPropertyChanging("P_TARJETA");
				_p_TARJETA = e.Value;
				ReportPropertyChanged("P_TARJETA");
			}
		}
	
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("P_TARJETA_BUSCAR")]
		public virtual string P_TARJETA_BUSCAR
		{
			get { return _p_TARJETA_BUSCAR; }
			set
			{
				// P_TARJETA_BUSCAR uses its own FieldNameConstants entry, so its limit is
				// independent of the other P_TARJETA properties.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.P_TARJETA_BUSCAR)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.P_TARJETA_BUSCAR", GetMaxLength(FieldNameConstants.P_TARJETA_BUSCAR)));
				if (value == _p_TARJETA_BUSCAR) return;
				var e = new ChangingEventArgs<string>(value, "P_TARJETA_BUSCAR");
				if (e.Cancel) return;
				ReportPropertyChanging("P_TARJETA_BUSCAR");
				_p_TARJETA_BUSCAR = e.Value;
				ReportPropertyChanged("P_TARJETA_BUSCAR");
			}
		}
	
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("P_TARJETA_MANUAL")]
		public virtual string P_TARJETA_MANUAL
		{
			get { return _p_TARJETA_MANUAL; }
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.P_TARJETA_MANUAL)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.P_TARJETA_MANUAL", GetMaxLength(FieldNameConstants.P_TARJETA_MANUAL)));
				if (value == _p_TARJETA_MANUAL) return;
				var e = new ChangingEventArgs<string>(value, "P_TARJETA_MANUAL");
				if (e.Cancel) return;
				ReportPropertyChanging("P_TARJETA_MANUAL");
				// Storing e.Value means that whatever value the args hold at this point becomes
				// the new P_TARJETA_MANUAL.
				_p_TARJETA_MANUAL = e.Value;
				ReportPropertyChanged("P_TARJETA_MANUAL");
			}
		}
	
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("PAISES")]
		public virtual string PAISES
		{
			get { return _pAISES; }
			set
			{
				// Only the length is validated; the content of PAISES is stored as given, with no
				// format or character check.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.PAISES)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.PAISES", GetMaxLength(FieldNameConstants.PAISES)));
				if (value == _pAISES) return;
				var e = new ChangingEventArgs<string>(value, "PAISES");
				if (e.Cancel) return;
				ReportPropertyChanging("PAISES");
				_pAISES = e.Value;
				ReportPropertyChanged("PAISES");
			}
		}
	
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("PAN_COCINA")]
		public virtual string PAN_COCINA
		{
			get { return _pAN_COCINA; }
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.PAN_COCINA)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.PAN_COCINA", GetMaxLength(FieldNameConstants.PAN_COCINA)));
				// Null and non-null are never equal here, so clearing a stored value to null
				// reports a change.
				if (value == _pAN_COCINA) return;
				var e = new ChangingEventArgs<string>(value, "PAN_COCINA");
				if (e.Cancel) return;
				ReportPropertyChanging("PAN_COCINA");
				_pAN_COCINA = e.Value;
				ReportPropertyChanged("PAN_COCINA");
			}
		}
	
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("PLANTILLA_TARJ")]
		public virtual string PLANTILLA_TARJ
		{
			get { return _pLANTILLA_TARJ; }
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.PLANTILLA_TARJ)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.PLANTILLA_TARJ", GetMaxLength(FieldNameConstants.PLANTILLA_TARJ)));
				// If the field was loaded with text longer than today's limit, writing back that
				// same text still throws, because this equality test is reached only after the
				// length check.
				if (value == _pLANTILLA_TARJ) return;
				var e = new ChangingEventArgs<string>(value, "PLANTILLA_TARJ");
				if (e.Cancel) return;
				ReportPropertyChanging("PLANTILLA_TARJ");
				_pLANTILLA_TARJ = e.Value;
				ReportPropertyChanged("PLANTILLA_TARJ");
			}
		}
	
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("PRECIO_MANUAL")]
		public virtual string PRECIO_MANUAL
		{
			get { return _pRECIO_MANUAL; }
			set
			{
				// PRECIO_MANUAL is held as a string; no numeric parsing or range check happens
				// here, only the length limit.
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.PRECIO_MANUAL)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.PRECIO_MANUAL", GetMaxLength(FieldNameConstants.PRECIO_MANUAL)));
				if (value == _pRECIO_MANUAL) return;
				var e = new ChangingEventArgs<string>(value, "PRECIO_MANUAL");
				if (e.Cancel) return;
				ReportPropertyChanging("PRECIO_MANUAL");
				_pRECIO_MANUAL = e.Value;
				ReportPropertyChanged("PRECIO_MANUAL");
			}
		}
	
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("PRODUCTOS")]
		public virtual string PRODUCTOS
		{
			get { return _pRODUCTOS; }
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.PRODUCTOS)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.PRODUCTOS", GetMaxLength(FieldNameConstants.PRODUCTOS)));
				// Two different string instances with equal text compare equal, so this test is
				// not fooled by a new instance of the same text.
				if (value == _pRODUCTOS) return;
				var e = new ChangingEventArgs<string>(value, "PRODUCTOS");
				if (e.Cancel) return;
				ReportPropertyChanging("PRODUCTOS");
				_pRODUCTOS = e.Value;
				ReportPropertyChanged("PRODUCTOS");
			}
		}
	
		[Browsable(true)]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		[DebuggerNonUserCode]
		[DisplayName("PROM_ESPECIALES")]
		public virtual string PROM_ESPECIALES
		{
			get { return _pROM_ESPECIALES; }
			set
			{
				if (value != null && value.Length > GetMaxLength(FieldNameConstants.PROM_ESPECIALES)) 
					throw new System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.PROM_ESPECIALES", GetMaxLength(FieldNameConstants.PROM_ESPECIALES)));
				// As in every setter above, this early return is what stops redundant
				// ReportPropertyChanging and ReportPropertyChanged calls for PROM_ESPECIALES.
				if (value == _pROM_ESPECIALES) return;
				var e = new ChangingEventArgs<string>(value, "PROM_ESPECIALES");
				if (e.Cancel) return;
				ReportPropertyChanging("PROM_ESPECIALES");
				_pROM_ESPECIALES = e.Value;
				// After this call the field already holds the new value, so a handler reacting to
				// the changed notice reads the updated PROM_ESPECIALES through the getter.
				ReportPropertyChanged("PROM_ESPECIALES");
			}
		}
	
		#endregion
	}
}
