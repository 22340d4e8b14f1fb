/*
 * Holds one record of point-of-sale privilege settings keyed by a user id, as a plain
 * data-transfer object for DataContractSerializer and for the classic serializable formatters.
 * Each setting is a string property with no logic of its own. The integer ID_USUARIO is the key. A
 * related user object is reached through an interface-typed property. Two Clone methods build a
 * fresh instance one property at a time: one copies from this instance, the other from any object
 * implementing Iprivilegios_pos, so values can move from other implementations of that interface
 * into this concrete class. Neither Clone copies the related user object, so a copy carries only
 * the scalar values.
 */
using System;
using System.Runtime.Serialization;
using QualaRel.Domain.EFDAL.Interfaces;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using System.ComponentModel;

namespace QualaRel.Domain.DataTransfer
{
	#region privilegios_pos
	/// <summary>
	/// DataContract makes DataContractSerializer write only members marked DataMember, so a
	/// property added without that attribute stays out of the serialized form. Serializable
	/// separately opts the type into field-based formatters, which here work on the hidden backing
	/// fields of the auto-properties. A property added to the class or to Iprivilegios_pos must
	/// also be added by hand to both Clone methods, or its value is dropped from every copy.
	/// </summary>
	[DataContract, Serializable]
	public class privilegios_pos : Iprivilegios_pos, IDTO
	{
        /// <summary>
        /// Constructor normal de la clase privilegios_pos
        /// </summary>
        public privilegios_pos()
        {
        }   
	    	    
        #region Propiedades y miembros

