/*
 * Holds hand-written members of the privilegios_pos entity class: a setter that writes any of its
 * string columns by enum key, a lazily loaded link to the related usuario entity, and two lookups
 * that turn SQL column aliases into column names and their table. SetValue takes a
 * FieldNameConstants value and an untyped object, casts the object to string, passes it with the
 * field's maximum length through GlobalValues.SetValueHelperInternal, and stores the result
 * through the matching property. The navigation members all go through the Entity Framework
 * RelationshipManager with the same relationship name and role. The first alias lookup strips
 * brackets and lowercases; the second only lowercases, so bracketed input should go through the
 * first before the second.
 */
namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Data;
	using System.Data.Objects.DataClasses;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Data.EntityClient;
	using System.Data.Objects;
	using System.ComponentModel.DataAnnotations;
	using QualaRel.Domain.EFDAL;
	using QualaRel.Domain.EFDAL.Interfaces.Entity;
	using QualaRel.Domain.EFDAL.Interfaces.Entity.Metadata;
	using nHydrate.EFCore.Attributes;
	using nHydrate.EFCore.DataAccess;

	namespace Entity
	{
		#region privilegios_pos

		public partial class privilegios_pos : NHEntityObject, global::nHydrate.EFCore.DataAccess.IBusinessObject, global::nHydrate.EFCore.DataAccess.IReadOnlyBusinessObject, global::nHydrate.EFCore.DataAccess.INHEntityObject, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging, IEntityWithContext, System.ComponentModel.IDataErrorInfo, Iprivilegios_pos, ICloneable, IEquatable<Iprivilegios_pos>
		{

			/// <summary>
			/// Writes one column chosen by the field enum, so callers can set values generically
			/// without naming each property. The fixLength flag and GetMaxLength(field) are passed
			/// unchanged to GlobalValues.SetValueHelperInternal, and its result is stored. Values
			/// go through the property setters, so any change notification those setters raise
			/// happens as it would for a direct assignment.
			/// </summary>
			public virtual void SetValue(FieldNameConstants field, object newValue, global::System.Boolean fixLength)
			{
				// The switch is the only dispatch; every settable case repeats the same cast,
				// helper call and property write. The direct (System.String) cast means a non-null
				// value of another type, such as an Int32, throws InvalidCastException before the
				// helper runs. A null value casts to a null string and is handed to the helper as
				// null.
				switch (field)
				{
					// Cases follow the enum names in alphabetical order. A new column needs its
					// own case here, and the same lowercase name added to both alias lookups
					// below, or it will hit the default throw.
					case FieldNameConstants.ADM_PUN_VENTA:
						// GetMaxLength(field) is evaluated for the same field on each call and is
						// not cached, so the limit passed always matches the field being written.
						this.ADM_PUN_VENTA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.AGENCIAS:
						this.AGENCIAS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.AJUSTAR_INV:
						this.AJUSTAR_INV = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.ALMACENES:
						this.ALMACENES = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.APLI_SERV_PRES:
						this.APLI_SERV_PRES = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.AREAS:
						this.AREAS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.AUTOCONSUMO:
						this.AUTOCONSUMO = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.CAMB_MONEDA:
						this.CAMB_MONEDA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.CANCELAR_VENTA:
						this.CANCELAR_VENTA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.CARG_HAB:
						this.CARG_HAB = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.CATEGORIAS:
						this.CATEGORIAS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.CEN_PAGOS:
						this.CEN_PAGOS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.CERRAR_FAC:
						this.CERRAR_FAC = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.CLIENTES:
						this.CLIENTES = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.CONFIGURACION:
						this.CONFIGURACION = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.CONFIGURACION_TERM:
						this.CONFIGURACION_TERM = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.COPIA_SEGURIDAD:
						this.COPIA_SEGURIDAD = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.CUENTAS:
						this.CUENTAS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.DAT_EMPRESA:
						this.DAT_EMPRESA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.DENOM_MONEDA:
						this.DENOM_MONEDA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.DESCUENTOS:
						this.DESCUENTOS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.DEVOLUCIONES:
						this.DEVOLUCIONES = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.DISP_MESAS:
						this.DISP_MESAS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.DIV_VENTA:
						this.DIV_VENTA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.EDITAR_INFO_VENTA:
						this.EDITAR_INFO_VENTA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.ELIM_SERV_PRES:
						this.ELIM_SERV_PRES = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.ELIMINAR_IMP:
						this.ELIMINAR_IMP = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.ENT_PRODUCTOS:
						this.ENT_PRODUCTOS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.ENVIAR_ORDEN:
						this.ENVIAR_ORDEN = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.ESTADISTICAS:
						this.ESTADISTICAS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.ESTADISTICAS_COMPRA:
						this.ESTADISTICAS_COMPRA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.EXISTENCIAS:
						this.EXISTENCIAS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.FACTURAS:
						this.FACTURAS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.GEN_RECIBO:
						this.GEN_RECIBO = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					// Like every other non-key case, this writes only the named property and
					// leaves all other columns untouched.
					case FieldNameConstants.H_CARGO_VENTAS:
						this.H_CARGO_VENTAS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					// The key column is rejected before any conversion, so calling
					// SetValue(FieldNameConstants.ID_USUARIO, ...) throws whatever the value is,
					// even a valid string.
					case FieldNameConstants.ID_USUARIO:
						// Because this is a throw and not a break, no later code in the method
						// runs for the key field.
						throw new Exception("Field '" + field.ToString() + "' is a primary key and cannot be set!");
					case FieldNameConstants.IMPRESORAS:
						this.IMPRESORAS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.INVENTARIO:
						this.INVENTARIO = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.INVITACION:
						this.INVITACION = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					// Worked trace: SetValue(FieldNameConstants.MESAS, "S", false) lands here,
					// calls SetValueHelperInternal("S", false, GetMaxLength(MESAS)) and assigns
					// the returned string to MESAS.
					case FieldNameConstants.MESAS:
						this.MESAS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.MON_COCINA:
						this.MON_COCINA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.MONITORES_COC:
						this.MONITORES_COC = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.MOTIVOS_CANCEL:
						this.MOTIVOS_CANCEL = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.MOV_CAJA:
						this.MOV_CAJA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.OPC_COCINA:
						this.OPC_COCINA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.ORDENAR_PROD:
						this.ORDENAR_PROD = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.OTROS_CONCEPTOS:
						this.OTROS_CONCEPTOS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.P_CUENTA:
						this.P_CUENTA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.P_TARJETA:
						this.P_TARJETA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.P_TARJETA_BUSCAR:
						this.P_TARJETA_BUSCAR = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.P_TARJETA_MANUAL:
						this.P_TARJETA_MANUAL = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.PAISES:
						this.PAISES = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.PAN_COCINA:
						this.PAN_COCINA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.PLANTILLA_TARJ:
						this.PLANTILLA_TARJ = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.PRECIO_MANUAL:
						this.PRECIO_MANUAL = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.PRODUCTOS:
						this.PRODUCTOS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.PROM_ESPECIALES:
						this.PROM_ESPECIALES = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.PROVEEDORES:
						this.PROVEEDORES = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					// PUN_VENTA and ADM_PUN_VENTA are separate enum members with separate
					// properties. Setting one never touches the other.
					case FieldNameConstants.PUN_VENTA:
						this.PUN_VENTA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.RECIBOS:
						this.RECIBOS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.RECUPERAR_VEN:
						this.RECUPERAR_VEN = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.RESERVAS:
						this.RESERVAS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.ROTURA:
						this.ROTURA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.SELECC_TARJ:
						this.SELECC_TARJ = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.TARJETAS:
						this.TARJETAS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.TERM_VENTAS:
						this.TERM_VENTAS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.TIP_CLIENTE:
						this.TIP_CLIENTE = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.TIP_CUENTA:
						this.TIP_CUENTA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.TIP_DESCUENTO:
						this.TIP_DESCUENTO = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.TIP_DOCUMENTO:
						this.TIP_DOCUMENTO = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.TIP_FUENTE:
						this.TIP_FUENTE = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.TIP_PAGO:
						this.TIP_PAGO = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.TITULO_CLIE:
						this.TITULO_CLIE = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.TRANS_VENTAS:
						this.TRANS_VENTAS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.TRANSF_PRODUCTOS:
						this.TRANSF_PRODUCTOS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.UNIDAD_MEDIDA:
						this.UNIDAD_MEDIDA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					// USUARIOS is an ordinary string column handled like the rest. It is distinct
					// from the ID_USUARIO key and from the Vilegios_pos_fkusuario navigation
					// reference.
					case FieldNameConstants.USUARIOS:
						this.USUARIOS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.VEN_CERRADAS:
						this.VEN_CERRADAS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.VEN_PENDIENTES:
						this.VEN_PENDIENTES = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.VER_MAPA:
						this.VER_MAPA = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.VER_RESERV:
						this.VER_RESERV = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					case FieldNameConstants.VER_VEN_OT_USUARIOS:
						this.VER_VEN_OT_USUARIOS = GlobalValues.SetValueHelperInternal((System.String)newValue, fixLength, GetMaxLength(field));
						break;
					// The default is reached only by enum values that have no case above. Examples
					// are ID-free values cast from an out-of-range integer, or members added to
					// FieldNameConstants without a case here.
					default:
						// The message includes field.ToString(). For an undefined numeric enum
						// value this prints the number, for example "Field '999' not found!".
						throw new Exception("Field '" + field.ToString() + "' not found!");
				}
			}

			#region Navigation Properties

			/// <summary>
			/// Gets or sets the 'usuario' related entity.
			/// Relationship: FK_Vilegios_pos_fk_privilegios_pos_usuario
			/// </summary>
			[XmlIgnore(),SoapIgnore()]
			[EdmRelationshipNavigationPropertyAttribute("QualaRel.Domain.EFDAL.Entity", "FK_Vilegios_pos_fk_privilegios_pos_usuario", "Vilegios_pos_fkusuario")]
			public virtual usuario Vilegios_pos_fkusuario
			{
				// The getter loads on demand: the related usuario is fetched the first time it is
				// read while the entity is tracked as unchanged, modified or deleted. Later reads
				// reuse the loaded value.
				get
				{
					// This returns the EntityReference for the relationship and target role. The
					// same two strings appear in the setter and in the protected Reference
					// property, so all three members act on one reference.
					var tempLoader = ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("QualaRel.Domain.EFDAL.Entity.FK_Vilegios_pos_fk_privilegios_pos_usuario", "Vilegios_pos_fkusuario");
					// Loading is skipped for Added entities, which have no stored row to query the
					// relation from, and for Detached entities, which have no context to query
					// through. In those states the getter returns whatever value is already set.
					if (!tempLoader.IsLoaded && ((EntityObject)this).EntityState != EntityState.Added && ((EntityObject)this).EntityState != EntityState.Detached)
					{
						// Load queries the data source once. After it succeeds, IsLoaded is true
						// and the condition above stops further round trips.
						tempLoader.Load();
					}
					// This can be null when no usuario row is related, or when the entity is Added
					// or Detached and nothing has been assigned yet.
					return tempLoader.Value;
				}
				// Assigning sets the reference's Value directly without loading the current one
				// first. Setting null clears the relationship on the reference.
				set
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("QualaRel.Domain.EFDAL.Entity.FK_Vilegios_pos_fk_privilegios_pos_usuario", "Vilegios_pos_fkusuario").Value = value;
				}
			}

			/// <summary>
			/// Gets or sets the 'usuario' related entity.
			/// Relationship: FK_Vilegios_pos_fk_privilegios_pos_usuario
			/// </summary>
			[Browsable(false)]
			protected virtual EntityReference<usuario> Vilegios_pos_fkusuarioReference
			{
				// Exposes the EntityReference itself rather than the related entity. Derived code
				// can then inspect IsLoaded, call Load explicitly or read EntityKey, without
				// triggering the automatic load in the public getter.
				get
				{
					// No load is done here, unlike the public getter. Reading this property never
					// queries the data source.
					return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario>("QualaRel.Domain.EFDAL.Entity.FK_Vilegios_pos_fk_privilegios_pos_usuario", "Vilegios_pos_fkusuario");
				}
				// The setter attaches an existing EntityReference to this entity's relationship
				// manager under the same relationship name and role.
				set
				{
					// A null assignment is skipped entirely, so setting this property to null
					// leaves the current reference in place instead of clearing it.
					if ((value != null))
					{
						((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario>("QualaRel.Domain.EFDAL.Entity.FK_Vilegios_pos_fk_privilegios_pos_usuario", "Vilegios_pos_fkusuario", value);
					}
				}
			}

			/// <summary>
			/// Explicit implementation of the interface member, typed as Iusuario. Code that holds
			/// only an Iprivilegios_pos reaches the same lazy-loading property through it.
			/// </summary>
			global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iusuario QualaRel.Domain.EFDAL.Interfaces.Entity.Iprivilegios_pos.Vilegios_pos_fkusuario
			{
				// Delegates to the public property, so the same load-on-read rules apply through
				// the interface.
				get { return Vilegios_pos_fkusuario; }
				// The downcast means any Iusuario that is not the concrete usuario entity throws
				// InvalidCastException. A null casts to null and clears the relationship.
				set { Vilegios_pos_fkusuario = (global::QualaRel.Domain.EFDAL.Entity.usuario)value; }
			}


			#endregion

			/// <summary>
			/// Normalises a column alias from a SQL select clause and checks it against the known
			/// columns of this table. For example, "[ADM_PUN_VENTA]" becomes "adm_pun_venta". A
			/// null alias throws NullReferenceException at the first Replace call.
			/// </summary>
			internal static global::System.String GetFieldAliasFromFieldNameSqlMapping(global::System.String alias)
			{
				// Every square bracket is removed wherever it appears, not only at the ends. So
				// "[mesas]" and "me[sa]s" both reduce to "mesas" before matching.
				alias = alias.Replace("[", string.Empty).Replace("]", string.Empty);
				// Lowercasing here makes the match case-insensitive: "Mesas", "MESAS" and "mesas"
				// all reach the same case.
				switch (alias.ToLower())
				{
					// Each case returns the same lowercase name it matched. The result therefore
					// equals the cleaned input, and the switch serves as a list of allowed column
					// names.
					case "adm_pun_venta":
						return "adm_pun_venta";
					case "agencias":
						return "agencias";
					case "ajustar_inv":
						return "ajustar_inv";
					case "almacenes":
						return "almacenes";
					case "apli_serv_pres":
						return "apli_serv_pres";
					case "areas":
						return "areas";
					case "autoconsumo":
						return "autoconsumo";
					case "camb_moneda":
						return "camb_moneda";
					case "cancelar_venta":
						return "cancelar_venta";
					case "carg_hab":
						return "carg_hab";
					case "categorias":
						return "categorias";
					case "cen_pagos":
						return "cen_pagos";
					case "cerrar_fac":
						return "cerrar_fac";
					case "clientes":
						return "clientes";
					case "configuracion":
						return "configuracion";
					case "configuracion_term":
						return "configuracion_term";
					case "copia_seguridad":
						return "copia_seguridad";
					case "cuentas":
						return "cuentas";
					case "dat_empresa":
						return "dat_empresa";
					case "denom_moneda":
						return "denom_moneda";
					case "descuentos":
						return "descuentos";
					case "devoluciones":
						return "devoluciones";
					case "disp_mesas":
						return "disp_mesas";
					case "div_venta":
						return "div_venta";
					case "editar_info_venta":
						return "editar_info_venta";
					case "elim_serv_pres":
						return "elim_serv_pres";
					case "eliminar_imp":
						return "eliminar_imp";
					case "ent_productos":
						return "ent_productos";
					case "enviar_orden":
						return "enviar_orden";
					case "estadisticas":
						return "estadisticas";
					case "estadisticas_compra":
						return "estadisticas_compra";
					case "existencias":
						return "existencias";
					case "facturas":
						return "facturas";
					case "gen_recibo":
						return "gen_recibo";
					case "h_cargo_ventas":
						return "h_cargo_ventas";
					// The key column is accepted here even though SetValue refuses to write it, so
					// it can appear in a select clause but not be set.
					case "id_usuario":
						return "id_usuario";
					case "impresoras":
						return "impresoras";
					case "inventario":
						return "inventario";
					case "invitacion":
						return "invitacion";
					case "mesas":
						return "mesas";
					case "mon_cocina":
						return "mon_cocina";
					case "monitores_coc":
						return "monitores_coc";
					case "motivos_cancel":
						return "motivos_cancel";
					case "mov_caja":
						return "mov_caja";
					case "opc_cocina":
						return "opc_cocina";
					case "ordenar_prod":
						return "ordenar_prod";
					case "otros_conceptos":
						return "otros_conceptos";
					case "p_cuenta":
						return "p_cuenta";
					case "p_tarjeta":
						return "p_tarjeta";
					case "p_tarjeta_buscar":
						return "p_tarjeta_buscar";
					case "p_tarjeta_manual":
						return "p_tarjeta_manual";
					case "paises":
						return "paises";
					case "pan_cocina":
						return "pan_cocina";
					case "plantilla_tarj":
						return "plantilla_tarj";
					case "precio_manual":
						return "precio_manual";
					case "productos":
						return "productos";
					case "prom_especiales":
						return "prom_especiales";
					case "proveedores":
						return "proveedores";
					// As in SetValue, pun_venta and adm_pun_venta are separate entries, and
					// neither matches the other's alias.
					case "pun_venta":
						return "pun_venta";
					case "recibos":
						return "recibos";
					case "recuperar_ven":
						return "recuperar_ven";
					case "reservas":
						return "reservas";
					case "rotura":
						return "rotura";
					case "selecc_tarj":
						return "selecc_tarj";
					case "tarjetas":
						return "tarjetas";
					case "term_ventas":
						return "term_ventas";
					case "tip_cliente":
						return "tip_cliente";
					case "tip_cuenta":
						return "tip_cuenta";
					case "tip_descuento":
						return "tip_descuento";
					case "tip_documento":
						return "tip_documento";
					case "tip_fuente":
						return "tip_fuente";
					case "tip_pago":
						return "tip_pago";
					case "titulo_clie":
						return "titulo_clie";
					case "trans_ventas":
						return "trans_ventas";
					case "transf_productos":
						return "transf_productos";
					case "unidad_medida":
						return "unidad_medida";
					case "usuarios":
						return "usuarios";
					case "ven_cerradas":
						return "ven_cerradas";
					case "ven_pendientes":
						return "ven_pendientes";
					case "ver_mapa":
						return "ver_mapa";
					case "ver_reserv":
						return "ver_reserv";
					case "ver_ven_ot_usuarios":
						return "ver_ven_ot_usuarios";
					// Anything that is not one of this table's columns after bracket removal and
					// lowercasing ends here, including an empty string.
					default:
						// The exception is the plain Exception type with a generic message that
						// does not name the rejected alias.
						throw new Exception("The select clause is not valid.");
				}
			}

			/// <summary>
			/// Maps a column alias to the name of the table that owns it. Every known column, the
			/// key included, maps to "privilegios_pos". A null alias throws NullReferenceException
			/// at ToLower.
			/// </summary>
			internal static global::System.String GetTableFromFieldAliasSqlMapping(global::System.String alias)
			{
				// Only case is normalised here; brackets are not stripped. So "[mesas]" falls
				// through to the default and throws, while its cleaned form from
				// GetFieldAliasFromFieldNameSqlMapping, "mesas", returns "privilegios_pos".
				switch (alias.ToLower())
				{
					// The accepted names match the first lookup one for one. A name that passes
					// GetFieldAliasFromFieldNameSqlMapping also resolves here.
					case "adm_pun_venta":
						return "privilegios_pos";
					case "agencias":
						return "privilegios_pos";
					case "ajustar_inv":
						return "privilegios_pos";
					case "almacenes":
						return "privilegios_pos";
					case "apli_serv_pres":
						return "privilegios_pos";
					case "areas":
						return "privilegios_pos";
					case "autoconsumo":
						return "privilegios_pos";
					case "camb_moneda":
						return "privilegios_pos";
					case "cancelar_venta":
						return "privilegios_pos";
					case "carg_hab":
						return "privilegios_pos";
					case "categorias":
						return "privilegios_pos";
					case "cen_pagos":
						return "privilegios_pos";
					case "cerrar_fac":
						return "privilegios_pos";
					case "clientes":
						return "privilegios_pos";
					case "configuracion":
						return "privilegios_pos";
					case "configuracion_term":
						return "privilegios_pos";
					case "copia_seguridad":
						return "privilegios_pos";
					case "cuentas":
						return "privilegios_pos";
					case "dat_empresa":
						return "privilegios_pos";
					case "denom_moneda":
						return "privilegios_pos";
					case "descuentos":
						return "privilegios_pos";
					case "devoluciones":
						return "privilegios_pos";
					case "disp_mesas":
						return "privilegios_pos";
					case "div_venta":
						return "privilegios_pos";
					case "editar_info_venta":
						return "privilegios_pos";
					case "elim_serv_pres":
						return "privilegios_pos";
					case "eliminar_imp":
						return "privilegios_pos";
					case "ent_productos":
						return "privilegios_pos";
					case "enviar_orden":
						return "privilegios_pos";
					case "estadisticas":
						return "privilegios_pos";
					case "estadisticas_compra":
						return "privilegios_pos";
					case "existencias":
						return "privilegios_pos";
					case "facturas":
						return "privilegios_pos";
					case "gen_recibo":
						return "privilegios_pos";
					case "h_cargo_ventas":
						return "privilegios_pos";
					// The key column resolves to the same table as the other columns, so a select
					// on id_usuario is mapped like any other field.
					case "id_usuario":
						return "privilegios_pos";
					case "impresoras":
						return "privilegios_pos";
					case "inventario":
						return "privilegios_pos";
					case "invitacion":
						return "privilegios_pos";
					case "mesas":
						return "privilegios_pos";
					case "mon_cocina":
						return "privilegios_pos";
					case "monitores_coc":
						return "privilegios_pos";
					case "motivos_cancel":
						return "privilegios_pos";
					case "mov_caja":
						return "privilegios_pos";
					case "opc_cocina":
						return "privilegios_pos";
					case "ordenar_prod":
						return "privilegios_pos";
					case "otros_conceptos":
						return "privilegios_pos";
					case "p_cuenta":
						return "privilegios_pos";
					case "p_tarjeta":
						return "privilegios_pos";
					case "p_tarjeta_buscar":
						return "privilegios_pos";
					case "p_tarjeta_manual":
						return "privilegios_pos";
					case "paises":
						return "privilegios_pos";
					case "pan_cocina":
						return "privilegios_pos";
					case "plantilla_tarj":
						return "privilegios_pos";
					case "precio_manual":
						return "privilegios_pos";
					case "productos":
						return "privilegios_pos";
					case "prom_especiales":
						return "privilegios_pos";
					case "proveedores":
						return "privilegios_pos";
					case "pun_venta":
						return "privilegios_pos";
					case "recibos":
						return "privilegios_pos";
					case "recuperar_ven":
						return "privilegios_pos";
					case "reservas":
						return "privilegios_pos";
					case "rotura":
						return "privilegios_pos";
					case "selecc_tarj":
						return "privilegios_pos";
					case "tarjetas":
						return "privilegios_pos";
					case "term_ventas":
						return "privilegios_pos";
					case "tip_cliente":
						return "privilegios_pos";
					case "tip_cuenta":
						return "privilegios_pos";
					case "tip_descuento":
						return "privilegios_pos";
					case "tip_documento":
						return "privilegios_pos";
					case "tip_fuente":
						return "privilegios_pos";
					case "tip_pago":
						return "privilegios_pos";
					case "titulo_clie":
						return "privilegios_pos";
					case "trans_ventas":
						return "privilegios_pos";
					case "transf_productos":
						return "privilegios_pos";
					case "unidad_medida":
						return "privilegios_pos";
					case "usuarios":
						return "privilegios_pos";
					case "ven_cerradas":
						return "privilegios_pos";
					case "ven_pendientes":
						return "privilegios_pos";
					case "ver_mapa":
						return "privilegios_pos";
					case "ver_reserv":
						return "privilegios_pos";
					case "ver_ven_ot_usuarios":
						return "privilegios_pos";
					// Unknown aliases are rejected with the same exception and message as the
					// first lookup, so a caller cannot tell from the message which of the two
					// calls failed.
					default:
						throw new Exception("The select clause is not valid.");
				}
			}

		}
		#endregion

	}

}
