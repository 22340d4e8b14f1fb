namespace QualaRel.Domain.EFDAL
{
	using System;
	using System.Data.Linq.Mapping;
	using System.CodeDom.Compiler;
	using QualaRel.Domain.EFDAL.Interfaces;

	[Serializable]
	[GeneratedCode("nHydrateModelGenerator", "5.1.2")]
	[Table(Name="pais")]
	public class paisQuery : nHydrate.EFCore.DataAccess.IBusinessObjectLINQQuery
	{
		#region Primitive Properties

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="ID_PAIS", DbType="Int", IsPrimaryKey=true, CanBeNull=false)]
		public virtual int ID_PAIS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="NOMBRE_PAIS", DbType="VarChar (100)", CanBeNull=false)]
		public virtual string NOMBRE_PAIS
		{
			get;
			set;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[Column(Name="TIMESPAN", DbType="DateTime", CanBeNull=true)]
		public virtual global::System.Nullable<global::System.DateTime> TIMESPAN
		{
			get;
			set;
		}

		#endregion

		#region Parent Properties
		#endregion

		#region Child Properties
		[Association(ThisKey="ID_PAIS", OtherKey="ID_PAIS")]
		public clienteQuery Pais9clienteList { get; private set; }

		[Association(ThisKey="ID_PAIS", OtherKey="ID_PAIS")]
		public estancia_grupoQuery Ancia_grupo_fk3estancia_grupoList { get; private set; }

		[Association(ThisKey="ID_PAIS", OtherKey="ID_PAIS")]
		public info_hotelQuery O_hotel_fkinfo_hotelList { get; private set; }

		[Association(ThisKey="ID_PAIS", OtherKey="ID_PAIS")]
		public reserva_grupoQuery Erva_grupo_fk4reserva_grupoList { get; private set; }

		[Association(ThisKey="ID_PAIS", OtherKey="ID_PAIS")]
		public tasa_cambioQuery A_cambio_fktasa_cambioList { get; private set; }

		[Association(ThisKey="ID_PAIS", OtherKey="ID_PAIS")]
		public cuentaQuery Nta_fk1cuentaList { get; private set; }
		#endregion

	}
}
