/*
 * Represents one reserva_detalle_tarifa row of the qualarelModel1 model as an Entity Framework
 * EntityObject, with one private field behind each column property. Its columns follow
 * estancia_detalle_tarifa, except that ID_RESERVA takes the place of ID_ESTANCIA, NOMBRE_SERVICIO
 * is the only required string, and there is no PAGADO or ID_FACTURA. The static factory assigns
 * each non-nullable column through its setter, leaving TIMESPAN null. Setters report the change
 * before and after each write. The composite key of ID_RESERVA_DETALLE_TARIFA and FECHA_SERVICIO
 * is written only when it actually differs.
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
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel1", Name="reserva_detalle_tarifa")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class reserva_detalle_tarifa : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new reserva_detalle_tarifa object.
        /// </summary>
        /// <param name="iD_RESERVA_DETALLE_TARIFA">Initial value of the ID_RESERVA_DETALLE_TARIFA property.</param>
        /// <param name="fECHA_SERVICIO">Initial value of the FECHA_SERVICIO property.</param>
        /// <param name="iD_RESERVA">Initial value of the ID_RESERVA property.</param>
        /// <param name="nOMBRE_SERVICIO">Initial value of the NOMBRE_SERVICIO property.</param>
        /// <param name="pRECIO_DET_TARIFA">Initial value of the PRECIO_DET_TARIFA property.</param>
        /// <param name="iMP1">Initial value of the IMP1 property.</param>
        /// <param name="cANT_ADULT">Initial value of the CANT_ADULT property.</param>
        /// <param name="iMPORTE">Initial value of the IMPORTE property.</param>
        /// <param name="iD_HAB">Initial value of the ID_HAB property.</param>
        /// <param name="iMP2">Initial value of the IMP2 property.</param>
        /// <param name="iMP3">Initial value of the IMP3 property.</param>
        /// <param name="tOTAL_IMPUESTO">Initial value of the TOTAL_IMPUESTO property.</param>
        /// <param name="sUBTOTAL">Initial value of the SUBTOTAL property.</param>
        /// <param name="cANT_NIN">Initial value of the CANT_NIN property.</param>
        public static reserva_detalle_tarifa Createreserva_detalle_tarifa(global::System.Int32 iD_RESERVA_DETALLE_TARIFA, global::System.DateTime fECHA_SERVICIO, global::System.Int32 iD_RESERVA, global::System.String nOMBRE_SERVICIO, global::System.Decimal pRECIO_DET_TARIFA, global::System.Decimal iMP1, global::System.Int32 cANT_ADULT, global::System.Decimal iMPORTE, global::System.Int32 iD_HAB, global::System.Decimal iMP2, global::System.Decimal iMP3, global::System.Decimal tOTAL_IMPUESTO, global::System.Decimal sUBTOTAL, global::System.Int32 cANT_NIN)
        {
            // Every value goes through its public setter. A caller-supplied null for
            // nOMBRE_SERVICIO therefore throws from inside the factory, and no object is returned.
            reserva_detalle_tarifa reserva_detalle_tarifa = new reserva_detalle_tarifa();
            reserva_detalle_tarifa.ID_RESERVA_DETALLE_TARIFA = iD_RESERVA_DETALLE_TARIFA;
            // FECHA_SERVICIO is the second key part. On a fresh object, passing DateTime.MinValue
            // equals the default field, so the guarded setter reports nothing.
            reserva_detalle_tarifa.FECHA_SERVICIO = fECHA_SERVICIO;
            reserva_detalle_tarifa.ID_RESERVA = iD_RESERVA;
            reserva_detalle_tarifa.NOMBRE_SERVICIO = nOMBRE_SERVICIO;
            reserva_detalle_tarifa.PRECIO_DET_TARIFA = pRECIO_DET_TARIFA;
            reserva_detalle_tarifa.IMP1 = iMP1;
            reserva_detalle_tarifa.CANT_ADULT = cANT_ADULT;
            reserva_detalle_tarifa.IMPORTE = iMPORTE;
            // The setter accepts any int for ID_HAB, including 0.
            reserva_detalle_tarifa.ID_HAB = iD_HAB;
            reserva_detalle_tarifa.IMP2 = iMP2;
            reserva_detalle_tarifa.IMP3 = iMP3;
            reserva_detalle_tarifa.TOTAL_IMPUESTO = tOTAL_IMPUESTO;
            reserva_detalle_tarifa.SUBTOTAL = sUBTOTAL;
            reserva_detalle_tarifa.CANT_NIN = cANT_NIN;
            // The object comes back detached; nothing here adds it to an ObjectContext, so it must
            // be added or attached there before it can be saved.
            return reserva_detalle_tarifa;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_RESERVA_DETALLE_TARIFA
        {
            get
            {
                return _ID_RESERVA_DETALLE_TARIFA;
            }
            set
            {
                // A differing id must pass this guard before anything is reported. Both key
                // setters share this check, while every other setter in the class reports
                // unconditionally.
                if (_ID_RESERVA_DETALLE_TARIFA != value)
                {
                    ReportPropertyChanging("ID_RESERVA_DETALLE_TARIFA");
                    _ID_RESERVA_DETALLE_TARIFA = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID_RESERVA_DETALLE_TARIFA");
                }
            }
        }
        /// <summary>
        /// Backing field of the first key part; it stays 0 unless set.
        /// </summary>
        private global::System.Int32 _ID_RESERVA_DETALLE_TARIFA;
        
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
                // The comparison is tick-exact, so a value that differs only by one second in the
                // time of day passes the guard and is stored in full; nothing truncates it to a
                // date.
                if (_FECHA_SERVICIO != value)
                {
                    ReportPropertyChanging("FECHA_SERVICIO");
                    _FECHA_SERVICIO = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FECHA_SERVICIO");
                }
            }
        }
        private global::System.DateTime _FECHA_SERVICIO;
        /// <summary>
        /// Backing field of the required ID_RESERVA column; it is 0 until the factory or a caller
        /// sets it.
        /// </summary>
        private global::System.Int32 _ID_RESERVA;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID_RESERVA
        {
            get
            {
                return _ID_RESERVA;
            }
            set
            {
                // From here on, setters have no equality guard. An unchanged assignment still
                // raises PropertyChanging and PropertyChanged for any subscriber.
                ReportPropertyChanging("ID_RESERVA");
                _ID_RESERVA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID_RESERVA");
            }
        }
        private global::System.String _NOMBRE_SERVICIO;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String NOMBRE_SERVICIO
        {
            get
            {
                return _NOMBRE_SERVICIO;
            }
            set
            {
                // Changing fires first; a null then makes the non-nullable string overload throw.
                // The old NOMBRE_SERVICIO stays in place, but subscribers have already seen the
                // Changing notice.
                ReportPropertyChanging("NOMBRE_SERVICIO");
                _NOMBRE_SERVICIO = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NOMBRE_SERVICIO");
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
                // The price keeps the scale it was given, so 100 and 100.00 compare equal yet
                // print differently.
                _PRECIO_DET_TARIFA = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRECIO_DET_TARIFA");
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
                // Nothing ties CANT_ADULT to CANT_NIN or to any limit, so zero adults is accepted.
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
                // IMPORTE is kept as assigned and is not derived here from price, counts or taxes.
                // Setting PRECIO_DET_TARIFA to 50 and CANT_ADULT to 2 does not by itself make
                // IMPORTE 100.
                _IMPORTE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IMPORTE");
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
        /// Backing field of a nullable DateTime column left out of the factory, so it is null on a
        /// newly created object.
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
                // The nullable overload accepts null, so clearing TIMESPAN still reports both
                // notifications and stores null.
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
                // IMP3 is required, and the factory takes it as an argument even when it is 0.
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
                ReportPropertyChanging("TOTAL_IMPUESTO");
                // The total is a separate stored figure, so updating IMP1, IMP2 or IMP3 leaves
                // TOTAL_IMPUESTO unchanged.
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
                // SUBTOTAL is likewise independent of IMPORTE and TOTAL_IMPUESTO; no setter keeps
                // them in step.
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
                ReportPropertyChanging("CANT_NIN");
                // This completes the required columns. CANT_NIN has no lower bound, so a negative
                // value is stored as given.
                _CANT_NIN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CANT_NIN");
            }
        }
        #endregion
    
    }
    
    #endregion
}
