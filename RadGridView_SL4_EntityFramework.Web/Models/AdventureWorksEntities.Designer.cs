namespace RadGridView_SL4_EntityFramework.Web.Models {
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for AdventureWorksEntities in the schema.
    /// </summary>
    public class AdventureWorksEntities : ObjectContext {
        
        /// <summary>
        /// Initializes a new AdventureWorksEntities object using the connection string found in the 'AdventureWorksEntities' section of the application configuration file.
        /// </summary>
        public AdventureWorksEntities() : base("name=AdventureWorksEntities", "AdventureWorksEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new AdventureWorksEntities object.
        /// </summary>
        public AdventureWorksEntities(string connectionString) : base(connectionString, "AdventureWorksEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new AdventureWorksEntities object.
        /// </summary>
        public AdventureWorksEntities(EntityConnection connection) : base(connection, "AdventureWorksEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        private ObjectSet<SalesOrderDetail> _SalesOrderDetails;
        /// <summary>
        /// There are no comments for SalesOrderDetails in the schema.
        /// </summary>
        public ObjectSet<SalesOrderDetail> SalesOrderDetails {
            get {
                if ((_SalesOrderDetails == null)) {
                    _SalesOrderDetails = base.CreateObjectSet<SalesOrderDetail>("SalesOrderDetails");
                }
                return _SalesOrderDetails;
            }
        }
        private ObjectSet<SalesOrderHeader> _SalesOrderHeaders;
        /// <summary>
        /// There are no comments for SalesOrderHeaders in the schema.
        /// </summary>
        public ObjectSet<SalesOrderHeader> SalesOrderHeaders {
            get {
                if ((_SalesOrderHeaders == null)) {
                    _SalesOrderHeaders = base.CreateObjectSet<SalesOrderHeader>("SalesOrderHeaders");
                }
                return _SalesOrderHeaders;
            }
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the SalesOrderDetails EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSalesOrderDetails(SalesOrderDetail salesOrderDetail) {
            base.AddObject("SalesOrderDetails", salesOrderDetail);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the SalesOrderHeaders EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSalesOrderHeaders(SalesOrderHeader salesOrderHeader) {
            base.AddObject("SalesOrderHeaders", salesOrderHeader);
        }
    }
}
