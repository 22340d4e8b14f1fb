/*
 * Represents one estancia_detalle_tarifa row of the qualarelModel1 model as an Entity Framework
 * EntityObject, with a private field behind each column property. The static factory builds a
 * fresh object and fills every non-nullable column through the public setters, so the nullable
 * ID_FACTURA and TIMESPAN come back null. Each setter wraps its write between
 * ReportPropertyChanging and ReportPropertyChanged, so a change tracker and any PropertyChanged
 * subscribers see the old and then the new value in that order. ID_ESTANCIA_DETALLE_TARIFA and
 * FECHA_SERVICIO together form the entity key, and only their setters skip the notifications when
 * the value is unchanged. The class attributes make it binary-serializable and a
 * reference-preserving data contract.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DbUpdater.ClasesNuevas
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel1", Name="estancia_detalle_tarifa")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class estancia_detalle_tarifa : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new estancia_detalle_tarifa object.
        /// </summary>
        /// <param name="iD_ESTANCIA_DETALLE_TARIFA">Initial value of the ID_ESTANCIA_DETALLE_TARIFA property.</param>
        /// <param name="fECHA_SERVICIO">Initial value of the FECHA_SERVICIO property.</param>
        /// <param name="iD_ESTANCIA">Initial value of the ID_ESTANCIA property.</param>
        /// <param name="pRECIO_DET_TARIFA">Initial value of the PRECIO_DET_TARIFA property.</param>
        /// <param name="nOMBRE_SERVICIO_SERVICIO">Initial value of the NOMBRE_SERVICIO_SERVICIO property.</param>
        /// <param name="pAGADO">Initial value of the PAGADO property.</param>
        /// <param name="iMP1">Initial value of the IMP1 property.</param>
        /// <param name="cANT_ADULT">Initial value of the CANT_ADULT property.</param>
        /// <param name="iMPORTE">Initial value of the IMPORTE property.</param>
        /// <param name="iD_HAB">Initial value of the ID_HAB property.</param>
        /// <param name="iMP2">Initial value of the IMP2 property.</param>
        /// <param name="iMP3">Initial value of the IMP3 property.</param>
        /// <param name="tOTAL_IMPUESTO">Initial value of the TOTAL_IMPUESTO property.</param>
        /// <param name="sUBTOTAL">Initial value of the SUBTOTAL property.</param>
        /// <param name="cANT_NIN">Initial value of the CANT_NIN property.</param>
        public static estancia_detalle_tarifa Createestancia_detalle_tarifa(global::System.Int32 iD_ESTANCIA_DETALLE_TARIFA, global::System.DateTime fECHA_SERVICIO, global::System.Int32 iD_ESTANCIA, global::System.Decimal pRECIO_DET_TARIFA, global::System.String nOMBRE_SERVICIO_SERVICIO, global::System.String pAGADO, global::System.Decimal iMP1, global::System.Int32 cANT_ADULT, global::System.Decimal iMPORTE, global::System.Int32 iD_HAB, global::System.Decimal iMP2, global::System.Decimal iMP3, global::System.Decimal tOTAL_IMPUESTO, global::System.Decimal sUBTOTAL, global::System.Int32 cANT_NIN)
        {
            // The new object holds only defaults (0, DateTime.MinValue, null), and every
            // assignment below goes through a property setter rather than a field, so each one
            // raises change notifications and, for the two strings, the null check.
            estancia_detalle_tarifa estancia_detalle_tarifa = new estancia_detalle_tarifa();
            // The key parts are set first. Because key setters compare before writing, passing 0
            // here matches the default field and raises no notification, while any other id, such
            // as 7, raises the Changing and Changed pair.
            estancia_detalle_tarifa.ID_ESTANCIA_DETALLE_TARIFA = iD_ESTANCIA_DETALLE_TARIFA;
            estancia_detalle_tarifa.FECHA_SERVICIO = fECHA_SERVICIO;
            estancia_detalle_tarifa.ID_ESTANCIA = iD_ESTANCIA;
            estancia_detalle_tarifa.PRECIO_DET_TARIFA = pRECIO_DET_TARIFA;
            // A null nOMBRE_SERVICIO_SERVICIO or pAGADO makes its setter throw. The factory then
            // never returns, so no object with a null in either required string column leaves this
            // method.
            estancia_detalle_tarifa.NOMBRE_SERVICIO_SERVICIO = nOMBRE_SERVICIO_SERVICIO;
            estancia_detalle_tarifa.PAGADO = pAGADO;
            estancia_detalle_tarifa.IMP1 = iMP1;
            estancia_detalle_tarifa.CANT_ADULT = cANT_ADULT;
            estancia_detalle_tarifa.IMPORTE = iMPORTE;
            estancia_detalle_tarifa.ID_HAB = iD_HAB;
            estancia_detalle_tarifa.IMP2 = iMP2;
            estancia_detalle_tarifa.IMP3 = iMP3;
            estancia_detalle_tarifa.TOTAL_IMPUESTO = tOTAL_IMPUESTO;
            estancia_detalle_tarifa.SUBTOTAL = sUBTOTAL;
            estancia_detalle_tarifa.CANT_NIN = cANT_NIN;
            // ID_FACTURA and TIMESPAN are not parameters, so the returned object has both still
            // null.
            return estancia_detalle_tarifa;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_ESTANCIA_DETALLE_TARIFA
        {
            get
            {
                return _ID_ESTANCIA_DETALLE_TARIFA;
            }
            set
            {
                // Only a real change reaches ReportPropertyChanging, so writing back the key value
                // the object already holds does nothing at all.
                if (_ID_ESTANCIA_DETALLE_TARIFA != value)
                {
                    ReportPropertyChanging("ID_ESTANCIA_DETALLE_TARIFA");
                    // For an Int32, SetValidValue returns its argument unchanged. No range is
                    // enforced, so zero and negative ids are stored as given.
                    _ID_ESTANCIA_DETALLE_TARIFA = StructuralObject.SetValidValue(value);
                    // Changed is reported only after the field holds the new value, so handlers
                    // that read the property see the new key.
                    ReportPropertyChanged("ID_ESTANCIA_DETALLE_TARIFA");
                }
            }
        }
        /// <summary>
        /// Backing field of the first key part; it stays 0 until assigned.
        /// </summary>
        private global::System.Int32 _ID_ESTANCIA_DETALLE_TARIFA;
        /// <summary>
        /// Backing field of the second key part, DateTime.MinValue until assigned. Because the key
        /// is composite, two rows may share an id when their FECHA_SERVICIO differs.
        /// </summary>
        private global::System.DateTime _FECHA_SERVICIO;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FECHA_SERVICIO
        {
            get
            {
                return _FECHA_SERVICIO;
            }
            set
            {
                // DateTime inequality compares ticks only and ignores Kind. Assigning the same
                // instant with a different Kind (Local versus Utc with equal ticks) therefore
                // counts as unchanged, and the stored Kind is kept.
                if (_FECHA_SERVICIO != value)
                {
                    ReportPropertyChanging("FECHA_SERVICIO");
                    _FECHA_SERVICIO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FECHA_SERVICIO");
                }
            }
        }
        private global::System.Int32 _ID_ESTANCIA;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_ESTANCIA
        {
            get
            {
                return _ID_ESTANCIA;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the value already held
                // still raises both notifications.
                ReportPropertyChanging("ID_ESTANCIA");
                _ID_ESTANCIA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_ESTANCIA");
            }
        }
        private global::System.Decimal _PRECIO_DET_TARIFA;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal PRECIO_DET_TARIFA
        {
            get
            {
                return _PRECIO_DET_TARIFA;
            }
            set
            {
                ReportPropertyChanging("PRECIO_DET_TARIFA");
                // Decimals are stored as given, including their scale. For example, 12.5 and 12.50
                // compare equal but stay distinct in the field, and nothing here rounds them to a
                // column precision.
                _PRECIO_DET_TARIFA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRECIO_DET_TARIFA");
            }
        }
        private global::System.String _NOMBRE_SERVICIO_SERVICIO;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NOMBRE_SERVICIO_SERVICIO
        {
            get
            {
                return _NOMBRE_SERVICIO_SERVICIO;
            }
            set
            {
                // Changing is reported before SetValidValue runs. When value is null, the
                // two-argument overload throws because the column is declared non-nullable,
                // leaving a Changing without a matching Changed and the old string still in the
                // field.
                ReportPropertyChanging("NOMBRE_SERVICIO_SERVICIO");
                _NOMBRE_SERVICIO_SERVICIO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NOMBRE_SERVICIO_SERVICIO");
            }
        }
        private global::System.String _PAGADO;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PAGADO
        {
            get
            {
                return _PAGADO;
            }
            set
            {
                // Any non-null string is accepted, including an empty one; no length or
                // allowed-value check is made.
                ReportPropertyChanging("PAGADO");
                _PAGADO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PAGADO");
            }
        }
        private global::System.Decimal _IMP1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal IMP1
        {
            get
            {
                return _IMP1;
            }
            set
            {
                ReportPropertyChanging("IMP1");
                _IMP1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMP1");
            }
        }
        private global::System.Int32 _CANT_ADULT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CANT_ADULT
        {
            get
            {
                return _CANT_ADULT;
            }
            set
            {
                ReportPropertyChanging("CANT_ADULT");
                // Counts are plain ints with no lower bound, so a negative CANT_ADULT is stored as
                // given.
                _CANT_ADULT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANT_ADULT");
            }
        }
        private global::System.Decimal _IMPORTE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal IMPORTE
        {
            get
            {
                return _IMPORTE;
            }
            set
            {
                ReportPropertyChanging("IMPORTE");
                // No setter in this class derives one amount from another. Changing IMPORTE leaves
                // SUBTOTAL, TOTAL_IMPUESTO and the IMP values exactly as they were.
                _IMPORTE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMPORTE");
            }
        }
        /// <summary>
        /// This is the only nullable id column of the entity. It starts as null and the factory
        /// never sets it.
        /// </summary>
        private Nullable<global::System.Int32> _ID_FACTURA;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ID_FACTURA
        {
            get
            {
                return _ID_FACTURA;
            }
            set
            {
                ReportPropertyChanging("ID_FACTURA");
                // The Nullable<int> overload of SetValidValue lets null through, so clearing
                // ID_FACTURA is allowed, unlike the required string columns.
                _ID_FACTURA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_FACTURA");
            }
        }
        private global::System.Int32 _ID_HAB;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_HAB
        {
            get
            {
                return _ID_HAB;
            }
            set
            {
                ReportPropertyChanging("ID_HAB");
                _ID_HAB = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_HAB");
            }
        }
        /// <summary>
        /// Nullable DateTime backing field, null by default and not among the factory parameters.
        /// </summary>
        private Nullable<global::System.DateTime> _TIMESPAN;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TIMESPAN
        {
            get
            {
                return _TIMESPAN;
            }
            set
            {
                ReportPropertyChanging("TIMESPAN");
                _TIMESPAN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIMESPAN");
            }
        }
        private global::System.Decimal _IMP2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal IMP2
        {
            get
            {
                return _IMP2;
            }
            set
            {
                ReportPropertyChanging("IMP2");
                // The factory requires all three IMP values, so a caller must pass a figure, such
                // as 0, for any tax part it does not use.
                _IMP2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMP2");
            }
        }
        private global::System.Decimal _IMP3;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal IMP3
        {
            get
            {
                return _IMP3;
            }
            set
            {
                ReportPropertyChanging("IMP3");
                _IMP3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMP3");
            }
        }
        private global::System.Decimal _TOTAL_IMPUESTO;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TOTAL_IMPUESTO
        {
            get
            {
                return _TOTAL_IMPUESTO;
            }
            set
            {
                // TOTAL_IMPUESTO is a stored figure; it is not recomputed when IMP1, IMP2 or IMP3
                // change.
                ReportPropertyChanging("TOTAL_IMPUESTO");
                _TOTAL_IMPUESTO = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_IMPUESTO");
            }
        }
        private global::System.Decimal _SUBTOTAL;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SUBTOTAL
        {
            get
            {
                return _SUBTOTAL;
            }
            set
            {
                ReportPropertyChanging("SUBTOTAL");
                _SUBTOTAL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SUBTOTAL");
            }
        }
        private global::System.Int32 _CANT_NIN;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CANT_NIN
        {
            get
            {
                return _CANT_NIN;
            }
            set
            {
                // This is the last column the factory writes; after it, the object holds every
                // non-nullable value passed in.
                ReportPropertyChanging("CANT_NIN");
                _CANT_NIN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANT_NIN");
            }
        }
        #endregion
    
    }
    
    #endregion
}
