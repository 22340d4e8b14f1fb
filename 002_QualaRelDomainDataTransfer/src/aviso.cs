namespace QualaRel.Domain.DataTransfer
{
    #region Namespaces
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    using DataTransferObjects = QualaRel.Domain.DataTransfer;
    using QualaRel.Domain.EFDAL.Interfaces.Entity;
    using QualaRel.Domain.EFDAL.Interfaces;
    
    #endregion
    /// <summary>
    /// No Metadata documentation available.
    /// </summary>
    [DataContract]
    [Serializable]
    public class aviso : Iaviso, IDTO
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for AVISO_PARA in the schema.
        /// </summary>
        [DisplayName(@"AVISO_PARA")]
        [DataMember]
        public virtual string AVISO_PARA
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for ID_AVISO in the schema.
        /// </summary>
        [ReadOnly(true)]
        [DataMember]
        [DisplayName(@"ID_AVISO")]
        [Key]
        public virtual int ID_AVISO
        {
            get;
            set;
        }
        /// <summary>
        /// There are no comments for NOTICE in the schema.
        /// </summary>
        [DisplayName(@"NOTICE")]
        [DataMember]
        public virtual string NOTICE
        {
            get;
            set;
        }
        #endregion
        #region Clone Methods
        /// <summary>
        /// Creates a new object that is a copy of the current instance.
        /// </summary>
        public virtual object Clone()
        {
            // A copy of the notice holds the same key, recipient and text; there are no linked
            // records to leave out.
            var result = new aviso();
            
            result.AVISO_PARA = this.AVISO_PARA;
            result.ID_AVISO = this.ID_AVISO;
            result.NOTICE = this.NOTICE;
            return result;
        }
        /// <summary>
        /// Copies from any Iaviso; a null item throws NullReferenceException on the first member
        /// read.
        /// </summary>
        public static aviso Clone(Iaviso item)
        {
            var result = new DataTransferObjects.aviso();
            
            result.AVISO_PARA = item.AVISO_PARA;
            result.ID_AVISO = item.ID_AVISO;
            result.NOTICE = item.NOTICE;
            return result;
        }
        #endregion
    }
}
