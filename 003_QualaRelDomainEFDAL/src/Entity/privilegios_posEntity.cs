/*
 * Defines part of an entity class whose instances carry a set of named columns from a
 * points-of-sale privileges table, together with an ID_USUARIO column. Clone builds a new instance
 * by copying every property declared on Iprivilegios_pos from any implementation of that
 * interface. IsEquivalent routes the generic entity comparison to the class's own
 * IEquatable<Iprivilegios_pos> equality. The GetValue overloads read one column chosen by a
 * FieldNameConstants value instead of by property name. SetValue forwards to a three-argument
 * overload with false as the extra argument.
 */
using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;
using QualaRel.Domain.EFDAL.Context;
using nHydrate.EFCore.Attributes;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.Common;
namespace QualaRel.Domain.EFDAL.Entity
{
	#region _privilegios_pos

	public partial class privilegios_pos : NHEntityObject, IBusinessObject, System.ComponentModel.IDataErrorInfo, Iprivilegios_pos
	{
		#region Public Static Clone method 

		/// <summary>
		/// Clones the specified item.
		/// </summary>
		/// <param name="item">The item.</param>
		/// <returns></returns>
		public static privilegios_pos Clone(Iprivilegios_pos item)
		{
			// Each value is assigned through an object initializer, reading the source only
			// through the interface, so the source can be any Iprivilegios_pos and not only this
			// class. A column added to the interface but not to this list keeps the type's default
			// in the clone. A null item throws NullReferenceException when ADM_PUN_VENTA is read,
			// before any instance is returned.
			return new privilegios_pos		  			
				{
				ADM_PUN_VENTA = item.ADM_PUN_VENTA
				,AGENCIAS = item.AGENCIAS
				,AJUSTAR_INV = item.AJUSTAR_INV
				,ALMACENES = item.ALMACENES
				,APLI_SERV_PRES = item.APLI_SERV_PRES
				,AREAS = item.AREAS
				,AUTOCONSUMO = item.AUTOCONSUMO
				,CAMB_MONEDA = item.CAMB_MONEDA
				,CANCELAR_VENTA = item.CANCELAR_VENTA
				,CARG_HAB = item.CARG_HAB
				,CATEGORIAS = item.CATEGORIAS
				,CEN_PAGOS = item.CEN_PAGOS
				,CERRAR_FAC = item.CERRAR_FAC
				,CLIENTES = item.CLIENTES
				,CONFIGURACION = item.CONFIGURACION
				,CONFIGURACION_TERM = item.CONFIGURACION_TERM
				,COPIA_SEGURIDAD = item.COPIA_SEGURIDAD
				,CUENTAS = item.CUENTAS
				,DAT_EMPRESA = item.DAT_EMPRESA
				,DENOM_MONEDA = item.DENOM_MONEDA
				,DESCUENTOS = item.DESCUENTOS
				,DEVOLUCIONES = item.DEVOLUCIONES
				,DISP_MESAS = item.DISP_MESAS
				,DIV_VENTA = item.DIV_VENTA
				,EDITAR_INFO_VENTA = item.EDITAR_INFO_VENTA
				,ELIM_SERV_PRES = item.ELIM_SERV_PRES
				,ELIMINAR_IMP = item.ELIMINAR_IMP
				,ENT_PRODUCTOS = item.ENT_PRODUCTOS
				,ENVIAR_ORDEN = item.ENVIAR_ORDEN
				,ESTADISTICAS = item.ESTADISTICAS
				,ESTADISTICAS_COMPRA = item.ESTADISTICAS_COMPRA
				,EXISTENCIAS = item.EXISTENCIAS
				,FACTURAS = item.FACTURAS
				,GEN_RECIBO = item.GEN_RECIBO
				,H_CARGO_VENTAS = item.H_CARGO_VENTAS
				,ID_USUARIO = item.ID_USUARIO
				,IMPRESORAS = item.IMPRESORAS
				,INVENTARIO = item.INVENTARIO
				,INVITACION = item.INVITACION
				,MESAS = item.MESAS
				,MON_COCINA = item.MON_COCINA
				,MONITORES_COC = item.MONITORES_COC
				,MOTIVOS_CANCEL = item.MOTIVOS_CANCEL
				,MOV_CAJA = item.MOV_CAJA
				,OPC_COCINA = item.OPC_COCINA
				,ORDENAR_PROD = item.ORDENAR_PROD
				,OTROS_CONCEPTOS = item.OTROS_CONCEPTOS
				,P_CUENTA = item.P_CUENTA
				,P_TARJETA = item.P_TARJETA
				,P_TARJETA_BUSCAR = item.P_TARJETA_BUSCAR
				,P_TARJETA_MANUAL = item.P_TARJETA_MANUAL
				,PAISES = item.PAISES
				,PAN_COCINA = item.PAN_COCINA
				,PLANTILLA_TARJ = item.PLANTILLA_TARJ
				,PRECIO_MANUAL = item.PRECIO_MANUAL
				,PRODUCTOS = item.PRODUCTOS
				,PROM_ESPECIALES = item.PROM_ESPECIALES
				,PROVEEDORES = item.PROVEEDORES
				,PUN_VENTA = item.PUN_VENTA
				,RECIBOS = item.RECIBOS
				,RECUPERAR_VEN = item.RECUPERAR_VEN
				,RESERVAS = item.RESERVAS
				,ROTURA = item.ROTURA
				,SELECC_TARJ = item.SELECC_TARJ
				,TARJETAS = item.TARJETAS
				,TERM_VENTAS = item.TERM_VENTAS
				,TIP_CLIENTE = item.TIP_CLIENTE
				,TIP_CUENTA = item.TIP_CUENTA
				,TIP_DESCUENTO = item.TIP_DESCUENTO
				,TIP_DOCUMENTO = item.TIP_DOCUMENTO
				,TIP_FUENTE = item.TIP_FUENTE
				,TIP_PAGO = item.TIP_PAGO
				,TITULO_CLIE = item.TITULO_CLIE
				,TRANS_VENTAS = item.TRANS_VENTAS
				,TRANSF_PRODUCTOS = item.TRANSF_PRODUCTOS
				,UNIDAD_MEDIDA = item.UNIDAD_MEDIDA
				,USUARIOS = item.USUARIOS
				,VEN_CERRADAS = item.VEN_CERRADAS
				,VEN_PENDIENTES = item.VEN_PENDIENTES
				,VER_MAPA = item.VER_MAPA
				,VER_RESERV = item.VER_RESERV
				,VER_VEN_OT_USUARIOS = item.VER_VEN_OT_USUARIOS
				};
		 }

