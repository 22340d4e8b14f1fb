using nHydrate.EFCore;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.EventArgs;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Data.Common;
using System.Data.Objects.DataClasses;
using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
namespace QualaRel.Domain.EFDAL.Entity
{
	#region privilegios_pos
	

	[EdmEntityType(NamespaceName="QualaRel.Domain.EFDAL.Entity", Name="privilegios_pos")]
	[MetadataType(typeof(privilegios_posMetadata))]
	[FieldNameConstants(typeof(privilegios_pos.FieldNameConstants))]
	[Serializable()]
	[EntityMetadata("privilegios_pos", false, false, false, false, @"", true, false, false, @"dbo")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[DataContract(IsReference=true)]
		
		
	public partial class privilegios_pos : NHEntityObject, IBusinessObject, IReadOnlyBusinessObject, INHEntityObject, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging 
		, IEntityWithContext
		, IDataErrorInfo
		, Iprivilegios_pos
		, ICloneable
		, IEquatable<Iprivilegios_pos>
	{
		
		#region Constructors
		
		/// <summary>
        /// Constructor
        /// </summary>
		public privilegios_pos()
		{
		}

		/// <summary>
        /// Constructor
        /// </summary>
        public privilegios_pos(System.Int32 iD_USUARIO)
        {
            this._iD_USUARIO = iD_USUARIO;
        }
		#endregion
		
		

		#region Primitive Properties
		
		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The ADM_PUN_VENTA.</value>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), System.Runtime.Serialization.DataMemberAttribute]
		[DebuggerNonUserCode()]
		[DisplayName("ADM_PUN_VENTA")]
		[Browsable(true)]
		public virtual System.String ADM_PUN_VENTA
		{
			get
			{
				return _aDM_PUN_VENTA;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(FieldNameConstants.ADM_PUN_VENTA)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ADM_PUN_VENTA", GetMaxLength(FieldNameConstants.ADM_PUN_VENTA)));
				}

				if (value == _aDM_PUN_VENTA)
				{
					return; // no change
				}

				var _e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "ADM_PUN_VENTA");
				if (_e.Cancel)
				{
				    return; // no allowed to set value
				}

