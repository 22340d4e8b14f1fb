/*
 * Validates a privilegios_pos entity one property at a time through the IDataErrorInfo indexer, so
 * a caller asking for a column's error gets back either a message or an empty result. A blank
 * column name gets an empty string at once. Otherwise GetObjectPropertyDataErrorInfo is consulted
 * first, and any non-empty answer it gives is returned unchanged. Only when that yields nothing
 * does the lowercased name select one of a fixed list of string properties, each reported as
 * required when it is null, empty or only whitespace; names outside that list fall through with
 * the earlier result.
 */
using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.ComponentModel.DataAnnotations;
using nHydrate.EFCore.DataAccess;
using nHydrate.EFCore.Attributes;
using QualaRel.Domain.EFDAL;
using QualaRel.Domain.EFDAL.Interfaces.Entity;
using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;

namespace QualaRel.Domain.EFDAL.Entity
{ 
	public partial class privilegios_pos : NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, global::nHydrate.EFCore.DataAccess.INHEntityObject, IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::System.ICloneable, global::System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos>, QualaRel.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos
	{
    	#region IDataErrorInfo Members
		/// <summary>
		/// Explicit interface implementation, so the indexer is reachable only through an
		/// IDataErrorInfo reference and not on a privilegios_pos variable directly. The indexer
		/// stores nothing itself, and each call checks a single column against the entity's
		/// property values at the moment of the call.
		/// </summary>
		string IDataErrorInfo.this[string columnName]
		{ 
			// Only a getter is declared, as IDataErrorInfo requires, and nothing in it writes to
			// the entity.
			get 
			{ 
				// A null or empty name is answered with string.Empty before any other check, so
				// neither GetObjectPropertyDataErrorInfo nor the ToLower call below ever receives
				// such a value; ToLower on a null string would throw.
				if (string.IsNullOrEmpty(columnName))
					return string.Empty;
					
				// The generic property check runs before the required-field switch and takes
				// precedence: if it returns text, that text is the whole answer and the required
				// test below is skipped for this column, even when the value is also blank.
				var result = GetObjectPropertyDataErrorInfo(columnName);
				// When the earlier result is null or empty it stays in result, so a column that
				// passes the switch, or a name the switch does not list, returns exactly what
				// GetObjectPropertyDataErrorInfo gave.
				if (!string.IsNullOrEmpty(result))
					return result;
				
				// Lowercasing makes the match ignore the caller's casing: "ADM_PUN_VENTA",
				// "Adm_Pun_Venta" and "adm_pun_venta" all reach the first case. Every label must
				// therefore be written in lowercase, or it can never match. Labels are kept in
				// alphabetical order, so a new column belongs at its sorted place; C# rejects a
				// duplicate label at compile time.
				switch (columnName.ToLower())
				{
					// Each case pairs a lowercased label with the property of the same name and a
					// message naming it in capitals. The compiler checks only that the property
					// exists, so the label, the property and the message text must be kept in step
					// by hand when a column is renamed.
					case "adm_pun_venta":
						{
							// The null test must come first: || short-circuits, so Trim is never
							// called on a null value. Trim then catches whitespace-only values;
							// for example "   " trims to "" and is reported as required, while " x
							// " trims to "x" and passes.
							if (string.IsNullOrEmpty(this.ADM_PUN_VENTA) || string.IsNullOrEmpty(this.ADM_PUN_VENTA.Trim()))
								result = "ADM_PUN_VENTA is required!";
							// break leaves the switch with result set to the message, or still
							// holding the earlier empty value when the property passed, and
							// execution continues at the single return at the end.
							break;
						}
					case "agencias":
						{
							if (string.IsNullOrEmpty(this.AGENCIAS) || string.IsNullOrEmpty(this.AGENCIAS.Trim()))
								result = "AGENCIAS is required!";
							break;
						}
					case "ajustar_inv":
						{
							if (string.IsNullOrEmpty(this.AJUSTAR_INV) || string.IsNullOrEmpty(this.AJUSTAR_INV.Trim()))
								result = "AJUSTAR_INV is required!";
							break;
						}
					case "almacenes":
						{
							if (string.IsNullOrEmpty(this.ALMACENES) || string.IsNullOrEmpty(this.ALMACENES.Trim()))
								result = "ALMACENES is required!";
							break;
						}
					case "apli_serv_pres":
						{
							if (string.IsNullOrEmpty(this.APLI_SERV_PRES) || string.IsNullOrEmpty(this.APLI_SERV_PRES.Trim()))
								result = "APLI_SERV_PRES is required!";
							break;
						}
					case "areas":
						{
							if (string.IsNullOrEmpty(this.AREAS) || string.IsNullOrEmpty(this.AREAS.Trim()))
								result = "AREAS is required!";
							break;
						}
					case "autoconsumo":
						{
							if (string.IsNullOrEmpty(this.AUTOCONSUMO) || string.IsNullOrEmpty(this.AUTOCONSUMO.Trim()))
								result = "AUTOCONSUMO is required!";
							break;
						}
					case "camb_moneda":
						{
							if (string.IsNullOrEmpty(this.CAMB_MONEDA) || string.IsNullOrEmpty(this.CAMB_MONEDA.Trim()))
								result = "CAMB_MONEDA is required!";
							break;
						}
					case "cancelar_venta":
						{
							if (string.IsNullOrEmpty(this.CANCELAR_VENTA) || string.IsNullOrEmpty(this.CANCELAR_VENTA.Trim()))
								result = "CANCELAR_VENTA is required!";
							break;
						}
					case "carg_hab":
						{
							if (string.IsNullOrEmpty(this.CARG_HAB) || string.IsNullOrEmpty(this.CARG_HAB.Trim()))
								result = "CARG_HAB is required!";
							break;
						}
					case "categorias":
						{
							if (string.IsNullOrEmpty(this.CATEGORIAS) || string.IsNullOrEmpty(this.CATEGORIAS.Trim()))
								result = "CATEGORIAS is required!";
							break;
						}
					case "cen_pagos":
						{
							if (string.IsNullOrEmpty(this.CEN_PAGOS) || string.IsNullOrEmpty(this.CEN_PAGOS.Trim()))
								result = "CEN_PAGOS is required!";
							break;
						}
					case "cerrar_fac":
						{
							if (string.IsNullOrEmpty(this.CERRAR_FAC) || string.IsNullOrEmpty(this.CERRAR_FAC.Trim()))
								result = "CERRAR_FAC is required!";
							break;
						}
					case "clientes":
						{
							if (string.IsNullOrEmpty(this.CLIENTES) || string.IsNullOrEmpty(this.CLIENTES.Trim()))
								result = "CLIENTES is required!";
							break;
						}
					// Labels match whole strings, so "configuracion" and "configuracion_term"
					// below are separate cases, and a request for one never tests the other
					// property.
					case "configuracion":
						{
							if (string.IsNullOrEmpty(this.CONFIGURACION) || string.IsNullOrEmpty(this.CONFIGURACION.Trim()))
								result = "CONFIGURACION is required!";
							break;
						}
					case "configuracion_term":
						{
							if (string.IsNullOrEmpty(this.CONFIGURACION_TERM) || string.IsNullOrEmpty(this.CONFIGURACION_TERM.Trim()))
								result = "CONFIGURACION_TERM is required!";
							break;
						}
					case "copia_seguridad":
						{
							if (string.IsNullOrEmpty(this.COPIA_SEGURIDAD) || string.IsNullOrEmpty(this.COPIA_SEGURIDAD.Trim()))
								result = "COPIA_SEGURIDAD is required!";
							break;
						}
					case "cuentas":
						{
							if (string.IsNullOrEmpty(this.CUENTAS) || string.IsNullOrEmpty(this.CUENTAS.Trim()))
								result = "CUENTAS is required!";
							break;
						}
					case "dat_empresa":
						{
							if (string.IsNullOrEmpty(this.DAT_EMPRESA) || string.IsNullOrEmpty(this.DAT_EMPRESA.Trim()))
								result = "DAT_EMPRESA is required!";
							break;
						}
					case "denom_moneda":
						{
							if (string.IsNullOrEmpty(this.DENOM_MONEDA) || string.IsNullOrEmpty(this.DENOM_MONEDA.Trim()))
								result = "DENOM_MONEDA is required!";
							break;
						}
					case "descuentos":
						{
							if (string.IsNullOrEmpty(this.DESCUENTOS) || string.IsNullOrEmpty(this.DESCUENTOS.Trim()))
								result = "DESCUENTOS is required!";
							break;
						}
					case "devoluciones":
						{
							if (string.IsNullOrEmpty(this.DEVOLUCIONES) || string.IsNullOrEmpty(this.DEVOLUCIONES.Trim()))
								result = "DEVOLUCIONES is required!";
							break;
						}
					case "disp_mesas":
						{
							if (string.IsNullOrEmpty(this.DISP_MESAS) || string.IsNullOrEmpty(this.DISP_MESAS.Trim()))
								result = "DISP_MESAS is required!";
							break;
						}
					case "div_venta":
						{
							if (string.IsNullOrEmpty(this.DIV_VENTA) || string.IsNullOrEmpty(this.DIV_VENTA.Trim()))
								result = "DIV_VENTA is required!";
							break;
						}
					case "editar_info_venta":
						{
							if (string.IsNullOrEmpty(this.EDITAR_INFO_VENTA) || string.IsNullOrEmpty(this.EDITAR_INFO_VENTA.Trim()))
								result = "EDITAR_INFO_VENTA is required!";
							break;
						}
					case "elim_serv_pres":
						{
							if (string.IsNullOrEmpty(this.ELIM_SERV_PRES) || string.IsNullOrEmpty(this.ELIM_SERV_PRES.Trim()))
								result = "ELIM_SERV_PRES is required!";
							break;
						}
					case "eliminar_imp":
						{
							if (string.IsNullOrEmpty(this.ELIMINAR_IMP) || string.IsNullOrEmpty(this.ELIMINAR_IMP.Trim()))
								result = "ELIMINAR_IMP is required!";
							break;
						}
					case "ent_productos":
						{
							if (string.IsNullOrEmpty(this.ENT_PRODUCTOS) || string.IsNullOrEmpty(this.ENT_PRODUCTOS.Trim()))
								result = "ENT_PRODUCTOS is required!";
							break;
						}
					case "enviar_orden":
						{
							if (string.IsNullOrEmpty(this.ENVIAR_ORDEN) || string.IsNullOrEmpty(this.ENVIAR_ORDEN.Trim()))
								result = "ENVIAR_ORDEN is required!";
							break;
						}
					case "estadisticas":
						{
							if (string.IsNullOrEmpty(this.ESTADISTICAS) || string.IsNullOrEmpty(this.ESTADISTICAS.Trim()))
								result = "ESTADISTICAS is required!";
							break;
						}
					case "estadisticas_compra":
						{
							if (string.IsNullOrEmpty(this.ESTADISTICAS_COMPRA) || string.IsNullOrEmpty(this.ESTADISTICAS_COMPRA.Trim()))
								result = "ESTADISTICAS_COMPRA is required!";
							break;
						}
					case "existencias":
						{
							if (string.IsNullOrEmpty(this.EXISTENCIAS) || string.IsNullOrEmpty(this.EXISTENCIAS.Trim()))
								result = "EXISTENCIAS is required!";
							break;
						}
					case "facturas":
						{
							if (string.IsNullOrEmpty(this.FACTURAS) || string.IsNullOrEmpty(this.FACTURAS.Trim()))
								result = "FACTURAS is required!";
							break;
						}
					case "gen_recibo":
						{
							if (string.IsNullOrEmpty(this.GEN_RECIBO) || string.IsNullOrEmpty(this.GEN_RECIBO.Trim()))
								result = "GEN_RECIBO is required!";
							break;
						}
					case "h_cargo_ventas":
						{
							if (string.IsNullOrEmpty(this.H_CARGO_VENTAS) || string.IsNullOrEmpty(this.H_CARGO_VENTAS.Trim()))
								result = "H_CARGO_VENTAS is required!";
							break;
						}
					// The message is a fixed literal and is not built from columnName, so its
					// capitalization never depends on the caller: a request for "Impresoras" still
					// yields "IMPRESORAS is required!".
					case "impresoras":
						{
							if (string.IsNullOrEmpty(this.IMPRESORAS) || string.IsNullOrEmpty(this.IMPRESORAS.Trim()))
								result = "IMPRESORAS is required!";
							break;
						}
					case "inventario":
						{
							if (string.IsNullOrEmpty(this.INVENTARIO) || string.IsNullOrEmpty(this.INVENTARIO.Trim()))
								result = "INVENTARIO is required!";
							break;
						}
					case "invitacion":
						{
							if (string.IsNullOrEmpty(this.INVITACION) || string.IsNullOrEmpty(this.INVITACION.Trim()))
								result = "INVITACION is required!";
							break;
						}
					case "mesas":
						{
							if (string.IsNullOrEmpty(this.MESAS) || string.IsNullOrEmpty(this.MESAS.Trim()))
								result = "MESAS is required!";
							break;
						}
					case "mon_cocina":
						{
							if (string.IsNullOrEmpty(this.MON_COCINA) || string.IsNullOrEmpty(this.MON_COCINA.Trim()))
								result = "MON_COCINA is required!";
							break;
						}
					case "monitores_coc":
						{
							if (string.IsNullOrEmpty(this.MONITORES_COC) || string.IsNullOrEmpty(this.MONITORES_COC.Trim()))
								result = "MONITORES_COC is required!";
							break;
						}
					case "motivos_cancel":
						{
							if (string.IsNullOrEmpty(this.MOTIVOS_CANCEL) || string.IsNullOrEmpty(this.MOTIVOS_CANCEL.Trim()))
								result = "MOTIVOS_CANCEL is required!";
							break;
						}
					case "mov_caja":
						{
							if (string.IsNullOrEmpty(this.MOV_CAJA) || string.IsNullOrEmpty(this.MOV_CAJA.Trim()))
								result = "MOV_CAJA is required!";
							break;
						}
					case "opc_cocina":
						{
							if (string.IsNullOrEmpty(this.OPC_COCINA) || string.IsNullOrEmpty(this.OPC_COCINA.Trim()))
								result = "OPC_COCINA is required!";
							break;
						}
					case "ordenar_prod":
						{
							if (string.IsNullOrEmpty(this.ORDENAR_PROD) || string.IsNullOrEmpty(this.ORDENAR_PROD.Trim()))
								result = "ORDENAR_PROD is required!";
							break;
						}
					case "otros_conceptos":
						{
							if (string.IsNullOrEmpty(this.OTROS_CONCEPTOS) || string.IsNullOrEmpty(this.OTROS_CONCEPTOS.Trim()))
								result = "OTROS_CONCEPTOS is required!";
							break;
						}
					// p_cuenta and the three p_tarjeta labels share prefixes, but only an exact
					// lowercased match selects a case, so "p_tarjeta_buscar" checks only
					// P_TARJETA_BUSCAR and never P_TARJETA.
					case "p_cuenta":
						{
							if (string.IsNullOrEmpty(this.P_CUENTA) || string.IsNullOrEmpty(this.P_CUENTA.Trim()))
								result = "P_CUENTA is required!";
							break;
						}
					case "p_tarjeta":
						{
							if (string.IsNullOrEmpty(this.P_TARJETA) || string.IsNullOrEmpty(this.P_TARJETA.Trim()))
								result = "P_TARJETA is required!";
							break;
						}
					case "p_tarjeta_buscar":
						{
							if (string.IsNullOrEmpty(this.P_TARJETA_BUSCAR) || string.IsNullOrEmpty(this.P_TARJETA_BUSCAR.Trim()))
								result = "P_TARJETA_BUSCAR is required!";
							break;
						}
					case "p_tarjeta_manual":
						{
							if (string.IsNullOrEmpty(this.P_TARJETA_MANUAL) || string.IsNullOrEmpty(this.P_TARJETA_MANUAL.Trim()))
								result = "P_TARJETA_MANUAL is required!";
							break;
						}
					case "paises":
						{
							if (string.IsNullOrEmpty(this.PAISES) || string.IsNullOrEmpty(this.PAISES.Trim()))
								result = "PAISES is required!";
							break;
						}
					case "pan_cocina":
						{
							if (string.IsNullOrEmpty(this.PAN_COCINA) || string.IsNullOrEmpty(this.PAN_COCINA.Trim()))
								result = "PAN_COCINA is required!";
							break;
						}
					case "plantilla_tarj":
						{
							if (string.IsNullOrEmpty(this.PLANTILLA_TARJ) || string.IsNullOrEmpty(this.PLANTILLA_TARJ.Trim()))
								result = "PLANTILLA_TARJ is required!";
							break;
						}
					case "precio_manual":
						{
							if (string.IsNullOrEmpty(this.PRECIO_MANUAL) || string.IsNullOrEmpty(this.PRECIO_MANUAL.Trim()))
								result = "PRECIO_MANUAL is required!";
							break;
						}
					case "productos":
						{
							if (string.IsNullOrEmpty(this.PRODUCTOS) || string.IsNullOrEmpty(this.PRODUCTOS.Trim()))
								result = "PRODUCTOS is required!";
							break;
						}
					case "prom_especiales":
						{
							if (string.IsNullOrEmpty(this.PROM_ESPECIALES) || string.IsNullOrEmpty(this.PROM_ESPECIALES.Trim()))
								result = "PROM_ESPECIALES is required!";
							break;
						}
					case "proveedores":
						{
							if (string.IsNullOrEmpty(this.PROVEEDORES) || string.IsNullOrEmpty(this.PROVEEDORES.Trim()))
								result = "PROVEEDORES is required!";
							break;
						}
					case "pun_venta":
						{
							if (string.IsNullOrEmpty(this.PUN_VENTA) || string.IsNullOrEmpty(this.PUN_VENTA.Trim()))
								result = "PUN_VENTA is required!";
							break;
						}
					case "recibos":
						{
							if (string.IsNullOrEmpty(this.RECIBOS) || string.IsNullOrEmpty(this.RECIBOS.Trim()))
								result = "RECIBOS is required!";
							break;
						}
					case "recuperar_ven":
						{
							if (string.IsNullOrEmpty(this.RECUPERAR_VEN) || string.IsNullOrEmpty(this.RECUPERAR_VEN.Trim()))
								result = "RECUPERAR_VEN is required!";
							break;
						}
					case "reservas":
						{
							if (string.IsNullOrEmpty(this.RESERVAS) || string.IsNullOrEmpty(this.RESERVAS.Trim()))
								result = "RESERVAS is required!";
							break;
						}
					// Every case in this switch applies the same required-text rule and none
					// checks length, format or allowed values, so any non-blank string, even a
					// single character, passes.
					case "rotura":
						{
							if (string.IsNullOrEmpty(this.ROTURA) || string.IsNullOrEmpty(this.ROTURA.Trim()))
								result = "ROTURA is required!";
							break;
						}
					case "selecc_tarj":
						{
							if (string.IsNullOrEmpty(this.SELECC_TARJ) || string.IsNullOrEmpty(this.SELECC_TARJ.Trim()))
								result = "SELECC_TARJ is required!";
							break;
						}
					case "tarjetas":
						{
							if (string.IsNullOrEmpty(this.TARJETAS) || string.IsNullOrEmpty(this.TARJETAS.Trim()))
								result = "TARJETAS is required!";
							break;
						}
					case "term_ventas":
						{
							if (string.IsNullOrEmpty(this.TERM_VENTAS) || string.IsNullOrEmpty(this.TERM_VENTAS.Trim()))
								result = "TERM_VENTAS is required!";
							break;
						}
					case "tip_cliente":
						{
							if (string.IsNullOrEmpty(this.TIP_CLIENTE) || string.IsNullOrEmpty(this.TIP_CLIENTE.Trim()))
								result = "TIP_CLIENTE is required!";
							break;
						}
					case "tip_cuenta":
						{
							if (string.IsNullOrEmpty(this.TIP_CUENTA) || string.IsNullOrEmpty(this.TIP_CUENTA.Trim()))
								result = "TIP_CUENTA is required!";
							break;
						}
					case "tip_descuento":
						{
							if (string.IsNullOrEmpty(this.TIP_DESCUENTO) || string.IsNullOrEmpty(this.TIP_DESCUENTO.Trim()))
								result = "TIP_DESCUENTO is required!";
							break;
						}
					case "tip_documento":
						{
							if (string.IsNullOrEmpty(this.TIP_DOCUMENTO) || string.IsNullOrEmpty(this.TIP_DOCUMENTO.Trim()))
								result = "TIP_DOCUMENTO is required!";
							break;
						}
					case "tip_fuente":
						{
							if (string.IsNullOrEmpty(this.TIP_FUENTE) || string.IsNullOrEmpty(this.TIP_FUENTE.Trim()))
								result = "TIP_FUENTE is required!";
							break;
						}
					case "tip_pago":
						{
							if (string.IsNullOrEmpty(this.TIP_PAGO) || string.IsNullOrEmpty(this.TIP_PAGO.Trim()))
								result = "TIP_PAGO is required!";
							break;
						}
					case "titulo_clie":
						{
							if (string.IsNullOrEmpty(this.TITULO_CLIE) || string.IsNullOrEmpty(this.TITULO_CLIE.Trim()))
								result = "TITULO_CLIE is required!";
							break;
						}
					// trans_ventas sorts before transf_productos because the underscore has a
					// lower character code than the letter f. Follow the same ordering when
					// inserting labels near here.
					case "trans_ventas":
						{
							if (string.IsNullOrEmpty(this.TRANS_VENTAS) || string.IsNullOrEmpty(this.TRANS_VENTAS.Trim()))
								result = "TRANS_VENTAS is required!";
							break;
						}
					case "transf_productos":
						{
							if (string.IsNullOrEmpty(this.TRANSF_PRODUCTOS) || string.IsNullOrEmpty(this.TRANSF_PRODUCTOS.Trim()))
								result = "TRANSF_PRODUCTOS is required!";
							break;
						}
					case "unidad_medida":
						{
							if (string.IsNullOrEmpty(this.UNIDAD_MEDIDA) || string.IsNullOrEmpty(this.UNIDAD_MEDIDA.Trim()))
								result = "UNIDAD_MEDIDA is required!";
							break;
						}
					case "usuarios":
						{
							if (string.IsNullOrEmpty(this.USUARIOS) || string.IsNullOrEmpty(this.USUARIOS.Trim()))
								result = "USUARIOS is required!";
							break;
						}
					case "ven_cerradas":
						{
							if (string.IsNullOrEmpty(this.VEN_CERRADAS) || string.IsNullOrEmpty(this.VEN_CERRADAS.Trim()))
								result = "VEN_CERRADAS is required!";
							break;
						}
					// ven_cerradas, ven_pendientes and the three ver_ labels after them differ by
					// one letter in their prefixes. Because the whole lowercased string must
					// match, a mistyped request such as "ven_mapa" hits no case and returns the
					// earlier result.
					case "ven_pendientes":
						{
							if (string.IsNullOrEmpty(this.VEN_PENDIENTES) || string.IsNullOrEmpty(this.VEN_PENDIENTES.Trim()))
								result = "VEN_PENDIENTES is required!";
							break;
						}
					case "ver_mapa":
						{
							if (string.IsNullOrEmpty(this.VER_MAPA) || string.IsNullOrEmpty(this.VER_MAPA.Trim()))
								result = "VER_MAPA is required!";
							break;
						}
					case "ver_reserv":
						{
							if (string.IsNullOrEmpty(this.VER_RESERV) || string.IsNullOrEmpty(this.VER_RESERV.Trim()))
								result = "VER_RESERV is required!";
							break;
						}
					// Last case. There is no default branch, so an unlisted name such as "id"
					// leaves the switch without changing result.
					case "ver_ven_ot_usuarios":
						{
							if (string.IsNullOrEmpty(this.VER_VEN_OT_USUARIOS) || string.IsNullOrEmpty(this.VER_VEN_OT_USUARIOS.Trim()))
								result = "VER_VEN_OT_USUARIOS is required!";
							break;
						}
				}
				// Single exit point for every path through the switch: either the required message
				// or the earlier result for a passing or unlisted column. Only one value is
				// returned per call, so a column never reports both
				// GetObjectPropertyDataErrorInfo's text and the required message together.
				return result;
			} 
		} 
    	#endregion

	} // PRIVILEGIOS_POS
} // QualaRel.Domain.EFDAL.Entity
