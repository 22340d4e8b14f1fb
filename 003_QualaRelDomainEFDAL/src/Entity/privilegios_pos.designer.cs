namespace QualaRel.Domain.EFDAL.Entity
{
	#region Entities

	#region privilegios_pos

	/// <summary>
	/// There are no comments for privilegios_pos in the schema.
	/// </summary>
	public partial class privilegios_pos : global::nHydrate.EFCore.DataAccess.NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos
	{
		#region Primitive Properties
	
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("VEN_CERRADAS")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string VEN_CERRADAS
		{
			get
			{
				return _vEN_CERRADAS;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VEN_CERRADAS)) throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.VEN_CERRADAS", GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VEN_CERRADAS)));
				if (value == _vEN_CERRADAS) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "VEN_CERRADAS");
				if (e.Cancel) return;
				this.ReportPropertyChanging("VEN_CERRADAS");
				this._vEN_CERRADAS = e.Value;
				this.ReportPropertyChanged("VEN_CERRADAS");
			}
		}

		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("VEN_PENDIENTES")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string VEN_PENDIENTES
		{
			get
			{
				return _vEN_PENDIENTES;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VEN_PENDIENTES)) throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.VEN_PENDIENTES", GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VEN_PENDIENTES)));
				if (value == _vEN_PENDIENTES) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "VEN_PENDIENTES");
				if (e.Cancel) return;
				this.ReportPropertyChanging("VEN_PENDIENTES");
				this._vEN_PENDIENTES = e.Value;
				this.ReportPropertyChanged("VEN_PENDIENTES");
			}
		}

		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("VER_MAPA")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string VER_MAPA
		{
			get
			{
				return _vER_MAPA;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VER_MAPA)) throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.VER_MAPA", GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VER_MAPA)));
				if (value == _vER_MAPA) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "VER_MAPA");
				if (e.Cancel) return;
				this.ReportPropertyChanging("VER_MAPA");
				this._vER_MAPA = e.Value;
				this.ReportPropertyChanged("VER_MAPA");
			}
		}

		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("VER_RESERV")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string VER_RESERV
		{
			get
			{
				return _vER_RESERV;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VER_RESERV)) throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.VER_RESERV", GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VER_RESERV)));
				if (value == _vER_RESERV) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "VER_RESERV");
				if (e.Cancel) return;
				this.ReportPropertyChanging("VER_RESERV");
				this._vER_RESERV = e.Value;
				this.ReportPropertyChanged("VER_RESERV");
			}
		}

		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.DisplayName("VER_VEN_OT_USUARIOS")]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.Browsable(true)]
		public virtual string VER_VEN_OT_USUARIOS
		{
			get
			{
				return _vER_VEN_OT_USUARIOS;
			}
			set
			{
				if (value != null && value.Length > GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VER_VEN_OT_USUARIOS)) throw new global::System.Exception(string.Format("The data '{0}' is too large for the {1} field which has a length of {2}.", value, "privilegios_pos.VER_VEN_OT_USUARIOS", GetMaxLength(global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VER_VEN_OT_USUARIOS)));
				if (value == _vER_VEN_OT_USUARIOS) return;
				var e = new global::nHydrate.EFCore.EventArgs.ChangingEventArgs<string>(value, "VER_VEN_OT_USUARIOS");
				if (e.Cancel) return;
				this.ReportPropertyChanging("VER_VEN_OT_USUARIOS");
				this._vER_VEN_OT_USUARIOS = e.Value;
				this.ReportPropertyChanged("VER_VEN_OT_USUARIOS");
			}
		}
	
		#endregion
		
		#region Default Length

		static public global::System.Int32 GetMaxLength(FieldNameConstants field)
		{
			var localField = field;
			switch (localField)
			{
				case FieldNameConstants.VEN_CERRADAS: return 1;
				case FieldNameConstants.VEN_PENDIENTES: return 1;
				case FieldNameConstants.ADM_PUN_VENTA: return 1;
				case FieldNameConstants.AGENCIAS: return 1;
				case FieldNameConstants.AJUSTAR_INV: return 1;
				case FieldNameConstants.ALMACENES: return 1;
				case FieldNameConstants.APLI_SERV_PRES: return 1;
				case FieldNameConstants.AREAS: return 1;
				case FieldNameConstants.AUTOCONSUMO: return 1;
				case FieldNameConstants.CAMB_MONEDA: return 1;
				case FieldNameConstants.CANCELAR_VENTA: return 1;
				case FieldNameConstants.CARG_HAB: return 1;
				case FieldNameConstants.CATEGORIAS: return 1;
				case FieldNameConstants.CEN_PAGOS: return 1;
				case FieldNameConstants.CERRAR_FAC: return 1;
				case FieldNameConstants.CLIENTES: return 1;
				case FieldNameConstants.CONFIGURACION: return 1;
				case FieldNameConstants.CONFIGURACION_TERM: return 1;
				case FieldNameConstants.COPIA_SEGURIDAD: return 1;
				case FieldNameConstants.CUENTAS: return 1;
				case FieldNameConstants.DAT_EMPRESA: return 1;
				case FieldNameConstants.DENOM_MONEDA: return 1;
				case FieldNameConstants.DESCUENTOS: return 1;
				case FieldNameConstants.DEVOLUCIONES: return 1;
				case FieldNameConstants.DISP_MESAS: return 1;
				case FieldNameConstants.DIV_VENTA: return 1;
				case FieldNameConstants.EDITAR_INFO_VENTA: return 1;
				case FieldNameConstants.ELIM_SERV_PRES: return 1;
				case FieldNameConstants.ELIMINAR_IMP: return 1;
				case FieldNameConstants.ENT_PRODUCTOS: return 1;
				case FieldNameConstants.ENVIAR_ORDEN: return 1;
				case FieldNameConstants.ESTADISTICAS: return 1;
				case FieldNameConstants.ESTADISTICAS_COMPRA: return 1;
				case FieldNameConstants.EXISTENCIAS: return 1;
				case FieldNameConstants.FACTURAS: return 1;
				case FieldNameConstants.GEN_RECIBO: return 1;
				case FieldNameConstants.H_CARGO_VENTAS: return 1;
				case FieldNameConstants.ID_USUARIO: return 0;
				case FieldNameConstants.IMPRESORAS: return 1;
				case FieldNameConstants.INVENTARIO: return 1;
				case FieldNameConstants.INVITACION: return 1;
				case FieldNameConstants.MESAS: return 1;
				case FieldNameConstants.MON_COCINA: return 1;
				case FieldNameConstants.MONITORES_COC: return 1;
				case FieldNameConstants.MOTIVOS_CANCEL: return 1;
				case FieldNameConstants.MOV_CAJA: return 1;
				case FieldNameConstants.OPC_COCINA: return 1;
				case FieldNameConstants.ORDENAR_PROD: return 1;
				case FieldNameConstants.OTROS_CONCEPTOS: return 1;
				case FieldNameConstants.P_CUENTA: return 1;
				case FieldNameConstants.P_TARJETA: return 1;
				case FieldNameConstants.P_TARJETA_BUSCAR: return 1;
				case FieldNameConstants.P_TARJETA_MANUAL: return 1;
				case FieldNameConstants.PAISES: return 1;
				case FieldNameConstants.PAN_COCINA: return 1;
				case FieldNameConstants.PLANTILLA_TARJ: return 1;
				case FieldNameConstants.PRECIO_MANUAL: return 1;
				case FieldNameConstants.PRODUCTOS: return 1;
				case FieldNameConstants.PROM_ESPECIALES: return 1;
				case FieldNameConstants.PROVEEDORES: return 1;
				case FieldNameConstants.PUN_VENTA: return 1;
				case FieldNameConstants.RECIBOS: return 1;
				case FieldNameConstants.RECUPERAR_VEN: return 1;
				case FieldNameConstants.RESERVAS: return 1;
				case FieldNameConstants.ROTURA: return 1;
				case FieldNameConstants.SELECC_TARJ: return 1;
				case FieldNameConstants.TARJETAS: return 1;
				case FieldNameConstants.TERM_VENTAS: return 1;
				case FieldNameConstants.TIP_CLIENTE: return 1;
				case FieldNameConstants.TIP_CUENTA: return 1;
				case FieldNameConstants.TIP_DESCUENTO: return 1;
				case FieldNameConstants.TIP_DOCUMENTO: return 1;
				case FieldNameConstants.TIP_FUENTE: return 1;
				case FieldNameConstants.TIP_PAGO: return 1;
				case FieldNameConstants.TITULO_CLIE: return 1;
				case FieldNameConstants.TRANS_VENTAS: return 1;
				case FieldNameConstants.TRANSF_PRODUCTOS: return 1;
				case FieldNameConstants.UNIDAD_MEDIDA: return 1;
				case FieldNameConstants.USUARIOS: return 1;
				case FieldNameConstants.VER_MAPA: return 1;
				case FieldNameConstants.VER_RESERV: return 1;
				case FieldNameConstants.VER_VEN_OT_USUARIOS: return 1;
				default: return 0;
			}
		}
		
		int global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetMaxLength(global::System.Enum field)
		{
			return GetMaxLength((FieldNameConstants)field);
		}

		#endregion
		
		#region IBusinessObject Interface Members

		global::System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldNameConstants()
		{
			return typeof(QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants);
		}
	
		static public global::System.Type GetFieldType(QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants field)
		{
			if (field.GetType() != typeof(QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants'.");

			QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants localField = field;
			switch (localField)
			{
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VEN_CERRADAS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VEN_PENDIENTES: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ADM_PUN_VENTA: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.AGENCIAS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.AJUSTAR_INV: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ALMACENES: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.APLI_SERV_PRES: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.AREAS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.AUTOCONSUMO: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CAMB_MONEDA: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CANCELAR_VENTA: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CARG_HAB: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CATEGORIAS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CEN_PAGOS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CERRAR_FAC: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CLIENTES: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CONFIGURACION: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CONFIGURACION_TERM: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.COPIA_SEGURIDAD: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.CUENTAS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DAT_EMPRESA: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DENOM_MONEDA: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DESCUENTOS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DEVOLUCIONES: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DISP_MESAS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.DIV_VENTA: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.EDITAR_INFO_VENTA: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ELIM_SERV_PRES: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ELIMINAR_IMP: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ENT_PRODUCTOS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ENVIAR_ORDEN: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ESTADISTICAS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ESTADISTICAS_COMPRA: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.EXISTENCIAS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.FACTURAS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.GEN_RECIBO: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.H_CARGO_VENTAS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ID_USUARIO: return typeof(global::System.Int32);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.IMPRESORAS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.INVENTARIO: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.INVITACION: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MESAS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MON_COCINA: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MONITORES_COC: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MOTIVOS_CANCEL: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.MOV_CAJA: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.OPC_COCINA: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ORDENAR_PROD: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.OTROS_CONCEPTOS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.P_CUENTA: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.P_TARJETA: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.P_TARJETA_BUSCAR: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.P_TARJETA_MANUAL: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PAISES: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PAN_COCINA: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PLANTILLA_TARJ: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PRECIO_MANUAL: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PRODUCTOS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PROM_ESPECIALES: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PROVEEDORES: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.PUN_VENTA: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.RECIBOS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.RECUPERAR_VEN: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.RESERVAS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.ROTURA: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.SELECC_TARJ: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TARJETAS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TERM_VENTAS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_CLIENTE: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_CUENTA: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_DESCUENTO: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_DOCUMENTO: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_FUENTE: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TIP_PAGO: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TITULO_CLIE: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TRANS_VENTAS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.TRANSF_PRODUCTOS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.UNIDAD_MEDIDA: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.USUARIOS: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VER_MAPA: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VER_RESERV: return typeof(global::System.String);
				case QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants.VER_VEN_OT_USUARIOS: return typeof(global::System.String);
				default: return null;
			}
		}

		global::System.Type nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetFieldType(global::System.Enum field)
		{
			if (field.GetType() != typeof(global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type 'QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants'.");
			return GetFieldType((global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants)field);
		}

		global::System.Object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field)
		{
			return ((global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject)this).GetValue(field, null);
		}

		global::System.Object nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.GetValue(global::System.Enum field, object defaultValue)
		{
			if (field.GetType() != typeof(global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");

			return GetValue((global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants)field, defaultValue);
		}

		void nHydrate.EFCore.DataAccess.IBusinessObject.SetValue(global::System.Enum field, object newValue)
		{
			if (field.GetType() != typeof(global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants))
				throw new global::System.Exception("The '" + field.GetType().ReflectedType.ToString() + ".FieldNameConstants' value is not valid. The field parameter must be of type '" + this.GetType().ToString() + ".FieldNameConstants'.");
			
			SetValue((global::QualaRel.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants)field, newValue);
		}

		global::nHydrate.EFCore.DataAccess.IPrimaryKey global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject.PrimaryKey
		{
			get { return null; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsParented
		{
			get
			{
				return (this.EntityState != global::System.Data.EntityState.Detached);
			}
		}
		
		#endregion

		#region ICloneable Interface Members

		/// <summary>
		/// Clone to be like parent
		/// </summary>
		public virtual object Clone()
		{
			var retval = Clone((global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos)this);
			return retval;
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance, but does not copy the PK.
		/// </summary>
		public virtual object CloneAsNew()
		{
			var retval = Clone((global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos)this);
			return retval;
		}
		
		#endregion
		
	}
	
	#endregion
	#endregion

}