        /// <summary>
        /// Every setting below follows this pattern: a virtual auto-property that a derived type
        /// can override, with a DisplayName equal to the property name. That name is the label
        /// shown by PropertyDescriptor-based components such as grids and property editors.
        /// </summary>
        [DataMember]
        [DisplayName("ADM_PUN_VENTA")]
		public virtual string ADM_PUN_VENTA	
		{
			// Nothing is validated or normalised on get or set. Whatever string the caller stores,
			// including null or empty, is exactly what serialization writes and what both Clone
			// methods copy.
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("AGENCIAS")]
		public virtual string AGENCIAS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("AJUSTAR_INV")]
		public virtual string AJUSTAR_INV	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("ALMACENES")]
		public virtual string ALMACENES	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("APLI_SERV_PRES")]
		public virtual string APLI_SERV_PRES	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("AREAS")]
		public virtual string AREAS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("AUTOCONSUMO")]
		public virtual string AUTOCONSUMO	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("CAMB_MONEDA")]
		public virtual string CAMB_MONEDA	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("CANCELAR_VENTA")]
		public virtual string CANCELAR_VENTA	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("CARG_HAB")]
		public virtual string CARG_HAB	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("CATEGORIAS")]
		public virtual string CATEGORIAS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("CEN_PAGOS")]
		public virtual string CEN_PAGOS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("CERRAR_FAC")]
		public virtual string CERRAR_FAC	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("CLIENTES")]
		public virtual string CLIENTES	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("CONFIGURACION")]
		public virtual string CONFIGURACION	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("CONFIGURACION_TERM")]
		public virtual string CONFIGURACION_TERM	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("COPIA_SEGURIDAD")]
		public virtual string COPIA_SEGURIDAD	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("CUENTAS")]
		public virtual string CUENTAS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("DAT_EMPRESA")]
		public virtual string DAT_EMPRESA	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("DENOM_MONEDA")]
		public virtual string DENOM_MONEDA	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("DESCUENTOS")]
		public virtual string DESCUENTOS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("DEVOLUCIONES")]
		public virtual string DEVOLUCIONES	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("DISP_MESAS")]
		public virtual string DISP_MESAS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("DIV_VENTA")]
		public virtual string DIV_VENTA	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("EDITAR_INFO_VENTA")]
		public virtual string EDITAR_INFO_VENTA	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("ELIM_SERV_PRES")]
		public virtual string ELIM_SERV_PRES	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("ELIMINAR_IMP")]
		public virtual string ELIMINAR_IMP	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("ENT_PRODUCTOS")]
		public virtual string ENT_PRODUCTOS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("ENVIAR_ORDEN")]
		public virtual string ENVIAR_ORDEN	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("ESTADISTICAS")]
		public virtual string ESTADISTICAS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("ESTADISTICAS_COMPRA")]
		public virtual string ESTADISTICAS_COMPRA	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("EXISTENCIAS")]
		public virtual string EXISTENCIAS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("FACTURAS")]
		public virtual string FACTURAS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("GEN_RECIBO")]
		public virtual string GEN_RECIBO	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("H_CARGO_VENTAS")]
		public virtual string H_CARGO_VENTAS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("IMPRESORAS")]
		public virtual string IMPRESORAS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("INVENTARIO")]
		public virtual string INVENTARIO	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("INVITACION")]
		public virtual string INVITACION	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("MESAS")]
		public virtual string MESAS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("MON_COCINA")]
		public virtual string MON_COCINA	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("MONITORES_COC")]
		public virtual string MONITORES_COC	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("MOTIVOS_CANCEL")]
		public virtual string MOTIVOS_CANCEL	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("MOV_CAJA")]
		public virtual string MOV_CAJA	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("OPC_COCINA")]
		public virtual string OPC_COCINA	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("ORDENAR_PROD")]
		public virtual string ORDENAR_PROD	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("OTROS_CONCEPTOS")]
		public virtual string OTROS_CONCEPTOS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("P_CUENTA")]
		public virtual string P_CUENTA	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("P_TARJETA")]
		public virtual string P_TARJETA	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("P_TARJETA_BUSCAR")]
		public virtual string P_TARJETA_BUSCAR	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("P_TARJETA_MANUAL")]
		public virtual string P_TARJETA_MANUAL	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("PAISES")]
		public virtual string PAISES	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("PAN_COCINA")]
		public virtual string PAN_COCINA	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("PLANTILLA_TARJ")]
		public virtual string PLANTILLA_TARJ	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("PRECIO_MANUAL")]
		public virtual string PRECIO_MANUAL	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("PRODUCTOS")]
		public virtual string PRODUCTOS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("PROM_ESPECIALES")]
		public virtual string PROM_ESPECIALES	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("PROVEEDORES")]
		public virtual string PROVEEDORES	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("PUN_VENTA")]
		public virtual string PUN_VENTA	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("RECIBOS")]
		public virtual string RECIBOS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("RECUPERAR_VEN")]
		public virtual string RECUPERAR_VEN	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("RESERVAS")]
		public virtual string RESERVAS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("ROTURA")]
		public virtual string ROTURA	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("SELECC_TARJ")]
		public virtual string SELECC_TARJ	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("TARJETAS")]
		public virtual string TARJETAS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("TERM_VENTAS")]
		public virtual string TERM_VENTAS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("TIP_CLIENTE")]
		public virtual string TIP_CLIENTE	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("TIP_CUENTA")]
		public virtual string TIP_CUENTA	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("TIP_DESCUENTO")]
		public virtual string TIP_DESCUENTO	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("TIP_DOCUMENTO")]
		public virtual string TIP_DOCUMENTO	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("TIP_FUENTE")]
		public virtual string TIP_FUENTE	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("TIP_PAGO")]
		public virtual string TIP_PAGO	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("TITULO_CLIE")]
		public virtual string TITULO_CLIE	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("TRANS_VENTAS")]
		public virtual string TRANS_VENTAS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("TRANSF_PRODUCTOS")]
		public virtual string TRANSF_PRODUCTOS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("UNIDAD_MEDIDA")]
		public virtual string UNIDAD_MEDIDA	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("USUARIOS")]
		public virtual string USUARIOS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("VEN_CERRADAS")]
		public virtual string VEN_CERRADAS	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("VEN_PENDIENTES")]
		public virtual string VEN_PENDIENTES	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("VER_MAPA")]
		public virtual string VER_MAPA	
		{
			get;
			set;
		}	
        	    
        [DataMember]
        [DisplayName("VER_RESERV")]
		public virtual string VER_RESERV	
		{
			get;
			set;
		}	
        	    
        /// <summary>
        /// Last string setting. With no explicit Order on any DataMember, DataContractSerializer
        /// writes members in alphabetical order of their names, so the serialized element order
        /// follows the names rather than where a property is declared here.
        /// </summary>
        [DataMember]
        [DisplayName("VER_VEN_OT_USUARIOS")]
		public virtual string VER_VEN_OT_USUARIOS	
		{
			get;
			set;
		}	
        	    
        /// <summary>
        /// Key marks this as the primary key for DataAnnotations consumers such as Entity
        /// Framework. ReadOnly(true) only tells designers and property grids not to offer editing:
        /// the setter stays public and both Clone methods assign it. A newly constructed instance
        /// holds 0 here until a value is set.
        /// </summary>
        [DataMember]
        [ReadOnly(true)]
        [System.ComponentModel.DataAnnotations.Key]
        [DisplayName("ID_USUARIO")]
		public virtual int	 ID_USUARIO	
		{
			get;
			set;
		}	
        	            
        /// <summary>
        /// Holds the related user through the Iusuario interface rather than a concrete class.
        /// Because it is a DataMember, a non-null value is serialized too, and its runtime type has
        /// to be one the serializer can resolve. It has no DisplayName and neither Clone copies it,
        /// so a cloned instance starts with this reference null even when the source had one.
        /// </summary>
        [DataMember]
		public virtual Iusuario Vilegios_pos_fkusuario	
		{
			get;
			set;
		}

        #endregion	
        
        #region ICloneable Members

        /// <summary>
        /// Returns object, matching the shape of ICloneable.Clone, so callers cast the result back
        /// to privilegios_pos. The copy is shallow, but strings are immutable and the id is a value
        /// type, so the copy and the source can be changed independently afterwards. The method is
        /// virtual, and the new instance is hard-coded as privilegios_pos, so a subclass with extra
        /// members must override it or its copies come back as the base type.
        /// </summary>
        public virtual object Clone()
        {
            // Starts from the parameterless constructor, which leaves every string null,
            // ID_USUARIO at 0 and the related user null; the lines below then overwrite every
            // value except the related user.
            privilegios_pos t = new privilegios_pos();
			// Each assignment reads a getter on this and writes a setter on t. Because the
			// properties are virtual, an override in a derived class supplies the value read here.
			t.ADM_PUN_VENTA = this.ADM_PUN_VENTA;
            t.AGENCIAS = this.AGENCIAS;
            t.AJUSTAR_INV = this.AJUSTAR_INV;
            t.ALMACENES = this.ALMACENES;
            t.APLI_SERV_PRES = this.APLI_SERV_PRES;
            t.AREAS = this.AREAS;
            t.AUTOCONSUMO = this.AUTOCONSUMO;
            t.CAMB_MONEDA = this.CAMB_MONEDA;
            t.CANCELAR_VENTA = this.CANCELAR_VENTA;
            t.CARG_HAB = this.CARG_HAB;
            t.CATEGORIAS = this.CATEGORIAS;
            t.CEN_PAGOS = this.CEN_PAGOS;
            t.CERRAR_FAC = this.CERRAR_FAC;
            t.CLIENTES = this.CLIENTES;
            t.CONFIGURACION = this.CONFIGURACION;
            t.CONFIGURACION_TERM = this.CONFIGURACION_TERM;
            t.COPIA_SEGURIDAD = this.COPIA_SEGURIDAD;
            t.CUENTAS = this.CUENTAS;
            t.DAT_EMPRESA = this.DAT_EMPRESA;
            t.DENOM_MONEDA = this.DENOM_MONEDA;
            t.DESCUENTOS = this.DESCUENTOS;
            t.DEVOLUCIONES = this.DEVOLUCIONES;
            t.DISP_MESAS = this.DISP_MESAS;
            t.DIV_VENTA = this.DIV_VENTA;
            t.EDITAR_INFO_VENTA = this.EDITAR_INFO_VENTA;
            t.ELIM_SERV_PRES = this.ELIM_SERV_PRES;
            t.ELIMINAR_IMP = this.ELIMINAR_IMP;
            t.ENT_PRODUCTOS = this.ENT_PRODUCTOS;
            t.ENVIAR_ORDEN = this.ENVIAR_ORDEN;
            t.ESTADISTICAS = this.ESTADISTICAS;
            t.ESTADISTICAS_COMPRA = this.ESTADISTICAS_COMPRA;
            t.EXISTENCIAS = this.EXISTENCIAS;
            t.FACTURAS = this.FACTURAS;
            t.GEN_RECIBO = this.GEN_RECIBO;
            t.H_CARGO_VENTAS = this.H_CARGO_VENTAS;
            // ID_USUARIO is copied in its alphabetical place among the strings. The assignments do
            // not depend on each other, so their order has no effect on the result.
            t.ID_USUARIO = this.ID_USUARIO;
            t.IMPRESORAS = this.IMPRESORAS;
            t.INVENTARIO = this.INVENTARIO;
            t.INVITACION = this.INVITACION;
            t.MESAS = this.MESAS;
            t.MON_COCINA = this.MON_COCINA;
            t.MONITORES_COC = this.MONITORES_COC;
            t.MOTIVOS_CANCEL = this.MOTIVOS_CANCEL;
            t.MOV_CAJA = this.MOV_CAJA;
            t.OPC_COCINA = this.OPC_COCINA;
            t.ORDENAR_PROD = this.ORDENAR_PROD;
            t.OTROS_CONCEPTOS = this.OTROS_CONCEPTOS;
            t.P_CUENTA = this.P_CUENTA;
            t.P_TARJETA = this.P_TARJETA;
            t.P_TARJETA_BUSCAR = this.P_TARJETA_BUSCAR;
            t.P_TARJETA_MANUAL = this.P_TARJETA_MANUAL;
            t.PAISES = this.PAISES;
            t.PAN_COCINA = this.PAN_COCINA;
            t.PLANTILLA_TARJ = this.PLANTILLA_TARJ;
            t.PRECIO_MANUAL = this.PRECIO_MANUAL;
            t.PRODUCTOS = this.PRODUCTOS;
            t.PROM_ESPECIALES = this.PROM_ESPECIALES;
            t.PROVEEDORES = this.PROVEEDORES;
            t.PUN_VENTA = this.PUN_VENTA;
            t.RECIBOS = this.RECIBOS;
            t.RECUPERAR_VEN = this.RECUPERAR_VEN;
            t.RESERVAS = this.RESERVAS;
            t.ROTURA = this.ROTURA;
            t.SELECC_TARJ = this.SELECC_TARJ;
            t.TARJETAS = this.TARJETAS;
            t.TERM_VENTAS = this.TERM_VENTAS;
            t.TIP_CLIENTE = this.TIP_CLIENTE;
            t.TIP_CUENTA = this.TIP_CUENTA;
            t.TIP_DESCUENTO = this.TIP_DESCUENTO;
            t.TIP_DOCUMENTO = this.TIP_DOCUMENTO;
            t.TIP_FUENTE = this.TIP_FUENTE;
            t.TIP_PAGO = this.TIP_PAGO;
            t.TITULO_CLIE = this.TITULO_CLIE;
            t.TRANS_VENTAS = this.TRANS_VENTAS;
            t.TRANSF_PRODUCTOS = this.TRANSF_PRODUCTOS;
            t.UNIDAD_MEDIDA = this.UNIDAD_MEDIDA;
            t.USUARIOS = this.USUARIOS;
            t.VEN_CERRADAS = this.VEN_CERRADAS;
            t.VEN_PENDIENTES = this.VEN_PENDIENTES;
            t.VER_MAPA = this.VER_MAPA;
            t.VER_RESERV = this.VER_RESERV;
            t.VER_VEN_OT_USUARIOS = this.VER_VEN_OT_USUARIOS;
            
			// The returned object shares string references with this instance, which is harmless
			// because strings cannot be changed in place. Vilegios_pos_fkusuario was never
			// assigned on t and is therefore null.
			return t;
        }

        /// <summary>
        /// Static overload that turns any Iprivilegios_pos implementation into this concrete class.
        /// It returns privilegios_pos directly, so no cast is needed, and it reads only through
        /// interface properties, so it works whatever class sits behind item. Example: an item with
        /// ID_USUARIO 7 and CLIENTES "X" gives a new privilegios_pos with those same two values and
        /// every other string property equal to item's.
        /// </summary>
        public static privilegios_pos Clone(Iprivilegios_pos item)
        {
            privilegios_pos t = new privilegios_pos();
        	// This first property read dereferences item, so a null item throws
        	// NullReferenceException here, before any partly filled object is returned.
        	t.ADM_PUN_VENTA = item.ADM_PUN_VENTA;
            t.AGENCIAS = item.AGENCIAS;
            t.AJUSTAR_INV = item.AJUSTAR_INV;
            t.ALMACENES = item.ALMACENES;
            t.APLI_SERV_PRES = item.APLI_SERV_PRES;
            t.AREAS = item.AREAS;
            t.AUTOCONSUMO = item.AUTOCONSUMO;
            t.CAMB_MONEDA = item.CAMB_MONEDA;
            t.CANCELAR_VENTA = item.CANCELAR_VENTA;
            t.CARG_HAB = item.CARG_HAB;
            t.CATEGORIAS = item.CATEGORIAS;
            t.CEN_PAGOS = item.CEN_PAGOS;
            t.CERRAR_FAC = item.CERRAR_FAC;
            t.CLIENTES = item.CLIENTES;
            t.CONFIGURACION = item.CONFIGURACION;
            t.CONFIGURACION_TERM = item.CONFIGURACION_TERM;
            t.COPIA_SEGURIDAD = item.COPIA_SEGURIDAD;
            t.CUENTAS = item.CUENTAS;
            t.DAT_EMPRESA = item.DAT_EMPRESA;
            t.DENOM_MONEDA = item.DENOM_MONEDA;
            t.DESCUENTOS = item.DESCUENTOS;
            t.DEVOLUCIONES = item.DEVOLUCIONES;
            t.DISP_MESAS = item.DISP_MESAS;
            t.DIV_VENTA = item.DIV_VENTA;
            t.EDITAR_INFO_VENTA = item.EDITAR_INFO_VENTA;
            t.ELIM_SERV_PRES = item.ELIM_SERV_PRES;
            t.ELIMINAR_IMP = item.ELIMINAR_IMP;
            t.ENT_PRODUCTOS = item.ENT_PRODUCTOS;
            t.ENVIAR_ORDEN = item.ENVIAR_ORDEN;
            t.ESTADISTICAS = item.ESTADISTICAS;
            t.ESTADISTICAS_COMPRA = item.ESTADISTICAS_COMPRA;
            t.EXISTENCIAS = item.EXISTENCIAS;
            t.FACTURAS = item.FACTURAS;
            t.GEN_RECIBO = item.GEN_RECIBO;
            t.H_CARGO_VENTAS = item.H_CARGO_VENTAS;
            // Same alphabetical list as the instance Clone. If the two lists drift apart, copies
            // made through the interface and through the instance method would differ.
            t.ID_USUARIO = item.ID_USUARIO;
            t.IMPRESORAS = item.IMPRESORAS;
            t.INVENTARIO = item.INVENTARIO;
            t.INVITACION = item.INVITACION;
            t.MESAS = item.MESAS;
            t.MON_COCINA = item.MON_COCINA;
            t.MONITORES_COC = item.MONITORES_COC;
            t.MOTIVOS_CANCEL = item.MOTIVOS_CANCEL;
            t.MOV_CAJA = item.MOV_CAJA;
            t.OPC_COCINA = item.OPC_COCINA;
            t.ORDENAR_PROD = item.ORDENAR_PROD;
            t.OTROS_CONCEPTOS = item.OTROS_CONCEPTOS;
            t.P_CUENTA = item.P_CUENTA;
            t.P_TARJETA = item.P_TARJETA;
            t.P_TARJETA_BUSCAR = item.P_TARJETA_BUSCAR;
            t.P_TARJETA_MANUAL = item.P_TARJETA_MANUAL;
            t.PAISES = item.PAISES;
            t.PAN_COCINA = item.PAN_COCINA;
            t.PLANTILLA_TARJ = item.PLANTILLA_TARJ;
            t.PRECIO_MANUAL = item.PRECIO_MANUAL;
            t.PRODUCTOS = item.PRODUCTOS;
            t.PROM_ESPECIALES = item.PROM_ESPECIALES;
            t.PROVEEDORES = item.PROVEEDORES;
            t.PUN_VENTA = item.PUN_VENTA;
            t.RECIBOS = item.RECIBOS;
            t.RECUPERAR_VEN = item.RECUPERAR_VEN;
            t.RESERVAS = item.RESERVAS;
            t.ROTURA = item.ROTURA;
            t.SELECC_TARJ = item.SELECC_TARJ;
            t.TARJETAS = item.TARJETAS;
            t.TERM_VENTAS = item.TERM_VENTAS;
            t.TIP_CLIENTE = item.TIP_CLIENTE;
            t.TIP_CUENTA = item.TIP_CUENTA;
            t.TIP_DESCUENTO = item.TIP_DESCUENTO;
            t.TIP_DOCUMENTO = item.TIP_DOCUMENTO;
            t.TIP_FUENTE = item.TIP_FUENTE;
            t.TIP_PAGO = item.TIP_PAGO;
            t.TITULO_CLIE = item.TITULO_CLIE;
            t.TRANS_VENTAS = item.TRANS_VENTAS;
            t.TRANSF_PRODUCTOS = item.TRANSF_PRODUCTOS;
            t.UNIDAD_MEDIDA = item.UNIDAD_MEDIDA;
            t.USUARIOS = item.USUARIOS;
            t.VEN_CERRADAS = item.VEN_CERRADAS;
            t.VEN_PENDIENTES = item.VEN_PENDIENTES;
            t.VER_MAPA = item.VER_MAPA;
            t.VER_RESERV = item.VER_RESERV;
            t.VER_VEN_OT_USUARIOS = item.VER_VEN_OT_USUARIOS;
            
			// As in the instance Clone, the related Iusuario is not carried over. A caller that
			// needs it must assign Vilegios_pos_fkusuario on the returned object.
			return t;
        }
        #endregion    
	}

	#endregion
}
