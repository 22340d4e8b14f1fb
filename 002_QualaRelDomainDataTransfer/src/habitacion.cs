/*
 * Represents one habitacion record as a serializable DTO behind Ihabitacion and IDTO. Each Clone
 * copies nine scalar properties into a new instance, either from this object or from any
 * Ihabitacion. The five collections and two single references are never copied, so clones start
 * with them null.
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
    public class habitacion : QualaRel.Domain.EFDAL.Interfaces.Entity.Ihabitacion, IDTO
    {

        #region Factory Methods

        /// <summary>
        /// Sets nothing. ID_EST_HAB, ID_TIPO_HAB and ORDEN start at 0, and the string fields start
        /// at null.
        /// </summary>
        public habitacion(){ }
        /// <summary>
        /// Makes a shallow copy of the nine scalar properties and returns it as object. Any new
        /// property must also be added to the static Clone.
        /// </summary>
        public  virtual object Clone()
        {
            return new habitacion
            {
                ACTIVO = this.ACTIVO,
                ID_EST_HAB = this.ID_EST_HAB,
                ID_HAB = this.ID_HAB,
                ID_TIPO_HAB = this.ID_TIPO_HAB,
                NOMBRE = this.NOMBRE,
                NUMERO = this.NUMERO,
                ORDEN = this.ORDEN,
                SUCIA = this.SUCIA,
                TIMESPAN = this.TIMESPAN
			};
        }

        /// <summary>
        /// Builds the DTO from any Ihabitacion. Passing null throws NullReferenceException on the
        /// first property read.
        /// </summary>
        public static habitacion Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Ihabitacion item)
        {
            return new habitacion
            {
                ACTIVO = item.ACTIVO,
                ID_EST_HAB = item.ID_EST_HAB,
                ID_HAB = item.ID_HAB,
                ID_TIPO_HAB = item.ID_TIPO_HAB,
                NOMBRE = item.NOMBRE,
                NUMERO = item.NUMERO,
                ORDEN = item.ORDEN,
                SUCIA = item.SUCIA,
                TIMESPAN = item.TIMESPAN
			};
        }

        #endregion

        #region Persistent Properties

		/// <summary>
		/// ACTIVO and SUCIA are strings, not bools, so this type accepts any text, including null.
		/// </summary>
		[DataMember()]
		[DisplayName("ACTIVO")]
		public virtual global::System.String ACTIVO
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("ID_EST_HAB")]
		public virtual global::System.Int32 ID_EST_HAB
		{
			get;
			set;
		}

		/// <summary>
		/// The Key and ReadOnly(true) attributes mark the identifier, but assignment is not
		/// blocked, because the setter is public.
		/// </summary>
		[DataMember()]
		[DisplayName("ID_HAB")]									[System.ComponentModel.DataAnnotations.Key]				[ReadOnly(true)]		public virtual global::System.Int32 ID_HAB
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("ID_TIPO_HAB")]
		public virtual global::System.Int32 ID_TIPO_HAB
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

		/// <summary>
		/// NUMERO is held as a string, so leading zeros survive and ordering compares text. ORDEN
		/// is the numeric field.
		/// </summary>
		[DataMember()]
		[DisplayName("NUMERO")]
		public virtual global::System.String NUMERO
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("ORDEN")]
		public virtual global::System.Int32 ORDEN
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("SUCIA")]
		public virtual global::System.String SUCIA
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

		#endregion
		#region Persistent Navigator Properties

		[DataMember()]
		public virtual global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ibloqueo_habitacion> Habitacion7bloqueo_habitacionList
		{
			get;
			set;
		}

		[DataMember()]
		public virtual global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_detalle_tarifa> Ancia_detalle_tarifa_fk1estancia_detalle_tarifaList
		{
			get;
			set;
		}

		[DataMember()]
		public virtual global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestancia_habitacion> estancia_habitacionList
		{
			get;
			set;
		}

		[DataMember()]
		public virtual global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_detalle_tarifa> Erva_detalle_tarifa_fkreserva_detalle_tarifaList
		{
			get;
			set;
		}

		[DataMember()]
		public virtual global::System.Collections.Generic.ICollection<global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ireserva_habitacion> reserva_habitacionList
		{
			get;
			set;
		}

		/// <summary>
		/// Both single references stay null after Clone, even though ID_EST_HAB and ID_TIPO_HAB
		/// hold numbers.
		/// </summary>
		[DataMember()]
		public virtual global::QualaRel.Domain.EFDAL.Interfaces.Entity.Iestado_habitacion Estado_habitacion6estado_habitacion
		{
			get;
			set;
		}

		[DataMember()]
		public virtual global::QualaRel.Domain.EFDAL.Interfaces.Entity.Itipo_habitacion Tipo_habitacion5tipo_habitacion
		{
			get;
			set;
		}

		#endregion

	}
}
