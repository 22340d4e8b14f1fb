/*
 * Carries one info_hotel record as a serializable DTO behind Iinfo_hotel and IDTO. Both Clone
 * methods copy eighteen scalar properties into a new instance, either from this object or from any
 * Iinfo_hotel. The one navigation reference to a pais is never copied. The copies are shallow:
 * strings are immutable, but the LOGO byte array is shared by reference between source and clone.
 * Property names mix upper and lower case and must match Iinfo_hotel exactly.
 */
using QualaRel.Domain.EFDAL.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace QualaRel.Domain.DataTransfer
{
    [DataContract()]
    [Serializable()]
    public class info_hotel : QualaRel.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel, IDTO
    {

        #region Factory Methods

        /// <summary>
        /// Sets nothing. id_info_hotel starts at 0, and every other property, LOGO included, starts
        /// at null.
        /// </summary>
        public info_hotel(){ }
        /// <summary>
        /// Copies the eighteen scalar properties. LOGO is assigned by reference, so writing into
        /// the clone's array also changes the source's bytes. The result is returned as object.
        /// </summary>
        public  virtual object Clone()
        {
            return new info_hotel
            {
                CALLE = this.CALLE,
                CIUDAD = this.CIUDAD,
                COD_POSTAL = this.COD_POSTAL,
                correo = this.correo,
                direccion = this.direccion,
                eslogan = this.eslogan,
                ESTADO = this.ESTADO,
                FAX = this.FAX,
                id_info_hotel = this.id_info_hotel,
                ID_PAIS = this.ID_PAIS,
                LOGO = this.LOGO,
                nombre = this.nombre,
                REGISTRO = this.REGISTRO,
                REGISTRO_2 = this.REGISTRO_2,
                REGISTRO_3 = this.REGISTRO_3,
                telefono = this.telefono,
                TIMESPAN = this.TIMESPAN,
                URL = this.URL
			};
        }

        /// <summary>
        /// Turns any Iinfo_hotel into this DTO with the same shallow copy, so the byte array is
        /// shared here too. A null item throws NullReferenceException.
        /// </summary>
        public static info_hotel Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Iinfo_hotel item)
        {
            return new info_hotel
            {
                CALLE = item.CALLE,
                CIUDAD = item.CIUDAD,
                COD_POSTAL = item.COD_POSTAL,
                correo = item.correo,
                direccion = item.direccion,
                eslogan = item.eslogan,
                ESTADO = item.ESTADO,
                FAX = item.FAX,
                id_info_hotel = item.id_info_hotel,
                ID_PAIS = item.ID_PAIS,
                LOGO = item.LOGO,
                nombre = item.nombre,
                REGISTRO = item.REGISTRO,
                REGISTRO_2 = item.REGISTRO_2,
                REGISTRO_3 = item.REGISTRO_3,
                telefono = item.telefono,
                TIMESPAN = item.TIMESPAN,
                URL = item.URL
			};
        }

        #endregion

        #region Persistent Properties

		[DataMember()]
		[DisplayName("CALLE")]
		public virtual global::System.String CALLE
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("CIUDAD")]
		public virtual global::System.String CIUDAD
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("COD_POSTAL")]
		public virtual global::System.String COD_POSTAL
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("correo")]
		public virtual global::System.String correo
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("direccion")]
		public virtual global::System.String direccion
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("eslogan")]
		public virtual global::System.String eslogan
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("ESTADO")]
		public virtual global::System.String ESTADO
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("FAX")]
		public virtual global::System.String FAX
		{
			get;
			set;
		}

		/// <summary>
		/// id_info_hotel is the lower-case key. ReadOnly(true) is only a hint, and both Clone
		/// methods still set it.
		/// </summary>
		[DataMember()]
		[DisplayName("id_info_hotel")]	[System.ComponentModel.DataAnnotations.Key]				[ReadOnly(true)]		public virtual global::System.Int32 id_info_hotel
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("ID_PAIS")]
		public virtual global::System.Nullable<System.Int32> ID_PAIS
		{
			get;
			set;
		}

		/// <summary>
		/// The array is stored as given, and neither Clone makes a copy of it.
		/// </summary>
		[DataMember()]
		[DisplayName("LOGO")]
		public virtual global::System.Byte[] LOGO
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("nombre")]
		public virtual global::System.String nombre
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("REGISTRO")]
		public virtual global::System.String REGISTRO
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("REGISTRO_2")]
		public virtual global::System.String REGISTRO_2
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("REGISTRO_3")]
		public virtual global::System.String REGISTRO_3
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("telefono")]
		public virtual global::System.String telefono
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
		[DisplayName("URL")]
		public virtual global::System.String URL
		{
			get;
			set;
		}

		#endregion
		#region Persistent Navigator Properties

		/// <summary>
		/// The pais reference stays null after Clone, even when ID_PAIS has a value.
		/// </summary>
		[DataMember()]
		public virtual global::QualaRel.Domain.EFDAL.Interfaces.Entity.Ipais O_hotel_fkpais
		{
			get;
			set;
		}

		#endregion

	}
}