		#endregion	

		#region Public Override Entity Methods 
		/// <summary>
		/// Determines whether [is equivalent] [the specified item].
		/// </summary>
		/// <param name="item">The item.</param>
		/// <returns>
		/// 	<c>true</c> if [is equivalent] [the specified item]; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsEquivalent(INHEntityObject item)
		{
			// The cast selects the IEquatable<Iprivilegios_pos>.Equals implementation rather than
			// object.Equals. When item is null or does not implement Iprivilegios_pos, the 'as'
			// conversion yields null, so the result for such input is whatever that Equals returns
			// for a null argument.
			return ((IEquatable<Iprivilegios_pos>)this).Equals(item as Iprivilegios_pos);
		}
		#endregion

		#region FieldNameContstants
		/// <summary>
		/// Get's the value based on strongly-typed field name
		/// </summary>
		/// <param name="field">The field.</param>
		/// <returns></returns>
		public object GetValue(privilegios_pos.FieldNameConstants field)
		{
			// Passes null as the second argument, so both overloads share one lookup chain and
			// throw the same exception for a field that has no branch.
			return GetValue(field, null);
		}

		/// <summary>
		/// Gets the value.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <param name="defaultValue">The default value.</param>
		/// <returns></returns>
		public object GetValue(privilegios_pos.FieldNameConstants field, object defaultValue)
		{
			// Branches are tested one after another until one matches, so lookup cost grows with
			// the field's position in the chain. For example, field = AREAS fails the
			// ADM_PUN_VENTA, AGENCIAS, AJUSTAR_INV, ALMACENES and APLI_SERV_PRES checks, then the
			// sixth check returns this.AREAS.
			if (field == privilegios_pos.FieldNameConstants.ADM_PUN_VENTA)
				return this.ADM_PUN_VENTA;
			if (field == privilegios_pos.FieldNameConstants.AGENCIAS)
				return this.AGENCIAS;
			if (field == privilegios_pos.FieldNameConstants.AJUSTAR_INV)
				return this.AJUSTAR_INV;
			if (field == privilegios_pos.FieldNameConstants.ALMACENES)
				return this.ALMACENES;
			if (field == privilegios_pos.FieldNameConstants.APLI_SERV_PRES)
				return this.APLI_SERV_PRES;
			if (field == privilegios_pos.FieldNameConstants.AREAS)
				return this.AREAS;
			if (field == privilegios_pos.FieldNameConstants.AUTOCONSUMO)
				return this.AUTOCONSUMO;
			if (field == privilegios_pos.FieldNameConstants.CAMB_MONEDA)
				return this.CAMB_MONEDA;
			if (field == privilegios_pos.FieldNameConstants.CANCELAR_VENTA)
				return this.CANCELAR_VENTA;
			if (field == privilegios_pos.FieldNameConstants.CARG_HAB)
				return this.CARG_HAB;
			if (field == privilegios_pos.FieldNameConstants.CATEGORIAS)
				return this.CATEGORIAS;
			if (field == privilegios_pos.FieldNameConstants.CEN_PAGOS)
				return this.CEN_PAGOS;
			if (field == privilegios_pos.FieldNameConstants.CERRAR_FAC)
				return this.CERRAR_FAC;
			if (field == privilegios_pos.FieldNameConstants.CLIENTES)
				return this.CLIENTES;
			if (field == privilegios_pos.FieldNameConstants.CONFIGURACION)
				return this.CONFIGURACION;
			// Branches follow the same order as the assignments in Clone, so adding a column means
			// adding one line in each place, kept in step.
			if (field == privilegios_pos.FieldNameConstants.CONFIGURACION_TERM)
				return this.CONFIGURACION_TERM;
			if (field == privilegios_pos.FieldNameConstants.COPIA_SEGURIDAD)
				return this.COPIA_SEGURIDAD;
			if (field == privilegios_pos.FieldNameConstants.CUENTAS)
				return this.CUENTAS;
			if (field == privilegios_pos.FieldNameConstants.DAT_EMPRESA)
				return this.DAT_EMPRESA;
			if (field == privilegios_pos.FieldNameConstants.DENOM_MONEDA)
				return this.DENOM_MONEDA;
			if (field == privilegios_pos.FieldNameConstants.DESCUENTOS)
				return this.DESCUENTOS;
			if (field == privilegios_pos.FieldNameConstants.DEVOLUCIONES)
				return this.DEVOLUCIONES;
			if (field == privilegios_pos.FieldNameConstants.DISP_MESAS)
				return this.DISP_MESAS;
			if (field == privilegios_pos.FieldNameConstants.DIV_VENTA)
				return this.DIV_VENTA;
			if (field == privilegios_pos.FieldNameConstants.EDITAR_INFO_VENTA)
				return this.EDITAR_INFO_VENTA;
			if (field == privilegios_pos.FieldNameConstants.ELIM_SERV_PRES)
				return this.ELIM_SERV_PRES;
			if (field == privilegios_pos.FieldNameConstants.ELIMINAR_IMP)
				return this.ELIMINAR_IMP;
			if (field == privilegios_pos.FieldNameConstants.ENT_PRODUCTOS)
				return this.ENT_PRODUCTOS;
			if (field == privilegios_pos.FieldNameConstants.ENVIAR_ORDEN)
				return this.ENVIAR_ORDEN;
			if (field == privilegios_pos.FieldNameConstants.ESTADISTICAS)
				return this.ESTADISTICAS;
			if (field == privilegios_pos.FieldNameConstants.ESTADISTICAS_COMPRA)
				return this.ESTADISTICAS_COMPRA;
			if (field == privilegios_pos.FieldNameConstants.EXISTENCIAS)
				return this.EXISTENCIAS;
			if (field == privilegios_pos.FieldNameConstants.FACTURAS)
				return this.FACTURAS;
			if (field == privilegios_pos.FieldNameConstants.GEN_RECIBO)
				return this.GEN_RECIBO;
			if (field == privilegios_pos.FieldNameConstants.H_CARGO_VENTAS)
				return this.H_CARGO_VENTAS;
			// ID_USUARIO is resolved the same way as every other column and returned as object, so
			// callers must cast the result to the property's declared type.
			if (field == privilegios_pos.FieldNameConstants.ID_USUARIO)
				return this.ID_USUARIO;
			if (field == privilegios_pos.FieldNameConstants.IMPRESORAS)
				return this.IMPRESORAS;
			if (field == privilegios_pos.FieldNameConstants.INVENTARIO)
				return this.INVENTARIO;
			if (field == privilegios_pos.FieldNameConstants.INVITACION)
				return this.INVITACION;
			if (field == privilegios_pos.FieldNameConstants.MESAS)
				return this.MESAS;
			if (field == privilegios_pos.FieldNameConstants.MON_COCINA)
				return this.MON_COCINA;
			if (field == privilegios_pos.FieldNameConstants.MONITORES_COC)
				return this.MONITORES_COC;
			if (field == privilegios_pos.FieldNameConstants.MOTIVOS_CANCEL)
				return this.MOTIVOS_CANCEL;
			if (field == privilegios_pos.FieldNameConstants.MOV_CAJA)
				return this.MOV_CAJA;
			if (field == privilegios_pos.FieldNameConstants.OPC_COCINA)
				return this.OPC_COCINA;
			if (field == privilegios_pos.FieldNameConstants.ORDENAR_PROD)
				return this.ORDENAR_PROD;
			if (field == privilegios_pos.FieldNameConstants.OTROS_CONCEPTOS)
				return this.OTROS_CONCEPTOS;
			// Comparison uses == on enum values, so if two FieldNameConstants members ever shared
			// an underlying value, the branch that comes first here would answer for both.
			if (field == privilegios_pos.FieldNameConstants.P_CUENTA)
				return this.P_CUENTA;
			if (field == privilegios_pos.FieldNameConstants.P_TARJETA)
				return this.P_TARJETA;
			if (field == privilegios_pos.FieldNameConstants.P_TARJETA_BUSCAR)
				return this.P_TARJETA_BUSCAR;
			if (field == privilegios_pos.FieldNameConstants.P_TARJETA_MANUAL)
				return this.P_TARJETA_MANUAL;
			if (field == privilegios_pos.FieldNameConstants.PAISES)
				return this.PAISES;
			if (field == privilegios_pos.FieldNameConstants.PAN_COCINA)
				return this.PAN_COCINA;
			if (field == privilegios_pos.FieldNameConstants.PLANTILLA_TARJ)
				return this.PLANTILLA_TARJ;
			if (field == privilegios_pos.FieldNameConstants.PRECIO_MANUAL)
				return this.PRECIO_MANUAL;
			if (field == privilegios_pos.FieldNameConstants.PRODUCTOS)
				return this.PRODUCTOS;
			if (field == privilegios_pos.FieldNameConstants.PROM_ESPECIALES)
				return this.PROM_ESPECIALES;
			if (field == privilegios_pos.FieldNameConstants.PROVEEDORES)
				return this.PROVEEDORES;
			if (field == privilegios_pos.FieldNameConstants.PUN_VENTA)
				return this.PUN_VENTA;
			if (field == privilegios_pos.FieldNameConstants.RECIBOS)
				return this.RECIBOS;
			if (field == privilegios_pos.FieldNameConstants.RECUPERAR_VEN)
				return this.RECUPERAR_VEN;
			if (field == privilegios_pos.FieldNameConstants.RESERVAS)
				return this.RESERVAS;
			if (field == privilegios_pos.FieldNameConstants.ROTURA)
				return this.ROTURA;
			// Reaching this branch means 63 earlier comparisons have already failed. Keeping
			// frequently read columns near the top is the only thing that shortens the chain.
			if (field == privilegios_pos.FieldNameConstants.SELECC_TARJ)
				return this.SELECC_TARJ;
			if (field == privilegios_pos.FieldNameConstants.TARJETAS)
				return this.TARJETAS;
			if (field == privilegios_pos.FieldNameConstants.TERM_VENTAS)
				return this.TERM_VENTAS;
			if (field == privilegios_pos.FieldNameConstants.TIP_CLIENTE)
				return this.TIP_CLIENTE;
			if (field == privilegios_pos.FieldNameConstants.TIP_CUENTA)
				return this.TIP_CUENTA;
			if (field == privilegios_pos.FieldNameConstants.TIP_DESCUENTO)
				return this.TIP_DESCUENTO;
			if (field == privilegios_pos.FieldNameConstants.TIP_DOCUMENTO)
				return this.TIP_DOCUMENTO;
			if (field == privilegios_pos.FieldNameConstants.TIP_FUENTE)
				return this.TIP_FUENTE;
			if (field == privilegios_pos.FieldNameConstants.TIP_PAGO)
				return this.TIP_PAGO;
			if (field == privilegios_pos.FieldNameConstants.TITULO_CLIE)
				return this.TITULO_CLIE;
			if (field == privilegios_pos.FieldNameConstants.TRANS_VENTAS)
				return this.TRANS_VENTAS;
			if (field == privilegios_pos.FieldNameConstants.TRANSF_PRODUCTOS)
				return this.TRANSF_PRODUCTOS;
			if (field == privilegios_pos.FieldNameConstants.UNIDAD_MEDIDA)
				return this.UNIDAD_MEDIDA;
			if (field == privilegios_pos.FieldNameConstants.USUARIOS)
				return this.USUARIOS;
			if (field == privilegios_pos.FieldNameConstants.VEN_CERRADAS)
				return this.VEN_CERRADAS;
			if (field == privilegios_pos.FieldNameConstants.VEN_PENDIENTES)
				return this.VEN_PENDIENTES;
			if (field == privilegios_pos.FieldNameConstants.VER_MAPA)
				return this.VER_MAPA;
			if (field == privilegios_pos.FieldNameConstants.VER_RESERV)
				return this.VER_RESERV;
			// This is the last of 82 comparisons. VER_VEN_OT_USUARIOS is returned only after all
			// 81 earlier checks fail.
			if (field == privilegios_pos.FieldNameConstants.VER_VEN_OT_USUARIOS)
				return this.VER_VEN_OT_USUARIOS;
			// Reached for a FieldNameConstants value with no branch above, such as an integer cast
			// to the enum that names no member. For an undefined value, ToString gives its number,
			// so (FieldNameConstants)999 produces the message "Field '999' not found!". A plain
			// Exception is thrown, so callers cannot catch this case by a more specific exception
			// type.
			throw new Exception("Field '" + field.ToString() + "' not found!");
		}

		/// <summary>
		/// Sets the value.
		/// </summary>
		/// <param name="field">The field.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void SetValue(privilegios_pos.FieldNameConstants field, object newValue)
		{
			// The extra argument is always false on this path. Because this overload is virtual, a
			// derived class overriding it changes only calls made through this two-argument form,
			// not direct calls to the three-argument overload.
			this.SetValue(field, newValue, false);
		}
		#endregion
	}
	#endregion
}