				this.ReportPropertyChanging("ADM_PUN_VENTA");
				_aDM_PUN_VENTA = _e.Value;
				this.ReportPropertyChanged("ADM_PUN_VENTA");
			}
		}
		protected System.String _aDM_PUN_VENTA = default(System.String);

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The AGENCIAS.</value>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), System.Runtime.Serialization.DataMemberAttribute]
		[DebuggerNonUserCode()]
		[DisplayName("AGENCIAS")]
		[Browsable(true)]
		public virtual System.String AGENCIAS
		{
			get
			{
				return _aGENCIAS;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(FieldNameConstants.AGENCIAS)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.AGENCIAS", GetMaxLength(FieldNameConstants.AGENCIAS)));
				}

				if (value == _aGENCIAS)
				{
					return; // no change
				}

				var _e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "AGENCIAS");
				if (_e.Cancel)
				{
				    return; // no allowed to set value
				}

				this.ReportPropertyChanging("AGENCIAS");
				_aGENCIAS = _e.Value;
				this.ReportPropertyChanged("AGENCIAS");
			}
		}
		protected System.String _aGENCIAS = default(System.String);

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The AJUSTAR_INV.</value>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), System.Runtime.Serialization.DataMemberAttribute]
		[DebuggerNonUserCode()]
		[DisplayName("AJUSTAR_INV")]
		[Browsable(true)]
		public virtual System.String AJUSTAR_INV
		{
			get
			{
				return _aJUSTAR_INV;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(FieldNameConstants.AJUSTAR_INV)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.AJUSTAR_INV", GetMaxLength(FieldNameConstants.AJUSTAR_INV)));
				}

				if (value == _aJUSTAR_INV)
				{
					return; // no change
				}

				var _e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "AJUSTAR_INV");
				if (_e.Cancel)
				{
				    return; // no allowed to set value
				}

				this.ReportPropertyChanging("AJUSTAR_INV");
				_aJUSTAR_INV = _e.Value;
				this.ReportPropertyChanged("AJUSTAR_INV");
			}
		}
		protected System.String _aJUSTAR_INV = default(System.String);

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The ALMACENES.</value>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), System.Runtime.Serialization.DataMemberAttribute]
		[DebuggerNonUserCode()]
		[DisplayName("ALMACENES")]
		[Browsable(true)]
		public virtual System.String ALMACENES
		{
			get
			{
				return _aLMACENES;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(FieldNameConstants.ALMACENES)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.ALMACENES", GetMaxLength(FieldNameConstants.ALMACENES)));
				}

				if (value == _aLMACENES)
				{
					return; // no change
				}

				var _e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "ALMACENES");
				if (_e.Cancel)
				{
				    return; // no allowed to set value
				}

				this.ReportPropertyChanging("ALMACENES");
				_aLMACENES = _e.Value;
				this.ReportPropertyChanged("ALMACENES");
			}
		}
		protected System.String _aLMACENES = default(System.String);

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The APLI_SERV_PRES.</value>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), System.Runtime.Serialization.DataMemberAttribute]
		[DebuggerNonUserCode()]
		[DisplayName("APLI_SERV_PRES")]
		[Browsable(true)]
		public virtual System.String APLI_SERV_PRES
		{
			get
			{
				return _aPLI_SERV_PRES;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(FieldNameConstants.APLI_SERV_PRES)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.APLI_SERV_PRES", GetMaxLength(FieldNameConstants.APLI_SERV_PRES)));
				}

				if (value == _aPLI_SERV_PRES)
				{
					return; // no change
				}

				var _e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "APLI_SERV_PRES");
				if (_e.Cancel)
				{
				    return; // no allowed to set value
				}

				this.ReportPropertyChanging("APLI_SERV_PRES");
				_aPLI_SERV_PRES = _e.Value;
				this.ReportPropertyChanged("APLI_SERV_PRES");
			}
		}
		protected System.String _aPLI_SERV_PRES = default(System.String);

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The AREAS.</value>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), System.Runtime.Serialization.DataMemberAttribute]
		[DebuggerNonUserCode()]
		[DisplayName("AREAS")]
		[Browsable(true)]
		public virtual System.String AREAS
		{
			get
			{
				return _aREAS;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(FieldNameConstants.AREAS)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.AREAS", GetMaxLength(FieldNameConstants.AREAS)));
				}

				if (value == _aREAS)
				{
					return; // no change
				}

				var _e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "AREAS");
				if (_e.Cancel)
				{
				    return; // no allowed to set value
				}

				this.ReportPropertyChanging("AREAS");
				_aREAS = _e.Value;
				this.ReportPropertyChanged("AREAS");
			}
		}
		protected System.String _aREAS = default(System.String);

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The AUTOCONSUMO.</value>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), System.Runtime.Serialization.DataMemberAttribute]
		[DebuggerNonUserCode()]
		[DisplayName("AUTOCONSUMO")]
		[Browsable(true)]
		public virtual System.String AUTOCONSUMO
		{
			get
			{
				return _aUTOCONSUMO;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(FieldNameConstants.AUTOCONSUMO)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.AUTOCONSUMO", GetMaxLength(FieldNameConstants.AUTOCONSUMO)));
				}

				if (value == _aUTOCONSUMO)
				{
					return; // no change
				}

				var _e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "AUTOCONSUMO");
				if (_e.Cancel)
				{
				    return; // no allowed to set value
				}

				this.ReportPropertyChanging("AUTOCONSUMO");
				_aUTOCONSUMO = _e.Value;
				this.ReportPropertyChanged("AUTOCONSUMO");
			}
		}
		protected System.String _aUTOCONSUMO = default(System.String);

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The CAMB_MONEDA.</value>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), System.Runtime.Serialization.DataMemberAttribute]
		[DebuggerNonUserCode()]
		[DisplayName("CAMB_MONEDA")]
		[Browsable(true)]
		public virtual System.String CAMB_MONEDA
		{
			get
			{
				return _cAMB_MONEDA;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(FieldNameConstants.CAMB_MONEDA)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CAMB_MONEDA", GetMaxLength(FieldNameConstants.CAMB_MONEDA)));
				}

				if (value == _cAMB_MONEDA)
				{
					return; // no change
				}

				var _e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "CAMB_MONEDA");
				if (_e.Cancel)
				{
				    return; // no allowed to set value
				}

				this.ReportPropertyChanging("CAMB_MONEDA");
				_cAMB_MONEDA = _e.Value;
				this.ReportPropertyChanged("CAMB_MONEDA");
			}
		}
		protected System.String _cAMB_MONEDA = default(System.String);

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The CANCELAR_VENTA.</value>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), System.Runtime.Serialization.DataMemberAttribute]
		[DebuggerNonUserCode()]
		[DisplayName("CANCELAR_VENTA")]
		[Browsable(true)]
		public virtual System.String CANCELAR_VENTA
		{
			get
			{
				return _cANCELAR_VENTA;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(FieldNameConstants.CANCELAR_VENTA)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CANCELAR_VENTA", GetMaxLength(FieldNameConstants.CANCELAR_VENTA)));
				}

				if (value == _cANCELAR_VENTA)
				{
					return; // no change
				}

				var _e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "CANCELAR_VENTA");
				if (_e.Cancel)
				{
				    return; // no allowed to set value
				}

				this.ReportPropertyChanging("CANCELAR_VENTA");
				_cANCELAR_VENTA = _e.Value;
				this.ReportPropertyChanged("CANCELAR_VENTA");
			}
		}
		protected System.String _cANCELAR_VENTA = default(System.String);

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The CARG_HAB.</value>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), System.Runtime.Serialization.DataMemberAttribute]
		[DebuggerNonUserCode()]
		[DisplayName("CARG_HAB")]
		[Browsable(true)]
		public virtual System.String CARG_HAB
		{
			get
			{
				return _cARG_HAB;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(FieldNameConstants.CARG_HAB)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CARG_HAB", GetMaxLength(FieldNameConstants.CARG_HAB)));
				}

				if (value == _cARG_HAB)
				{
					return; // no change
				}

				var _e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "CARG_HAB");
				if (_e.Cancel)
				{
				    return; // no allowed to set value
				}

				this.ReportPropertyChanging("CARG_HAB");
				_cARG_HAB = _e.Value;
				this.ReportPropertyChanged("CARG_HAB");
			}
		}
		protected System.String _cARG_HAB = default(System.String);

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The CATEGORIAS.</value>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), System.Runtime.Serialization.DataMemberAttribute]
		[DebuggerNonUserCode()]
		[DisplayName("CATEGORIAS")]
		[Browsable(true)]
		public virtual System.String CATEGORIAS
		{
			get
			{
				return _cATEGORIAS;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(FieldNameConstants.CATEGORIAS)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CATEGORIAS", GetMaxLength(FieldNameConstants.CATEGORIAS)));
				}

				if (value == _cATEGORIAS)
				{
					return; // no change
				}

				var _e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "CATEGORIAS");
				if (_e.Cancel)
				{
				    return; // no allowed to set value
				}

				this.ReportPropertyChanging("CATEGORIAS");
				_cATEGORIAS = _e.Value;
				this.ReportPropertyChanged("CATEGORIAS");
			}
		}
		protected System.String _cATEGORIAS = default(System.String);

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The CEN_PAGOS.</value>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), System.Runtime.Serialization.DataMemberAttribute]
		[DebuggerNonUserCode()]
		[DisplayName("CEN_PAGOS")]
		[Browsable(true)]
		public virtual System.String CEN_PAGOS
		{
			get
			{
				return _cEN_PAGOS;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(FieldNameConstants.CEN_PAGOS)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CEN_PAGOS", GetMaxLength(FieldNameConstants.CEN_PAGOS)));
				}

				if (value == _cEN_PAGOS)
				{
					return; // no change
				}

				var _e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "CEN_PAGOS");
				if (_e.Cancel)
				{
				    return; // no allowed to set value
				}

				this.ReportPropertyChanging("CEN_PAGOS");
				_cEN_PAGOS = _e.Value;
				this.ReportPropertyChanged("CEN_PAGOS");
			}
		}
		protected System.String _cEN_PAGOS = default(System.String);

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The CERRAR_FAC.</value>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), System.Runtime.Serialization.DataMemberAttribute]
		[DebuggerNonUserCode()]
		[DisplayName("CERRAR_FAC")]
		[Browsable(true)]
		public virtual System.String CERRAR_FAC
		{
			get
			{
				return _cERRAR_FAC;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(FieldNameConstants.CERRAR_FAC)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CERRAR_FAC", GetMaxLength(FieldNameConstants.CERRAR_FAC)));
				}

				if (value == _cERRAR_FAC)
				{
					return; // no change
				}

				var _e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "CERRAR_FAC");
				if (_e.Cancel)
				{
				    return; // no allowed to set value
				}

				this.ReportPropertyChanging("CERRAR_FAC");
				_cERRAR_FAC = _e.Value;
				this.ReportPropertyChanged("CERRAR_FAC");
			}
		}
		protected System.String _cERRAR_FAC = default(System.String);

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The CLIENTES.</value>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), System.Runtime.Serialization.DataMemberAttribute]
		[DebuggerNonUserCode()]
		[DisplayName("CLIENTES")]
		[Browsable(true)]
		public virtual System.String CLIENTES
		{
			get
			{
				return _cLIENTES;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(FieldNameConstants.CLIENTES)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CLIENTES", GetMaxLength(FieldNameConstants.CLIENTES)));
				}

				if (value == _cLIENTES)
				{
					return; // no change
				}

				var _e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "CLIENTES");
				if (_e.Cancel)
				{
				    return; // no allowed to set value
				}

				this.ReportPropertyChanging("CLIENTES");
				_cLIENTES = _e.Value;
				this.ReportPropertyChanged("CLIENTES");
			}
		}
		protected System.String _cLIENTES = default(System.String);

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The CONFIGURACION.</value>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), System.Runtime.Serialization.DataMemberAttribute]
		[DebuggerNonUserCode()]
		[DisplayName("CONFIGURACION")]
		[Browsable(true)]
		public virtual System.String CONFIGURACION
		{
			get
			{
				return _cONFIGURACION;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(FieldNameConstants.CONFIGURACION)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CONFIGURACION", GetMaxLength(FieldNameConstants.CONFIGURACION)));
				}

				if (value == _cONFIGURACION)
				{
					return; // no change
				}

				var _e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "CONFIGURACION");
				if (_e.Cancel)
				{
				    return; // no allowed to set value
				}

				this.ReportPropertyChanging("CONFIGURACION");
				_cONFIGURACION = _e.Value;
				this.ReportPropertyChanged("CONFIGURACION");
			}
		}
		protected System.String _cONFIGURACION = default(System.String);

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The CONFIGURACION_TERM.</value>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), System.Runtime.Serialization.DataMemberAttribute]
		[DebuggerNonUserCode()]
		[DisplayName("CONFIGURACION_TERM")]
		[Browsable(true)]
		public virtual System.String CONFIGURACION_TERM
		{
			get
			{
				return _cONFIGURACION_TERM;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(FieldNameConstants.CONFIGURACION_TERM)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.CONFIGURACION_TERM", GetMaxLength(FieldNameConstants.CONFIGURACION_TERM)));
				}

				if (value == _cONFIGURACION_TERM)
				{
					return; // no change
				}

				var _e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "CONFIGURACION_TERM");
				if (_e.Cancel)
				{
				    return; // no allowed to set value
				}

				this.ReportPropertyChanging("CONFIGURACION_TERM");
				_cONFIGURACION_TERM = _e.Value;
				this.ReportPropertyChanged("CONFIGURACION_TERM");
			}
		}
		protected System.String _cONFIGURACION_TERM = default(System.String);

		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The COPIA_SEGURIDAD.</value>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), System.Runtime.Serialization.DataMemberAttribute]
		[DebuggerNonUserCode()]
		[DisplayName("COPIA_SEGURIDAD")]
		[Browsable(true)]
		public virtual System.String COPIA_SEGURIDAD
		{
			get
			{
				return _cOPIA_SEGURIDAD;
			}
			set
			{
				if (value != null && (value.Length > GetMaxLength(FieldNameConstants.COPIA_SEGURIDAD)))
				{
					throw new Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.COPIA_SEGURIDAD", GetMaxLength(FieldNameConstants.COPIA_SEGURIDAD)));
				}

				if (value == _cOPIA_SEGURIDAD)
				{
					return; // no change
				}

				var _e = new nHydrate.EFCore.EventArgs.ChangingEventArgs<System.String>(value, "COPIA_SEGURIDAD");
				if (_e.Cancel)
				{
				    return; // no allowed to set value
				}

				this.ReportPropertyChanging("COPIA_SEGURIDAD");
				_cOPIA_SEGURIDAD = _e.Value;
				this.ReportPropertyChanged("COPIA_SEGURIDAD");
			}
		}
		protected System.String _cOPIA_SEGURIDAD = default(System.String);

		protected System.String _cUENTAS;
		protected System.String _dAT_EMPRESA;
		protected System.String _dENOM_MONEDA;
		protected System.String _dESCUENTOS;
		protected System.String _dEVOLUCIONES;
		protected System.String _dISP_MESAS;
		protected System.String _dIV_VENTA;
		protected System.String _eDITAR_INFO_VENTA;
		protected System.String _eLIM_SERV_PRES;
		protected System.String _eLIMINAR_IMP;
		protected System.String _eNT_PRODUCTOS;
		protected System.String _eNVIAR_ORDEN;
		protected System.String _eSTADISTICAS;
		protected System.String _eSTADISTICAS_COMPRA;
		protected System.String _eXISTENCIAS;
		protected System.String _fACTURAS;
		protected System.String _gEN_RECIBO;
		protected System.String _h_CARGO_VENTAS;
		protected System.Int32 _iD_USUARIO;
		protected System.String _iMPRESORAS;
		protected System.String _iNVENTARIO;
		protected System.String _iNVITACION;
		protected System.String _mESAS;
		protected System.String _mON_COCINA;
		protected System.String _mONITORES_COC;
		protected System.String _mOTIVOS_CANCEL;
		protected System.String _mOV_CAJA;
		protected System.String _oPC_COCINA;
		protected System.String _oRDENAR_PROD;
		protected System.String _oTROS_CONCEPTOS;
		protected System.String _p_CUENTA;
		protected System.String _p_TARJETA;
		protected System.String _p_TARJETA_BUSCAR;
		protected System.String _p_TARJETA_MANUAL;
		protected System.String _pAISES;
		protected System.String _pAN_COCINA;
		protected System.String _pLANTILLA_TARJ;
		protected System.String _pRECIO_MANUAL;
		protected System.String _pRODUCTOS;
		protected System.String _pROM_ESPECIALES;
		protected System.String _pROVEEDORES;
		protected System.String _pUN_VENTA;
		protected System.String _rECIBOS;
		protected System.String _rECUPERAR_VEN;
		protected System.String _rESERVAS;
		protected System.String _rOTURA;
		protected System.String _sELECC_TARJ;
		protected System.String _tARJETAS;
		protected System.String _tERM_VENTAS;
		protected System.String _tIP_CLIENTE;
		protected System.String _tIP_CUENTA;
		protected System.String _tIP_DESCUENTO;
		protected System.String _tIP_DOCUMENTO;
		protected System.String _tIP_FUENTE;
		protected System.String _tIP_PAGO;
		protected System.String _tITULO_CLIE;
		protected System.String _tRANS_VENTAS;
		protected System.String _tRANSF_PRODUCTOS;
		protected System.String _uNIDAD_MEDIDA;
		protected System.String _uSUARIOS;
		protected System.String _vEN_CERRADAS;
		protected System.String _vEN_PENDIENTES;
		protected System.String _vER_MAPA;
		protected System.String _vER_RESERV;
		protected System.String _vER_VEN_OT_USUARIOS;
		protected nHydrate.EFCore.DataAccess.IPrimaryKey _primaryKey = null;
		private DomainEntities _internalContext;
		#endregion
	}
	#endregion
	

}
