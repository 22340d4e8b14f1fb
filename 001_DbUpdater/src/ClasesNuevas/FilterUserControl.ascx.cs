/*
 * Maps rows of a MySQL database onto .NET objects through the Entity Framework ObjectContext API.
 * The ClasesNuevas context owns the connection and the change tracker. It creates one ObjectSet
 * per entity set on first use and offers AddTo methods that queue new entities for insertion. The
 * cargo_extra and detalle_tarifa entities keep column values in private fields and send each
 * property write through ReportPropertyChanging and ReportPropertyChanged, so the context knows
 * which columns changed before SaveChanges. Their navigation properties read and write related
 * rows through the RelationshipManager, using association and role names that must match the model
 * metadata.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DbUpdater.ClasesNuevas
{
    /// <summary>
    /// Unit of work for the model. Queries start from its ObjectSet properties, new rows enter
    /// through the AddTo methods, and nothing reaches the database until SaveChanges on the base
    /// class runs. ObjectContext implements IDisposable, so callers should dispose the context to
    /// release its connection.
    /// </summary>
    public class ClasesNuevas : ObjectContext
    {
        /// <summary>
        /// Reads the static ConnString, which is allowed inside the base(...) initializer because
        /// it is static; an instance field could not be used there. The second argument is the
        /// default container name, and entity set names such as "cargo_extra" are resolved against
        /// it, so the metadata must define a container with this name.
        /// </summary>
        public ClasesNuevas(): base(ConnString, "ClasesNuevas")
        {
            // Every constructor turns lazy loading on. Reading a navigation property such as
            // detalle_tarifa.cargo_extra on a tracked entity then fetches the related row on first
            // access. Each such read can cost a database round trip and needs the context to still
            // be open.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Takes a complete entity connection string, which needs the same metadata, provider and
        /// provider connection string parts that ConnString has. This lets the same model run
        /// against another database or with other credentials.
        /// </summary>
        public ClasesNuevas(string connectionString) : 
                base(connectionString, "ClasesNuevas")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Builds the context over an existing EntityConnection, so one connection can be shared.
        /// Its metadata must still contain the ClasesNuevas container.
        /// </summary>
        public ClasesNuevas(EntityConnection connection) : 
                base(connection, "ClasesNuevas")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Backing fields for the set properties below. Each stays null until its property is first
        /// read, so a context that uses only one set builds only that ObjectSet.
        /// </summary>
        private ObjectSet<cargo_extra> _cargo_extra;
        private ObjectSet<detalle_tarifa> _detalle_tarifa;
        private ObjectSet<estancia_detalle_tarifa> _estancia_detalle_tarifa;
        private ObjectSet<reserva_detalle_tarifa> _reserva_detalle_tarifa;
        private ObjectSet<temporada> _temporada;
        private ObjectSet<tipo_habitacion> _tipo_habitacion;
        private ObjectSet<tipo_pago> _tipo_pago;
        private ObjectSet<tipo_tarifa> _tipo_tarifa;
        /// <summary>
        /// Every set property uses the same pattern. The first read calls CreateObjectSet with the
        /// entity set name and caches the result in its field, and later reads return that same
        /// instance. The string must match an entity set in the container, or CreateObjectSet
        /// throws on that first read.
        /// </summary>
        public ObjectSet<cargo_extra> cargo_extra
        {
            get
            {
                if ((_cargo_extra == null))
                {
                    // Example: the first access to cargo_extra builds the set and stores it. A
                    // second access finds _cargo_extra non-null and returns it without reaching
                    // this line.
                    _cargo_extra = base.CreateObjectSet<cargo_extra>("cargo_extra");
                }
                return _cargo_extra;
            }
        }
        /// <summary>
        /// Queries over detalle_tarifa start here. With lazy loading on, its cargo_extra,
        /// temporada, tipo_habitacion and tipo_tarifa properties can be read after the query runs,
        /// without an explicit Include.
        /// </summary>
        public ObjectSet<detalle_tarifa> detalle_tarifa
        {
            get
            {
                if ((_detalle_tarifa == null))
                {
                    _detalle_tarifa = base.CreateObjectSet<detalle_tarifa>("detalle_tarifa");
                }
                return _detalle_tarifa;
            }
        }
        public ObjectSet<estancia_detalle_tarifa> estancia_detalle_tarifa
        {
            get
            {
                if ((_estancia_detalle_tarifa == null))
                {
                    _estancia_detalle_tarifa = base.CreateObjectSet<estancia_detalle_tarifa>("estancia_detalle_tarifa");
                }
                return _estancia_detalle_tarifa;
            }
        }
        public ObjectSet<reserva_detalle_tarifa> reserva_detalle_tarifa
        {
            get
            {
                if ((_reserva_detalle_tarifa == null))
                {
                    _reserva_detalle_tarifa = base.CreateObjectSet<reserva_detalle_tarifa>("reserva_detalle_tarifa");
                }
                return _reserva_detalle_tarifa;
            }
        }
        public ObjectSet<temporada> temporada
        {
            get
            {
                if ((_temporada == null))
                {
                    _temporada = base.CreateObjectSet<temporada>("temporada");
                }
                return _temporada;
            }
        }
        public ObjectSet<tipo_habitacion> tipo_habitacion
        {
            get
            {
                if ((_tipo_habitacion == null))
                {
                    _tipo_habitacion = base.CreateObjectSet<tipo_habitacion>("tipo_habitacion");
                }
                return _tipo_habitacion;
            }
        }
        public ObjectSet<tipo_pago> tipo_pago
        {
            get
            {
                if ((_tipo_pago == null))
                {
                    _tipo_pago = base.CreateObjectSet<tipo_pago>("tipo_pago");
                }
                return _tipo_pago;
            }
        }
        public ObjectSet<tipo_tarifa> tipo_tarifa
        {
            get
            {
                if ((_tipo_tarifa == null))
                {
                    _tipo_tarifa = base.CreateObjectSet<tipo_tarifa>("tipo_tarifa");
                }
                return _tipo_tarifa;
            }
        }
        /// <summary>
        /// Each AddTo method attaches a new entity in the Added state to the named entity set, and
        /// the row is inserted only when SaveChanges runs. The set name passed to AddObject must be
        /// the same one the matching ObjectSet property uses. Related entities reachable through
        /// the new entity's navigation properties that the context does not yet track are added
        /// along with it.
        /// </summary>
        public void AddTocargo_extra(cargo_extra cargo_extra)
        {
            base.AddObject("cargo_extra", cargo_extra);
        }
        /// <summary>
        /// Example: AddTodetalle_tarifa(Createdetalle_tarifa(...)) followed by SaveChanges inserts
        /// one detalle_tarifa row. If its cargo_extra property points at an untracked cargo_extra,
        /// that entity is queued for insert as well.
        /// </summary>
        public void AddTodetalle_tarifa(detalle_tarifa detalle_tarifa)
        {
            base.AddObject("detalle_tarifa", detalle_tarifa);
        }
        public void AddToestancia_detalle_tarifa(estancia_detalle_tarifa estancia_detalle_tarifa)
        {
            base.AddObject("estancia_detalle_tarifa", estancia_detalle_tarifa);
        }
        public void AddToreserva_detalle_tarifa(reserva_detalle_tarifa reserva_detalle_tarifa)
        {
            base.AddObject("reserva_detalle_tarifa", reserva_detalle_tarifa);
        }
        public void AddTotemporada(temporada temporada)
        {
            base.AddObject("temporada", temporada);
        }
        public void AddTotipo_habitacion(tipo_habitacion tipo_habitacion)
        {
            base.AddObject("tipo_habitacion", tipo_habitacion);
        }
        public void AddTotipo_pago(tipo_pago tipo_pago)
        {
            base.AddObject("tipo_pago", tipo_pago);
        }
        public void AddTotipo_tarifa(tipo_tarifa tipo_tarifa)
        {
            base.AddObject("tipo_tarifa", tipo_tarifa);
        }

        private static string ConnString = "metadata=res://*/ClasesNuevas.ClasesNuevas.csdl|res://*/ClasesNuevas.ClasesNuevas.ssdl|res://*/ClasesNuevas.ClasesNuevas.msl;provider=MySql.Data.MySqlClient;provider connection string=\"server=localhost;User Id=root;password=YOUR_PASSWORD;Persist Security Info=True;Default Command Timeout=30;Connect Timeout=15;port=4444;Use Compression=True;database=qualarel\"";
    }
    
    /// <summary>
    /// One row of cargo_extra. The attribute names tie this class to the "qualarelModel1" model.
    /// IsReference=true lets the data-contract serializer keep the cycle between a cargo_extra and
    /// its detalle_tarifa rows without looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel1", Name="cargo_extra")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cargo_extra : EntityObject
    {
        /// <summary>
        /// Sets exactly the six properties mapped as non-nullable (the key, NOMBRE, IMPUESTO,
        /// ES_HOSPEDAJE, IMP_INCLUIDO and PRECIO_FINAL), so the result has every required column.
        /// ID_TIPO_CARGO_EXTRA, PRECIO, TIMESPAN and DESCRIPCION stay null. A null nOMBRE,
        /// eS_HOSPEDAJE or iMP_INCLUIDO throws from its setter. The new object is not tracked until
        /// it is passed to AddTocargo_extra.
        /// </summary>
        public static cargo_extra Createcargo_extra(int iD_CARGO_EXTRA, string nOMBRE, decimal iMPUESTO, string eS_HOSPEDAJE, string iMP_INCLUIDO, decimal pRECIO_FINAL)
        {
            cargo_extra cargo_extra = new cargo_extra();
            cargo_extra.ID_CARGO_EXTRA = iD_CARGO_EXTRA;
            cargo_extra.NOMBRE = nOMBRE;
            cargo_extra.IMPUESTO = iMPUESTO;
            cargo_extra.ES_HOSPEDAJE = eS_HOSPEDAJE;
            cargo_extra.IMP_INCLUIDO = iMP_INCLUIDO;
            cargo_extra.PRECIO_FINAL = pRECIO_FINAL;
            return cargo_extra;
        }
        private int _ID_CARGO_EXTRA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_CARGO_EXTRA
        {
            get
            {
                return _ID_CARGO_EXTRA;
            }
            set
            {
                // The key setter does nothing when the value is unchanged, so assigning the same
                // ID raises no notification. The change tracker refuses a real key change on an
                // entity it already tracks, so the key should get its value before the entity is
                // attached.
                if (_ID_CARGO_EXTRA != value)
                {
                    this.ReportPropertyChanging("ID_CARGO_EXTRA");
                    _ID_CARGO_EXTRA = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID_CARGO_EXTRA");
                }
            }
        }
        private string _NOMBRE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string NOMBRE
        {
            get
            {
                return _NOMBRE;
            }
            // Non-key setters, unlike the key setter, report a change on every assignment, even
            // when the value is equal. Writing back the same NOMBRE on a tracked entity still
            // marks that property as modified.
            set
            {
                this.ReportPropertyChanging("NOMBRE");
                // Passing false enforces the non-nullable mapping. A null string throws a
                // ConstraintException and leaves the field unchanged, but ReportPropertyChanging
                // has already run by then.
                _NOMBRE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("NOMBRE");
            }
        }
        private decimal _IMPUESTO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal IMPUESTO
        {
            get
            {
                return _IMPUESTO;
            }
            set
            {
                this.ReportPropertyChanging("IMPUESTO");
                // SetValidValue returns a decimal unchanged. This setter checks neither range nor
                // scale.
                _IMPUESTO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IMPUESTO");
            }
        }
        private Nullable<int> _ID_TIPO_CARGO_EXTRA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_TIPO_CARGO_EXTRA
        {
            get
            {
                return _ID_TIPO_CARGO_EXTRA;
            }
            set
            {
                this.ReportPropertyChanging("ID_TIPO_CARGO_EXTRA");
                _ID_TIPO_CARGO_EXTRA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_TIPO_CARGO_EXTRA");
            }
        }
        /// <summary>
        /// Stored as a string, not a bool. The setter checks only that the value is not null, so
        /// any non-null text is accepted.
        /// </summary>
        private string _ES_HOSPEDAJE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ES_HOSPEDAJE
        {
            get
            {
                return _ES_HOSPEDAJE;
            }
            set
            {
                this.ReportPropertyChanging("ES_HOSPEDAJE");
                _ES_HOSPEDAJE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ES_HOSPEDAJE");
            }
        }
        private Nullable<decimal> _PRECIO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PRECIO
        {
            get
            {
                return _PRECIO;
            }
            set
            {
                this.ReportPropertyChanging("PRECIO");
                _PRECIO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PRECIO");
            }
        }
        private string _IMP_INCLUIDO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string IMP_INCLUIDO
        {
            get
            {
                return _IMP_INCLUIDO;
            }
            set
            {
                this.ReportPropertyChanging("IMP_INCLUIDO");
                _IMP_INCLUIDO = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("IMP_INCLUIDO");
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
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
                this.ReportPropertyChanging("TIMESPAN");
                _TIMESPAN = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TIMESPAN");
            }
        }
        /// <summary>
        /// Required by the factory, while PRECIO stays optional. The two are set separately, and
        /// this class never computes one from the other.
        /// </summary>
        private decimal _PRECIO_FINAL;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal PRECIO_FINAL
        {
            get
            {
                return _PRECIO_FINAL;
            }
            set
            {
                this.ReportPropertyChanging("PRECIO_FINAL");
                _PRECIO_FINAL = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PRECIO_FINAL");
            }
        }
        private string _DESCRIPCION;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DESCRIPCION
        {
            get
            {
                return _DESCRIPCION;
            }
            set
            {
                this.ReportPropertyChanging("DESCRIPCION");
                // Passing true here allows null, matching IsNullable=true on the attribute.
                // DESCRIPCION is the only string property of cargo_extra that accepts null.
                _DESCRIPCION = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCRIPCION");
            }
        }

        /// <summary>
        /// Collection end of association RefSERVICIO4: the detalle_tarifa rows whose cargo_extra
        /// property points at this entity. XmlIgnore and SoapIgnore keep XML and SOAP serialization
        /// from walking into related rows, while DataMember keeps the collection in data-contract
        /// output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel1", "RefSERVICIO4", "detalle_tarifa")]
        public EntityCollection<detalle_tarifa> detalle_tarifa
        {
            get
            {
                // Looks up the related end by the qualified relationship name and the target role
                // name. With lazy loading on and the entity tracked, enumerating the collection
                // loads its rows. Otherwise it holds only the rows already attached or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<detalle_tarifa>("qualarelModel1.RefSERVICIO4", "detalle_tarifa");
            }
            set
            {
                // A null assignment is ignored and does not clear the relationship. A non-null
                // collection is installed as the related end, which is how deserialization
                // restores it. To change membership, use Add and Remove on the collection the
                // getter returns.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<detalle_tarifa>("qualarelModel1.RefSERVICIO4", "detalle_tarifa", value);
                }
            }
        }
    }
    
    /// <summary>
    /// One detalle_tarifa row, with the same model namespace and serialization attributes as
    /// cargo_extra. Besides its scalar columns, it has four single-valued navigations: to
    /// cargo_extra, temporada, tipo_habitacion and tipo_tarifa. Each is paired with an
    /// EntityReference property for explicit loading and key access.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="qualarelModel1", Name="detalle_tarifa")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class detalle_tarifa : EntityObject
    {
        /// <summary>
        /// Sets the seven non-nullable properties. ID_TIPO_TARIFA, ID_TIPO_HAB, ID_SERVICIO,
        /// ID_TEMPORADA, both dates and TIMESPAN stay null, and no navigation is linked. Example:
        /// Createdetalle_tarifa(1, 100m, s, t, 2, 80m, 40m), with non-null strings s and t, gives
        /// ID 1, PRECIO 100, TIPO 2, PRECIO_ADULTO 80 and PRECIO_NINO 40.
        /// </summary>
        public static detalle_tarifa Createdetalle_tarifa(int iD_DETALLE_TARIFA, decimal pRECIO, string pOR_NOCHE, string iMP_INCLUIDO, int tIPO, decimal pRECIO_ADULTO, decimal pRECIO_NINO)
        {
            detalle_tarifa detalle_tarifa = new detalle_tarifa();
            detalle_tarifa.ID_DETALLE_TARIFA = iD_DETALLE_TARIFA;
            detalle_tarifa.PRECIO = pRECIO;
            detalle_tarifa.POR_NOCHE = pOR_NOCHE;
            detalle_tarifa.IMP_INCLUIDO = iMP_INCLUIDO;
            detalle_tarifa.TIPO = tIPO;
            detalle_tarifa.PRECIO_ADULTO = pRECIO_ADULTO;
            detalle_tarifa.PRECIO_NINO = pRECIO_NINO;
            return detalle_tarifa;
        }
        private int _ID_DETALLE_TARIFA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID_DETALLE_TARIFA
        {
            get
            {
                return _ID_DETALLE_TARIFA;
            }
            set
            {
                // Same guard as the cargo_extra key: an equal value is skipped without
                // notification. Set the key before the entity is attached.
                if (_ID_DETALLE_TARIFA != value)
                {
                    this.ReportPropertyChanging("ID_DETALLE_TARIFA");
                    _ID_DETALLE_TARIFA = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID_DETALLE_TARIFA");
                }
            }
        }
        /// <summary>
        /// Plain nullable number. Assigning it does not change the tipo_tarifa navigation property,
        /// because the setter touches only this field.
        /// </summary>
        private Nullable<int> _ID_TIPO_TARIFA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_TIPO_TARIFA
        {
            get
            {
                return _ID_TIPO_TARIFA;
            }
            set
            {
                this.ReportPropertyChanging("ID_TIPO_TARIFA");
                _ID_TIPO_TARIFA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_TIPO_TARIFA");
            }
        }
        private Nullable<int> _ID_TIPO_HAB;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_TIPO_HAB
        {
            get
            {
                return _ID_TIPO_HAB;
            }
            set
            {
                this.ReportPropertyChanging("ID_TIPO_HAB");
                _ID_TIPO_HAB = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_TIPO_HAB");
            }
        }
        private Nullable<int> _ID_SERVICIO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_SERVICIO
        {
            get
            {
                return _ID_SERVICIO;
            }
            set
            {
                this.ReportPropertyChanging("ID_SERVICIO");
                _ID_SERVICIO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_SERVICIO");
            }
        }
        /// <summary>
        /// Both dates are optional, and this class never checks that FECHA_INI comes before
        /// FECHA_FIN.
        /// </summary>
        private Nullable<global::System.DateTime> _FECHA_INI;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHA_INI
        {
            get
            {
                return _FECHA_INI;
            }
            set
            {
                this.ReportPropertyChanging("FECHA_INI");
                _FECHA_INI = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FECHA_INI");
            }
        }
        private Nullable<global::System.DateTime> _FECHA_FIN;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> FECHA_FIN
        {
            get
            {
                return _FECHA_FIN;
            }
            set
            {
                this.ReportPropertyChanging("FECHA_FIN");
                _FECHA_FIN = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FECHA_FIN");
            }
        }
        /// <summary>
        /// Required here, unlike the nullable PRECIO of cargo_extra. PRECIO, PRECIO_ADULTO and
        /// PRECIO_NINO are stored exactly as given, and none is derived from another.
        /// </summary>
        private decimal _PRECIO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal PRECIO
        {
            get
            {
                return _PRECIO;
            }
            set
            {
                this.ReportPropertyChanging("PRECIO");
                _PRECIO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PRECIO");
            }
        }
        private string _POR_NOCHE;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string POR_NOCHE
        {
            get
            {
                return _POR_NOCHE;
            }
            set
            {
                this.ReportPropertyChanging("POR_NOCHE");
                _POR_NOCHE = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("POR_NOCHE");
            }
        }
        private string _IMP_INCLUIDO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string IMP_INCLUIDO
        {
            get
            {
                return _IMP_INCLUIDO;
            }
            set
            {
                this.ReportPropertyChanging("IMP_INCLUIDO");
                _IMP_INCLUIDO = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("IMP_INCLUIDO");
            }
        }
        /// <summary>
        /// Required int, so a new instance reads 0 until it is assigned. The factory sets it from
        /// tIPO.
        /// </summary>
        private int _TIPO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TIPO
        {
            get
            {
                return _TIPO;
            }
            set
            {
                this.ReportPropertyChanging("TIPO");
                _TIPO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TIPO");
            }
        }
        private Nullable<global::System.DateTime> _TIMESPAN;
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
                this.ReportPropertyChanging("TIMESPAN");
                _TIMESPAN = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TIMESPAN");
            }
        }
        private Nullable<int> _ID_TEMPORADA;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ID_TEMPORADA
        {
            get
            {
                return _ID_TEMPORADA;
            }
            set
            {
                this.ReportPropertyChanging("ID_TEMPORADA");
                _ID_TEMPORADA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID_TEMPORADA");
            }
        }
        private decimal _PRECIO_ADULTO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal PRECIO_ADULTO
        {
            get
            {
                return _PRECIO_ADULTO;
            }
            set
            {
                this.ReportPropertyChanging("PRECIO_ADULTO");
                _PRECIO_ADULTO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PRECIO_ADULTO");
            }
        }
        private decimal _PRECIO_NINO;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal PRECIO_NINO
        {
            get
            {
                return _PRECIO_NINO;
            }
            set
            {
                this.ReportPropertyChanging("PRECIO_NINO");
                _PRECIO_NINO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PRECIO_NINO");
            }
        }

        /// <summary>
        /// Reference end of RefSERVICIO4, opposite cargo_extra.detalle_tarifa. Both properties use
        /// the same relationship name, so the RelationshipManager keeps the two ends in step:
        /// setting a cargo_extra here makes this entity appear in that cargo_extra's collection,
        /// and setting null removes the link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel1", "RefSERVICIO4", "cargo_extra")]
        public cargo_extra cargo_extra
        {
            get
            {
                // Returns the Value of the EntityReference: the related cargo_extra if it is
                // loaded, attached or fetched by lazy loading, and null otherwise.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cargo_extra>("qualarelModel1.RefSERVICIO4", "cargo_extra").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cargo_extra>("qualarelModel1.RefSERVICIO4", "cargo_extra").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for explicit Load calls and for reading or setting
        /// EntityKey without loading the related entity. Browsable(false) hides it from designers
        /// and property grids. A null assignment is ignored, as in the collection setter of
        /// cargo_extra.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cargo_extra> cargo_extraReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cargo_extra>("qualarelModel1.RefSERVICIO4", "cargo_extra");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cargo_extra>("qualarelModel1.RefSERVICIO4", "cargo_extra", value);
                }
            }
        }

        /// <summary>
        /// Association detalle_tarifa_fk links each detalle_tarifa to at most one temporada. The
        /// getter and setter work like those of cargo_extra above, so a temporada that is not
        /// loaded or not present reads as null.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel1", "detalle_tarifa_fk", "temporada")]
        public temporada temporada
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<temporada>("qualarelModel1.detalle_tarifa_fk", "temporada").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<temporada>("qualarelModel1.detalle_tarifa_fk", "temporada").Value = value;
            }
        }
        /// <summary>
        /// IsLoaded on this reference tells whether the temporada has been fetched. Load fetches it
        /// explicitly when lazy loading is off.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<temporada> temporadaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<temporada>("qualarelModel1.detalle_tarifa_fk", "temporada");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<temporada>("qualarelModel1.detalle_tarifa_fk", "temporada", value);
                }
            }
        }

        /// <summary>
        /// Single-valued navigation through RefTIPO_HABITACION2. Reading it may trigger a lazy
        /// load, and assigning null removes the link instead of leaving it unchanged.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel1", "RefTIPO_HABITACION2", "tipo_habitacion")]
        public tipo_habitacion tipo_habitacion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_habitacion>("qualarelModel1.RefTIPO_HABITACION2", "tipo_habitacion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_habitacion>("qualarelModel1.RefTIPO_HABITACION2", "tipo_habitacion").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the tipo_habitacion link. Use its Load method or EntityKey when the
        /// related row is not in the context.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tipo_habitacion> tipo_habitacionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_habitacion>("qualarelModel1.RefTIPO_HABITACION2", "tipo_habitacion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tipo_habitacion>("qualarelModel1.RefTIPO_HABITACION2", "tipo_habitacion", value);
                }
            }
        }

        /// <summary>
        /// Single-valued navigation through RefTIPO_TARIFA3, with the same read, lazy-load and
        /// null-assignment behaviour as the other references of this class.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("qualarelModel1", "RefTIPO_TARIFA3", "tipo_tarifa")]
        public tipo_tarifa tipo_tarifa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_tarifa>("qualarelModel1.RefTIPO_TARIFA3", "tipo_tarifa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_tarifa>("qualarelModel1.RefTIPO_TARIFA3", "tipo_tarifa").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the tipo_tarifa link. A null assignment is ignored, and a non-null
        /// value is installed through InitializeRelatedReference, as during deserialization.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tipo_tarifa> tipo_tarifaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tipo_tarifa>("qualarelModel1.RefTIPO_TARIFA3", "tipo_tarifa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tipo_tarifa>("qualarelModel1.RefTIPO_TARIFA3", "tipo_tarifa", value);
                }
            }
        }
    }
}
