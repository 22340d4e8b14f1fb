namespace QualaRel.Domain.EFDAL.Entity
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Data.Objects;
    using System.Runtime.Serialization;
    using System.Linq.Expressions;
    using System.CodeDom.Compiler;
    using nHydrate.EFCore.Attributes;
    using nHydrate.EFCore.DataAccess;
    using QualaRel.Domain.EFDAL.Interfaces.Entity.Context;
    using QualaRel.Domain.EFDAL.Interfaces.Entity;
    using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;
    /// <summary>
    /// privilegios_pos is a privilegios_pos entity object.
    /// </summary>
    public partial class privilegios_pos : nHydrate.EFCore.DataAccess.NHEntityObject, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged, IEntityWithContext, global::System.ComponentModel.IDataErrorInfo, global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos, global::System.ICloneable, global::System.IEquatable<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos>, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject
    {
        /// <summary>
        /// Maps a field in the schema to the Table name for CRUD operations
        /// </summary>
        internal static string GetTableFromFieldNameSqlMapping(string field)
        {
            // ToLower makes the lookup case-insensitive against the lowercase labels, using the
            // current culture's casing rules. A null field throws NullReferenceException here,
            // before the switch is reached.
            switch (field.ToLower())
            {
                // Every known column maps to the same table, so this switch acts as a list of
                // accepted field names. A column added to privilegios_pos must also be added here,
                // or lookups for it reach the default and throw.
                case "adm_pun_venta": return "privilegios_pos";
                // The labels must stay lowercase. A label with an uppercase letter could never
                // match the lowered input.
                case "agencias": return "privilegios_pos";
                case "ajustar_inv": return "privilegios_pos";
                case "almacenes": return "privilegios_pos";
                case "apli_serv_pres": return "privilegios_pos";
                case "areas": return "privilegios_pos";
                case "autoconsumo": return "privilegios_pos";
                case "camb_moneda": return "privilegios_pos";
                case "cancelar_venta": return "privilegios_pos";
                case "carg_hab": return "privilegios_pos";
                case "categorias": return "privilegios_pos";
                case "cen_pagos": return "privilegios_pos";
                case "cerrar_fac": return "privilegios_pos";
                case "clientes": return "privilegios_pos";
                case "configuracion": return "privilegios_pos";
                case "configuracion_term": return "privilegios_pos";
                case "copia_seguridad": return "privilegios_pos";
                case "cuentas": return "privilegios_pos";
                case "dat_empresa": return "privilegios_pos";
                case "denom_moneda": return "privilegios_pos";
                case "descuentos": return "privilegios_pos";
                case "devoluciones": return "privilegios_pos";
                case "disp_mesas": return "privilegios_pos";
                case "div_venta": return "privilegios_pos";
                case "editar_info_venta": return "privilegios_pos";
                case "elim_serv_pres": return "privilegios_pos";
                case "eliminar_imp": return "privilegios_pos";
                case "ent_productos": return "privilegios_pos";
                case "enviar_orden": return "privilegios_pos";
                case "estadisticas": return "privilegios_pos";
                case "estadisticas_compra": return "privilegios_pos";
                case "existencias": return "privilegios_pos";
                case "facturas": return "privilegios_pos";
                case "gen_recibo": return "privilegios_pos";
                case "h_cargo_ventas": return "privilegios_pos";
                case "id_usuario": return "privilegios_pos";
                case "impresoras": return "privilegios_pos";
                case "inventario": return "privilegios_pos";
                case "invitacion": return "privilegios_pos";
                case "mesas": return "privilegios_pos";
                case "mon_cocina": return "privilegios_pos";
                case "monitores_coc": return "privilegios_pos";
                case "motivos_cancel": return "privilegios_pos";
                case "mov_caja": return "privilegios_pos";
                case "opc_cocina": return "privilegios_pos";
                case "ordenar_prod": return "privilegios_pos";
                case "otros_conceptos": return "privilegios_pos";
                case "p_cuenta": return "privilegios_pos";
                case "p_tarjeta": return "privilegios_pos";
                case "p_tarjeta_buscar": return "privilegios_pos";
                case "p_tarjeta_manual": return "privilegios_pos";
                case "paises": return "privilegios_pos";
                case "pan_cocina": return "privilegios_pos";
                case "plantilla_tarj": return "privilegios_pos";
                case "precio_manual": return "privilegios_pos";
                case "productos": return "privilegios_pos";
                case "prom_especiales": return "privilegios_pos";
                case "proveedores": return "privilegios_pos";
                case "pun_venta": return "privilegios_pos";
                case "recibos": return "privilegios_pos";
                case "recuperar_ven": return "privilegios_pos";
                case "reservas": return "privilegios_pos";
                case "rotura": return "privilegios_pos";
                case "selecc_tarj": return "privilegios_pos";
                case "tarjetas": return "privilegios_pos";
                case "term_ventas": return "privilegios_pos";
                case "tip_cliente": return "privilegios_pos";
                case "tip_cuenta": return "privilegios_pos";
                case "tip_descuento": return "privilegios_pos";
                case "tip_documento": return "privilegios_pos";
                case "tip_fuente": return "privilegios_pos";
                case "tip_pago": return "privilegios_pos";
                case "titulo_clie": return "privilegios_pos";
                case "trans_ventas": return "privilegios_pos";
                case "transf_productos": return "privilegios_pos";
                case "unidad_medida": return "privilegios_pos";
                case "usuarios": return "privilegios_pos";
                case "ven_cerradas": return "privilegios_pos";
                case "ven_pendientes": return "privilegios_pos";
                case "ver_mapa": return "privilegios_pos";
                case "ver_reserv": return "privilegios_pos";
                // Matching is exact after lowering. Surrounding spaces, or a prefix such as
                // "privilegios_pos.ver_mapa", miss every case.
                case "ver_ven_ot_usuarios": return "privilegios_pos";
                // Unknown names throw System.Exception, not ArgumentException, and the message
                // speaks of a select clause whatever the caller was doing. An empty string also
                // ends up here.
                default: throw new System.Exception("The select clause is not valid.");
            }
        }
    }
}
