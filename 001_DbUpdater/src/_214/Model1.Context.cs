namespace DbUpdater._214
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    /// <summary>
    /// Object context over the new214 entity container; entity set names passed below must match
    /// the container's set names or the calls fail at run time.
    /// </summary>
    public class new214 : ObjectContext
    {
        /// <summary>
        /// Reads the connection string named new214 from the application config file.
        /// </summary>
        public new214()
            : base("name=new214", "new214")
        {
            // Lazy loading lets navigation properties such as estancia.factura load on first
            // access, but each access can issue a query while the context stays open.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public new214(string connectionString)
            : base(connectionString, "new214")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// The context uses the given connection rather than building its own.
        /// </summary>
        public new214(EntityConnection connection)
            : base(connection, "new214")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        private ObjectSet<estancia> _estancia;
    
        public ObjectSet<estancia> estancia
        {
            get
            {
                // The set is created once per context and reused; later reads return the same
                // instance.
                if ((_estancia == null))
                {
                    _estancia = base.CreateObjectSet<estancia>("estancia");
                }
                return _estancia;
            }
        }
    
        private ObjectSet<factura> _factura;
    
        public ObjectSet<factura> factura
        {
            get
            {
                if ((_factura == null))
                {
                    _factura = base.CreateObjectSet<factura>("factura");
                }
                return _factura;
            }
        }
    
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the estancia EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToestancia(estancia estancia)
        {
            // The set name is passed as a string, so renaming the set in the model requires
            // updating this literal.
            base.AddObject("estancia", estancia);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the factura EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTofactura(factura factura)
        {
            // Adds the invoice in the Added state; nothing is written until SaveChanges runs.
            base.AddObject("factura", factura);
        }
    
        #endregion

    }
}
