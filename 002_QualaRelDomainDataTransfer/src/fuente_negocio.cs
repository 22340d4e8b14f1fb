/*
 * Carries one fuente_negocio record as a serializable object behind Ifuente_negocio and IDTO. Both
 * Clone methods build a new instance from fifteen scalar properties, one from this object and one
 * from any Ifuente_negocio. The navigation collections and the single tipo_fuente_negocio
 * reference are never copied, so they are null in each clone. Strings are copied by reference,
 * which is harmless because .NET strings are immutable.
 */
using QualaRel.Domain.EFDAL.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace QualaRel.Domain.DataTransfer
{
    [DataContract()]
    [Serializable()]
    public class fuente_negocio : QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio, IDTO
    {

        #region Factory Methods

        /// <summary>
        /// Sets nothing. The int and decimal plan values start at 0, and the strings and
        /// ID_TIPO_FUENTE_NEGOCIO start at null.
        /// </summary>
        public fuente_negocio(){ }
        /// <summary>
        /// Copies the fifteen scalar properties and no navigation property. Both Clone lists must
        /// be kept in step with the property list, or a new property will come back at its default.
        /// The copy is returned as object, so callers cast it to fuente_negocio.
        /// </summary>
        public  virtual object Clone()
        {
            return new fuente_negocio
            {
                APELLIDO_CONTACTO = this.APELLIDO_CONTACTO,
                CELULAR = this.CELULAR,
                CORREO = this.CORREO,
                ID_AGENCIA = this.ID_AGENCIA,
                ID_TIPO_FUENTE_NEGOCIO = this.ID_TIPO_FUENTE_NEGOCIO,
                NOMBRE = this.NOMBRE,
                NOMBRE_CONTACTO = this.NOMBRE_CONTACTO,
                OBSERVACIONES = this.OBSERVACIONES,
                TELEFONO = this.TELEFONO,
                TIMESPAN = this.TIMESPAN,
                TIPO_PLAN = this.TIPO_PLAN,
                TIPO_PLAN_POS = this.TIPO_PLAN_POS,
                URL = this.URL,
                VALOR_PLAN = this.VALOR_PLAN,
                VALOR_PLAN_POS = this.VALOR_PLAN_POS
			};
        }

        /// <summary>
        /// Lets any Ifuente_negocio be turned into this DTO type. A null item throws
        /// NullReferenceException at the first property read.
        /// </summary>
        public static fuente_negocio Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Ifuente_negocio item)
        {
            return new fuente_negocio
            {
                APELLIDO_CONTACTO = item.APELLIDO_CONTACTO,
                CELULAR = item.CELULAR,
                CORREO = item.CORREO,
                ID_AGENCIA = item.ID_AGENCIA,
                ID_TIPO_FUENTE_NEGOCIO = item.ID_TIPO_FUENTE_NEGOCIO,
                NOMBRE = item.NOMBRE,
                NOMBRE_CONTACTO = item.NOMBRE_CONTACTO,
                OBSERVACIONES = item.OBSERVACIONES,
                TELEFONO = item.TELEFONO,
                TIMESPAN = item.TIMESPAN,
                TIPO_PLAN = item.TIPO_PLAN,
                TIPO_PLAN_POS = item.TIPO_PLAN_POS,
                URL = item.URL,
                VALOR_PLAN = item.VALOR_PLAN,
                VALOR_PLAN_POS = item.VALOR_PLAN_POS
			};
        }

        #endregion

        #region Persistent Properties

		[DataMember()]
		[DisplayName("APELLIDO_CONTACTO")]
		public virtual global::System.String APELLIDO_CONTACTO
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("CELULAR")]
		public virtual global::System.String CELULAR
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("CORREO")]
		public virtual global::System.String CORREO
		{
			get;
			set;
		}

		/// <summary>
		/// Here Key and ReadOnly(true) mark the identifier, but the public setter still lets Clone
		/// and serializers write it.
		/// </summary>
		[DataMember()]
		[DisplayName("ID_AGENCIA")]															[System.ComponentModel.DataAnnotations.Key]				[ReadOnly(true)]		public virtual global::System.Int32 ID_AGENCIA
		{
			get;
			set;
		}

		/// <summary>
		/// This is the only nullable number, so a record may have no type set. TIPO_PLAN and
		/// TIPO_PLAN_POS cannot be null and read 0 when unset.
		/// </summary>
		[DataMember()]
		[DisplayName("ID_TIPO_FUENTE_NEGOCIO")]
		public virtual global::System.Nullable<System.Int32> ID_TIPO_FUENTE_NEGOCIO
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("NOMBRE")]
		public virtual global::System.String NOMBRE
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("NOMBRE_CONTACTO")]
		public virtual global::System.String NOMBRE_CONTACTO
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("OBSERVACIONES")]
		public virtual global::System.String OBSERVACIONES
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("TELEFONO")]
		public virtual global::System.String TELEFONO
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("TIMESPAN")]
		public virtual global::System.Nullable<System.DateTime> TIMESPAN
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("TIPO_PLAN")]
		public virtual global::System.Int32 TIPO_PLAN
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("TIPO_PLAN_POS")]
		public virtual global::System.Int32 TIPO_PLAN_POS
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("URL")]
		public virtual global::System.String URL
		{
			get;
			set;
		}

		/// <summary>
		/// The plan values are decimal, so they are stored exactly in base ten and default to 0.
		/// </summary>
		[DataMember()]
		[DisplayName("VALOR_PLAN")]
		public virtual global::System.Decimal VALOR_PLAN
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("VALOR_PLAN_POS")]
		public virtual global::System.Decimal VALOR_PLAN_POS
		{
			get;
			set;
		}

		#endregion
		#region Persistent Navigator Properties

		/// <summary>
		/// All five collections default to null rather than empty, so callers must check for null
		/// before enumerating or adding.
		/// </summary>
		[DataMember()]
		public virtual global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia> Ancia_fk3estanciaList
		{
			get;
			set;
		}

		[DataMember()]
		public virtual global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_grupo> Ancia_grupo_fk1estancia_grupoList
		{
			get;
			set;
		}

		[DataMember()]
		public virtual global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva> Erva_fk2reservaList
		{
			get;
			set;
		}

		[DataMember()]
		public virtual global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_grupo> Erva_grupo_fk1reserva_grupoList
		{
			get;
			set;
		}

		[DataMember()]
		public virtual global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Icuenta> Nta_fk30cuentaList
		{
			get;
			set;
		}

		/// <summary>
		/// This single reference is not set by either Clone, even when ID_TIPO_FUENTE_NEGOCIO has a
		/// value.
		/// </summary>
		[DataMember()]
		public virtual global::QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_fuente_negocio Nte_negocio_fktipo_fuente_negocio
		{
			get;
			set;
		}

		#endregion

	}
}
