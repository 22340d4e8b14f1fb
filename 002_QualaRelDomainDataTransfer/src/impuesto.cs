/*
 * Holds one impuesto record as a serializable DTO behind Iimpuesto and IDTO, and has no navigation
 * properties. Both Clone methods build a new impuesto from eighteen scalar properties, from this
 * object or from any Iimpuesto. Every value is a string, int, decimal or nullable DateTime, so a
 * clone shares no mutable state with its source. Serialization covers all eighteen properties.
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
    public class impuesto : QualaRel.Domain.EFDAL.Interfaces.Entity.Iimpuesto, IDTO
    {

        #region Factory Methods

        /// <summary>
        /// Sets nothing. SUM_IMP and the three VAL_IMP decimals start at 0, and every string and
        /// TIMESPAN starts at null.
        /// </summary>
        public impuesto(){ }
        /// <summary>
        /// Copies all eighteen properties, the three definition strings, the per-tax string
        /// settings, SUM_IMP, TIMESPAN and the three values. The result is returned as object for
        /// callers to cast.
        /// </summary>
        public  virtual object Clone()
        {
            return new impuesto
            {
                DEF_IMP1 = this.DEF_IMP1,
                DEF_IMP2 = this.DEF_IMP2,
                DEF_IMP3 = this.DEF_IMP3,
                ID_IMPUESTO = this.ID_IMPUESTO,
                IMP1 = this.IMP1,
                IMP1_USA_CANT = this.IMP1_USA_CANT,
                IMP2 = this.IMP2,
                IMP2_DESP_IMP1 = this.IMP2_DESP_IMP1,
                IMP2_USA_CANT = this.IMP2_USA_CANT,
                IMP3 = this.IMP3,
                IMP3_DESP_IMP1 = this.IMP3_DESP_IMP1,
                IMP3_DESP_IMP2 = this.IMP3_DESP_IMP2,
                IMP3_USA_CANT = this.IMP3_USA_CANT,
                SUM_IMP = this.SUM_IMP,
                TIMESPAN = this.TIMESPAN,
                VAL_IMP1 = this.VAL_IMP1,
                VAL_IMP2 = this.VAL_IMP2,
                VAL_IMP3 = this.VAL_IMP3
			};
        }

        /// <summary>
        /// Accepts any Iimpuesto and copies the same eighteen properties. A null item throws
        /// NullReferenceException on the first read.
        /// </summary>
        public static impuesto Clone(QualaRel.Domain.EFDAL.Interfaces.Entity.Iimpuesto item)
        {
            return new impuesto
            {
                DEF_IMP1 = item.DEF_IMP1,
                DEF_IMP2 = item.DEF_IMP2,
                DEF_IMP3 = item.DEF_IMP3,
                ID_IMPUESTO = item.ID_IMPUESTO,
                IMP1 = item.IMP1,
                IMP1_USA_CANT = item.IMP1_USA_CANT,
                IMP2 = item.IMP2,
                IMP2_DESP_IMP1 = item.IMP2_DESP_IMP1,
                IMP2_USA_CANT = item.IMP2_USA_CANT,
                IMP3 = item.IMP3,
                IMP3_DESP_IMP1 = item.IMP3_DESP_IMP1,
                IMP3_DESP_IMP2 = item.IMP3_DESP_IMP2,
                IMP3_USA_CANT = item.IMP3_USA_CANT,
                SUM_IMP = item.SUM_IMP,
                TIMESPAN = item.TIMESPAN,
                VAL_IMP1 = item.VAL_IMP1,
                VAL_IMP2 = item.VAL_IMP2,
                VAL_IMP3 = item.VAL_IMP3
			};
        }

        #endregion

        #region Persistent Properties

		[DataMember()]
		[DisplayName("DEF_IMP1")]
		public virtual global::System.String DEF_IMP1
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("DEF_IMP2")]
		public virtual global::System.String DEF_IMP2
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("DEF_IMP3")]
		public virtual global::System.String DEF_IMP3
		{
			get;
			set;
		}

		/// <summary>
		/// ID_IMPUESTO is the key, and ReadOnly(true) is only a hint to designers, since the public
		/// setter is still assigned by Clone.
		/// </summary>
		[DataMember()]
		[DisplayName("ID_IMPUESTO")]									[System.ComponentModel.DataAnnotations.Key]				[ReadOnly(true)]		public virtual global::System.Int32 ID_IMPUESTO
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("IMP1")]
		public virtual global::System.String IMP1
		{
			get;
			set;
		}

		/// <summary>
		/// The _USA_CANT and _DESP_ settings are strings, not bools, so this class accepts any text
		/// and checks none of it.
		/// </summary>
		[DataMember()]
		[DisplayName("IMP1_USA_CANT")]
		public virtual global::System.String IMP1_USA_CANT
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("IMP2")]
		public virtual global::System.String IMP2
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("IMP2_DESP_IMP1")]
		public virtual global::System.String IMP2_DESP_IMP1
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("IMP2_USA_CANT")]
		public virtual global::System.String IMP2_USA_CANT
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("IMP3")]
		public virtual global::System.String IMP3
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("IMP3_DESP_IMP1")]
		public virtual global::System.String IMP3_DESP_IMP1
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("IMP3_DESP_IMP2")]
		public virtual global::System.String IMP3_DESP_IMP2
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("IMP3_USA_CANT")]
		public virtual global::System.String IMP3_USA_CANT
		{
			get;
			set;
		}

		/// <summary>
		/// SUM_IMP is an int, unlike the decimal VAL_IMP fields, and it defaults to 0.
		/// </summary>
		[DataMember()]
		[DisplayName("SUM_IMP")]
		public virtual global::System.Int32 SUM_IMP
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

		/// <summary>
		/// VAL_IMP1 through VAL_IMP3 are decimal, so values are kept exactly in base ten and
		/// default to 0.
		/// </summary>
		[DataMember()]
		[DisplayName("VAL_IMP1")]
		public virtual global::System.Decimal VAL_IMP1
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("VAL_IMP2")]
		public virtual global::System.Decimal VAL_IMP2
		{
			get;
			set;
		}

		[DataMember()]
		[DisplayName("VAL_IMP3")]
		public virtual global::System.Decimal VAL_IMP3
		{
			get;
			set;
		}

		#endregion

	}
}
