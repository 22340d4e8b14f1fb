namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Data;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using QualaRel.Domain.EFDAL;
	using nHydrate.EFCore.DataAccess;
	
	#region detalle_tarifaQuery
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="detalle_tarifa")]
	public class detalle_tarifaQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_DETALLE_TARIFA", IsPrimaryKey=true, DbType="Int", CanBeNull=false)]
		public virtual int ID_DETALLE_TARIFA { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TEMPORADA", IsPrimaryKey=false, DbType="Int", CanBeNull=true)]
		public virtual int? ID_TEMPORADA { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TIPO_HAB", IsPrimaryKey=false, DbType="Int", CanBeNull=false)]
		public virtual int ID_TIPO_HAB { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TIPO_TARIFA", IsPrimaryKey=false, DbType="Int", CanBeNull=false)]
		public virtual int ID_TIPO_TARIFA { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="IMP_INCLUIDO", IsPrimaryKey=false, DbType="Char (1)", CanBeNull=false)]
		public virtual string IMP_INCLUIDO { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="POR_NOCHE", IsPrimaryKey=false, DbType="Char (1)", CanBeNull=false)]
		public virtual string POR_NOCHE { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="PRECIO", IsPrimaryKey=false, DbType="Decimal (18, 4)", CanBeNull=false)]
		public virtual decimal PRECIO { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="PRECIO_ADULTO", IsPrimaryKey=false, DbType="Decimal (18, 4)", CanBeNull=false)]
		public virtual decimal PRECIO_ADULTO { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="PRECIO_NINO", IsPrimaryKey=false, DbType="Decimal (18, 4)", CanBeNull=false)]
		public virtual decimal PRECIO_NINO { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", IsPrimaryKey=false, DbType="DateTime", CanBeNull=true)]
		public virtual DateTime? TIMESPAN { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIPO", IsPrimaryKey=false, DbType="Int", CanBeNull=false)]
		public virtual int TIPO { get; set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_TEMPORADA", OtherKey="ID_TEMPORADA")]
		public temporadaQuery Alle_tarifa_fktemporada { get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_TIPO_HAB", OtherKey="ID_TIPO_HAB")]
		public tipo_habitacionQuery Tipo_habitacion2tipo_habitacion { get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_TIPO_TARIFA", OtherKey="ID_TIPO_TARIFA")]
		public tipo_tarifaQuery Tipo_tarifa3tipo_tarifa { get; private set; }
	}
	#endregion
	
	#region documento_anexoQuery
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="documento_anexo")]
	public class documento_anexoQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DESCRIPCION", IsPrimaryKey=false, DbType="Text", CanBeNull=true)]
		public virtual string DESCRIPCION { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="DOCUMENTO", IsPrimaryKey=false, DbType="Image", CanBeNull=false)]
		public virtual byte[] DOCUMENTO { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA", IsPrimaryKey=false, DbType="DateTime", CanBeNull=false)]
		public virtual DateTime FECHA { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CLIENTE", IsPrimaryKey=false, DbType="Int", CanBeNull=true)]
		public virtual int? ID_CLIENTE { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_DOCUMENTO_ANEXO", IsPrimaryKey=true, DbType="Int", CanBeNull=false)]
		public virtual int ID_DOCUMENTO_ANEXO { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ESTANCIA", IsPrimaryKey=false, DbType="Int", CanBeNull=true)]
		public virtual int? ID_ESTANCIA { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ESTANCIA_GRUPO", IsPrimaryKey=false, DbType="Int", CanBeNull=true)]
		public virtual int? ID_ESTANCIA_GRUPO { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NOMBRE", IsPrimaryKey=false, DbType="VarChar (100)", CanBeNull=false)]
		public virtual string NOMBRE { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", IsPrimaryKey=false, DbType="DateTime", CanBeNull=true)]
		public virtual DateTime? TIMESPAN { get; set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public clienteQuery Umento_anexo_fk2cliente { get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_ESTANCIA", OtherKey="ID_ESTANCIA")]
		public estanciaQuery Umento_anexo_fkestancia { get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_ESTANCIA_GRUPO", OtherKey="ID_ESTANCIA_GRUPO")]
		public estancia_grupoQuery Umento_anexo_fk1estancia_grupo { get; private set; }
	}
	#endregion
	
	#region estado_habitacionQuery
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="estado_habitacion")]
	public class estado_habitacionQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ESTADO", IsPrimaryKey=false, DbType="VarChar (30)", CanBeNull=false)]
		public virtual string ESTADO { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_EST_HAB", IsPrimaryKey=true, DbType="Int", CanBeNull=false)]
		public virtual int ID_EST_HAB { get; set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_EST_HAB", OtherKey="ID_EST_HAB")]
		public habitacionQuery Estado_habitacion6habitacionList { get; private set; }
	}
	#endregion
	
	#region estado_reservaQuery
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="estado_reserva")]
	public class estado_reservaQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ESTADO", IsPrimaryKey=false, DbType="VarChar (20)", CanBeNull=false)]
		public virtual string ESTADO { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ESTADO_RESERVA", IsPrimaryKey=true, DbType="Int", CanBeNull=false)]
		public virtual int ID_ESTADO_RESERVA { get; set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_ESTADO_RESERVA", OtherKey="ID_ESTADO_RESERVA")]
		public reservaQuery Estado_reserva21reservaList { get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_ESTADO_RESERVA", OtherKey="ID_ESTADO_RESERVA")]
		public reserva_grupoQuery Erva_grupo_fk2reserva_grupoList { get; private set; }
	}
	#endregion
	
	#region estanciaQuery
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="estancia")]
	public class estanciaQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CANT_NINOS", IsPrimaryKey=false, DbType="Int", CanBeNull=false)]
		public virtual int CANT_NINOS { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CANT_PERSONAS", IsPrimaryKey=false, DbType="Int", CanBeNull=false)]
		public virtual int CANT_PERSONAS { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CHECK_OUT", IsPrimaryKey=false, DbType="Char (1)", CanBeNull=false)]
		public virtual string CHECK_OUT { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="COBRADO", IsPrimaryKey=false, DbType="Decimal (18, 4)", CanBeNull=false)]
		public virtual decimal COBRADO { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="EXEN_IMP1", IsPrimaryKey=false, DbType="Char (1)", CanBeNull=false)]
		public virtual string EXEN_IMP1 { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="EXEN_IMP2", IsPrimaryKey=false, DbType="Char (1)", CanBeNull=false)]
		public virtual string EXEN_IMP2 { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="EXEN_IMP3", IsPrimaryKey=false, DbType="Char (1)", CanBeNull=false)]
		public virtual string EXEN_IMP3 { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA_FIN", IsPrimaryKey=false, DbType="DateTime", CanBeNull=false)]
		public virtual DateTime FECHA_FIN { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA_INI", IsPrimaryKey=false, DbType="DateTime", CanBeNull=false)]
		public virtual DateTime FECHA_INI { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_AGENCIA", IsPrimaryKey=false, DbType="Int", CanBeNull=true)]
		public virtual int? ID_AGENCIA { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CLIE_FAC", IsPrimaryKey=false, DbType="Int", CanBeNull=true)]
		public virtual int? ID_CLIE_FAC { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CLIENTE", IsPrimaryKey=false, DbType="Int", CanBeNull=false)]
		public virtual int ID_CLIENTE { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CUENTA", IsPrimaryKey=false, DbType="Int", CanBeNull=true)]
		public virtual int? ID_CUENTA { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ESTANCIA", IsPrimaryKey=true, DbType="Int", CanBeNull=false)]
		public virtual int ID_ESTANCIA { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ESTANCIA_GRUPO", IsPrimaryKey=false, DbType="Int", CanBeNull=true)]
		public virtual int? ID_ESTANCIA_GRUPO { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TIPO_HAB", IsPrimaryKey=false, DbType="Int", CanBeNull=false)]
		public virtual int ID_TIPO_HAB { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TIPO_PAGO", IsPrimaryKey=false, DbType="Int", CanBeNull=true)]
		public virtual int? ID_TIPO_PAGO { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TIPO_TARIFA", IsPrimaryKey=false, DbType="Int", CanBeNull=true)]
		public virtual int? ID_TIPO_TARIFA { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="IMPORTE_ESTANCIA", IsPrimaryKey=false, DbType="Decimal (18, 4)", CanBeNull=false)]
		public virtual decimal IMPORTE_ESTANCIA { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="NUM_TARJ_CHEQ", IsPrimaryKey=false, DbType="VarChar (100)", CanBeNull=true)]
		public virtual string NUM_TARJ_CHEQ { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="OBSERVACIONES", IsPrimaryKey=false, DbType="Text", CanBeNull=true)]
		public virtual string OBSERVACIONES { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="PAGADA_AGENCIA", IsPrimaryKey=false, DbType="Char (20)", CanBeNull=true)]
		public virtual string PAGADA_AGENCIA { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="POR_COBRAR", IsPrimaryKey=false, DbType="Decimal (18, 4)", CanBeNull=false)]
		public virtual decimal POR_COBRAR { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", IsPrimaryKey=false, DbType="DateTime", CanBeNull=true)]
		public virtual DateTime? TIMESPAN { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIPO_PLAN", IsPrimaryKey=false, DbType="Int", CanBeNull=false)]
		public virtual int TIPO_PLAN { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TOTAL_PAGADO", IsPrimaryKey=false, DbType="Decimal (18, 4)", CanBeNull=false)]
		public virtual decimal TOTAL_PAGADO { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TOTAL_PLAN", IsPrimaryKey=false, DbType="Decimal (18, 4)", CanBeNull=false)]
		public virtual decimal TOTAL_PLAN { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="VALIDO_HASTA", IsPrimaryKey=false, DbType="VarChar (7)", CanBeNull=true)]
		public virtual string VALIDO_HASTA { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="VALOR_PLAN", IsPrimaryKey=false, DbType="Decimal (18, 4)", CanBeNull=false)]
		public virtual decimal VALOR_PLAN { get; set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_ESTANCIA", OtherKey="ID_ESTANCIA")]
		public documento_anexoQuery Umento_anexo_fkdocumento_anexoList { get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_ESTANCIA", OtherKey="ID_ESTANCIA")]
		public estancia_cargo_extraQuery Ancia_cargo_extra_fkestancia_cargo_extraList { get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_ESTANCIA", OtherKey="ID_ESTANCIA")]
		public estancia_clienteQuery Estancia16estancia_clienteList { get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_ESTANCIA", OtherKey="ID_ESTANCIA")]
		public estancia_detalle_tarifaQuery Estancia27estancia_detalle_tarifaList { get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_ESTANCIA", OtherKey="ID_ESTANCIA")]
		public estancia_habitacionQuery estancia_habitacionList { get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_ESTANCIA", OtherKey="ID_ESTANCIA")]
		public facturaQuery Tura_fk1facturaList { get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_ESTANCIA", OtherKey="ID_ESTANCIA")]
		public pagoQuery O_fk4pagoList { get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CLIE_FAC", OtherKey="ID_CLIENTE")]
		public clienteQuery Ancia_fk2cliente { get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public clienteQuery Cliente25cliente { get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_ESTANCIA_GRUPO", OtherKey="ID_ESTANCIA_GRUPO")]
		public estancia_grupoQuery Ancia_fkestancia_grupo { get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_AGENCIA", OtherKey="ID_AGENCIA")]
		public fuente_negocioQuery Ancia_fk3fuente_negocio { get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_TIPO_HAB", OtherKey="ID_TIPO_HAB")]
		public tipo_habitacionQuery Ancia_fk1tipo_habitacion { get; private set; }
	}
	#endregion
	
	#region estancia_cargo_extraQuery
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="estancia_cargo_extra")]
	public class estancia_cargo_extraQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="CANTIDAD", IsPrimaryKey=false, DbType="Decimal (18, 2)", CanBeNull=false)]
		public virtual decimal CANTIDAD { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="FECHA", IsPrimaryKey=false, DbType="DateTime", CanBeNull=false)]
		public virtual DateTime FECHA { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CARGO_EXTRA", IsPrimaryKey=false, DbType="Int", CanBeNull=true)]
		public virtual int? ID_CARGO_EXTRA { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ESTANCIA", IsPrimaryKey=false, DbType="Int", CanBeNull=false)]
		public virtual int ID_ESTANCIA { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ESTANCIA_CARGO_EXTRA", IsPrimaryKey=true, DbType="Int", CanBeNull=false)]
		public virtual int ID_ESTANCIA_CARGO_EXTRA { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_FACTURA", IsPrimaryKey=false, DbType="Int", CanBeNull=true)]
		public virtual int? ID_FACTURA { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TICKET", IsPrimaryKey=false, DbType="Int", CanBeNull=true)]
		public virtual int? ID_TICKET { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_TRANSFER", IsPrimaryKey=false, DbType="Int", CanBeNull=true)]
		public virtual int? ID_TRANSFER { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="IMPORTE", IsPrimaryKey=false, DbType="Decimal (18, 4)", CanBeNull=false)]
		public virtual decimal IMPORTE { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="IMPUESTO", IsPrimaryKey=false, DbType="Decimal (18, 2)", CanBeNull=false)]
		public virtual decimal IMPUESTO { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="OBSERVACIONES", IsPrimaryKey=false, DbType="Text", CanBeNull=true)]
		public virtual string OBSERVACIONES { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="PROPINA", IsPrimaryKey=false, DbType="Decimal (18, 4)", CanBeNull=false)]
		public virtual decimal PROPINA { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="SUBTOTAL", IsPrimaryKey=false, DbType="Decimal (18, 4)", CanBeNull=false)]
		public virtual decimal SUBTOTAL { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", IsPrimaryKey=false, DbType="DateTime", CanBeNull=true)]
		public virtual DateTime? TIMESPAN { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TOTAL", IsPrimaryKey=false, DbType="Decimal (18, 4)", CanBeNull=false)]
		public virtual decimal TOTAL { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TOTAL_IMPUESTO", IsPrimaryKey=false, DbType="Decimal (18, 4)", CanBeNull=false)]
		public virtual decimal TOTAL_IMPUESTO { get; set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CARGO_EXTRA", OtherKey="ID_CARGO_EXTRA")]
		public cargo_extraQuery Ancia_cargo_extra_fk1cargo_extra { get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_ESTANCIA", OtherKey="ID_ESTANCIA")]
		public estanciaQuery Ancia_cargo_extra_fkestancia { get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_FACTURA", OtherKey="ID_FACTURA")]
		public facturaQuery Ancia_cargo_extra_fk2factura { get; private set; }
	}
	#endregion
	
	#region estancia_clienteQuery
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="estancia_cliente")]
	public class estancia_clienteQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_CLIENTE", IsPrimaryKey=true, DbType="Int", CanBeNull=false)]
		public virtual int ID_CLIENTE { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ESTANCIA", IsPrimaryKey=true, DbType="Int", CanBeNull=false)]
		public virtual int ID_ESTANCIA { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ID_ESTANCIA_CLIENTE", IsPrimaryKey=false, DbType="Int", CanBeNull=true)]
		public virtual int? ID_ESTANCIA_CLIENTE { get; set; }
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TIMESPAN", IsPrimaryKey=false, DbType="DateTime", CanBeNull=true)]
		public virtual DateTime? TIMESPAN { get; set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_CLIENTE", OtherKey="ID_CLIENTE")]
		public clienteQuery Cliente17cliente { get; private set; }
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="ID_ESTANCIA", OtherKey="ID_ESTANCIA")]
		public estanciaQuery Estancia16estancia { get; private set; }
	}
	#endregion
	
}
