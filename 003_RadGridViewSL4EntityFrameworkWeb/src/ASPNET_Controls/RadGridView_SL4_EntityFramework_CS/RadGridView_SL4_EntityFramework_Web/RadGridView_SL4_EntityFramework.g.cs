namespace RadGridView_SL4_EntityFramework
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel.DomainServices.Client;
    using System.ServiceModel.DomainServices.Client.ApplicationServices;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Input;
    using System.Windows.Media.Animation;
    using RadGridView_SL4_EntityFramework.Web.Models;
    using RadGridView_SL4_EntityFramework.Web.Services;
    
    
    public sealed class WebContext : WebContextBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WebContext"/> class.
        /// </summary>
        public WebContext()
        {
        }
        
        /// <summary>
        /// Gets the <see cref="WebContext"/> instance associated with the current Silverlight
        /// application or <c>null</c> if one does not exist.
        /// </summary>
        public static new WebContext Current
        {
            get
            {
                return ((WebContext)(WebContextBase.Current));
            }
        }
    }
}

namespace RadGridView_SL4_EntityFramework.Web.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Client;
    
    
    /// <summary>
    /// 'SalesOrderDetail' entity class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/RadGridView_SL4_EntityFramework.Web.Models")]
    public sealed class SalesOrderDetail : Entity
    {
        
        private string _carrierTrackingNumber;
        
        private decimal _lineTotal;
        
        private System.DateTime _modifiedDate;
        
        private short _orderQty;
        
        private int _productID;
        
        private System.Guid _rowguid;
        
        private int _salesOrderDetailID;
        
        private EntityRef<SalesOrderHeader> _salesOrderHeader;
        
        private int _salesOrderID;
        
        private int _specialOfferID;
        
        private decimal _unitPrice;
        
        private decimal _unitPriceDiscount;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SalesOrderDetail"/> class.
        /// </summary>
        public SalesOrderDetail()
        {
        }
        
        /// <summary>
        /// Gets or sets the 'CarrierTrackingNumber' value.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(25)]
        public string CarrierTrackingNumber
        {
            get
            {
                return this._carrierTrackingNumber;
            }
            set
            {
                if ((this._carrierTrackingNumber != value))
                {
                    this.RaiseDataMemberChanging("CarrierTrackingNumber");
                    this.ValidateProperty("CarrierTrackingNumber", value);
                    this._carrierTrackingNumber = value;
                    this.RaiseDataMemberChanged("CarrierTrackingNumber");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'LineTotal' value.
        /// </summary>
        [DataMemberAttribute()]
        public decimal LineTotal
        {
            get
            {
                return this._lineTotal;
            }
            set
            {
                if ((this._lineTotal != value))
                {
                    this.RaiseDataMemberChanging("LineTotal");
                    this.ValidateProperty("LineTotal", value);
                    this._lineTotal = value;
                    this.RaiseDataMemberChanged("LineTotal");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'ModifiedDate' value.
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime ModifiedDate
        {
            get
            {
                return this._modifiedDate;
            }
            set
            {
                if ((this._modifiedDate != value))
                {
                    this.RaiseDataMemberChanging("ModifiedDate");
                    this.ValidateProperty("ModifiedDate", value);
                    this._modifiedDate = value;
                    this.RaiseDataMemberChanged("ModifiedDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'OrderQty' value.
        /// </summary>
        [DataMemberAttribute()]
        public short OrderQty
        {
            get
            {
                return this._orderQty;
            }
            set
            {
                if ((this._orderQty != value))
                {
                    this.RaiseDataMemberChanging("OrderQty");
                    this.ValidateProperty("OrderQty", value);
                    this._orderQty = value;
                    this.RaiseDataMemberChanged("OrderQty");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'ProductID' value.
        /// </summary>
        [DataMemberAttribute()]
        public int ProductID
        {
            get
            {
                return this._productID;
            }
            set
            {
                if ((this._productID != value))
                {
                    this.RaiseDataMemberChanging("ProductID");
                    this.ValidateProperty("ProductID", value);
                    this._productID = value;
                    this.RaiseDataMemberChanged("ProductID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'rowguid' value.
        /// </summary>
        [DataMemberAttribute()]
        public System.Guid rowguid
        {
            get
            {
                return this._rowguid;
            }
            set
            {
                if ((this._rowguid != value))
                {
                    this.RaiseDataMemberChanging("rowguid");
                    this.ValidateProperty("rowguid", value);
                    this._rowguid = value;
                    this.RaiseDataMemberChanged("rowguid");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'SalesOrderDetailID' value.
        /// </summary>
        [DataMemberAttribute()]
        [Key()]
        [RoundtripOriginal()]
        public int SalesOrderDetailID
        {
            get
            {
                return this._salesOrderDetailID;
            }
            set
            {
                if ((this._salesOrderDetailID != value))
                {
                    this.RaiseDataMemberChanging("SalesOrderDetailID");
                    this.ValidateProperty("SalesOrderDetailID", value);
                    this._salesOrderDetailID = value;
                    this.RaiseDataMemberChanged("SalesOrderDetailID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'SalesOrderHeader' value.
        /// </summary>
        [Association("SalesOrderHeader_SalesOrderDetail", "SalesOrderID", "SalesOrderID", IsForeignKey=true)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SalesOrderHeader SalesOrderHeader
        {
            get
            {
                if ((this._salesOrderHeader == null))
                {
                    this._salesOrderHeader = new EntityRef<SalesOrderHeader>(this, "SalesOrderHeader", this.FilterSalesOrderHeader);
                }
                return this._salesOrderHeader.Entity;
            }
            set
            {
                if ((this.SalesOrderHeader != value))
                {
                    this.ValidateProperty("SalesOrderHeader", value);
                    SalesOrderHeader previousValue = this._salesOrderHeader.Entity;
                    if ((previousValue != null))
                    {
                        this._salesOrderHeader.Entity = null;
                        previousValue.SalesOrderDetails.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.SalesOrderID = value.SalesOrderID;
                    }
                    else
                    {
                        this.SalesOrderID = 0;
                    }
                    this._salesOrderHeader.Entity = value;
                    if ((value != null))
                    {
                        value.SalesOrderDetails.Add(this);
                    }
                    this.RaisePropertyChanged("SalesOrderHeader");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'SalesOrderID' value.
        /// </summary>
        [DataMemberAttribute()]
        [Key()]
        [RoundtripOriginal()]
        public int SalesOrderID
        {
            get
            {
                return this._salesOrderID;
            }
            set
            {
                if ((this._salesOrderID != value))
                {
                    this.RaiseDataMemberChanging("SalesOrderID");
                    this.ValidateProperty("SalesOrderID", value);
                    this._salesOrderID = value;
                    this.RaiseDataMemberChanged("SalesOrderID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'SpecialOfferID' value.
        /// </summary>
        [DataMemberAttribute()]
        public int SpecialOfferID
        {
            get
            {
                return this._specialOfferID;
            }
            set
            {
                if ((this._specialOfferID != value))
                {
                    this.RaiseDataMemberChanging("SpecialOfferID");
                    this.ValidateProperty("SpecialOfferID", value);
                    this._specialOfferID = value;
                    this.RaiseDataMemberChanged("SpecialOfferID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'UnitPrice' value.
        /// </summary>
        [DataMemberAttribute()]
        public decimal UnitPrice
        {
            get
            {
                return this._unitPrice;
            }
            set
            {
                if ((this._unitPrice != value))
                {
                    this.RaiseDataMemberChanging("UnitPrice");
                    this.ValidateProperty("UnitPrice", value);
                    this._unitPrice = value;
                    this.RaiseDataMemberChanged("UnitPrice");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'UnitPriceDiscount' value.
        /// </summary>
        [DataMemberAttribute()]
        public decimal UnitPriceDiscount
        {
            get
            {
                return this._unitPriceDiscount;
            }
            set
            {
                if ((this._unitPriceDiscount != value))
                {
                    this.RaiseDataMemberChanging("UnitPriceDiscount");
                    this.ValidateProperty("UnitPriceDiscount", value);
                    this._unitPriceDiscount = value;
                    this.RaiseDataMemberChanged("UnitPriceDiscount");
                }
            }
        }
        
        /// <summary>
        /// Filters the 'SalesOrderHeader' association source based on the current key values.
        /// </summary>
        /// <param name="entity"> Instance of the 'SalesOrderHeader' entity.</param>
        /// <returns>true if the entity has a key that matches the current foreign key.</returns>
        private bool FilterSalesOrderHeader(SalesOrderHeader entity)
        {
            return (entity.SalesOrderID == this.SalesOrderID);
        }
        
        /// <summary>
        /// Computes the primary key value.
        /// </summary>
        /// <returns>An object whose value uniquely identifies this entity instance.</returns>
        public override object GetIdentity()
        {
            return EntityKey.Create(this._salesOrderDetailID, this._salesOrderID);
        }
    }
}

namespace RadGridView_SL4_EntityFramework.Web.Services
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.DomainServices.Client;
    using RadGridView_SL4_EntityFramework.Web.Models;
    
    
    /// <summary>
    /// 'SalesOrdersDomainContext' DomainContext class.
    /// </summary>
    public sealed class SalesOrdersDomainContext : DomainContext
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SalesOrdersDomainContext"/> class.
        /// </summary>
        public SalesOrdersDomainContext() : 
                this(new WebDomainClient<ISalesOrdersDomainServiceContract>(new System.Uri("RadGridView_SL4_EntityFramework-Web-Services-SalesOrdersDomainService.svc", System.UriKind.Relative)))
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SalesOrdersDomainContext"/> class.
        /// </summary>
        /// <param name="serviceUri">Absolute URI to the domain service.</param>
        public SalesOrdersDomainContext(System.Uri serviceUri) : 
                this(new WebDomainClient<ISalesOrdersDomainServiceContract>(serviceUri))
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SalesOrdersDomainContext"/> class.
        /// </summary>
        /// <param name="domainClient">The DomainClient instance to use for this context.</param>
        public SalesOrdersDomainContext(DomainClient domainClient) : 
                base(domainClient)
        {
        }
        
        /// <summary>
        /// Gets the set of <see cref="SalesOrderDetail"/> entities that are currently
        /// loaded into this <see cref="SalesOrdersDomainContext"/> instance.
        /// </summary>
        public EntitySet<SalesOrderDetail> SalesOrderDetails
        {
            get
            {
                return base.EntityContainer.GetEntitySet<SalesOrderDetail>();
            }
        }
        
        /// <summary>
        /// Gets the set of <see cref="SalesOrderHeader"/> entities that are currently
        /// loaded into this <see cref="SalesOrdersDomainContext"/> instance.
        /// </summary>
        public EntitySet<SalesOrderHeader> SalesOrderHeaders
        {
            get
            {
                return base.EntityContainer.GetEntitySet<SalesOrderHeader>();
            }
        }
        
        /// <summary>
        /// Invokes the GetSalesOrderDetails operation.
        /// </summary>
        /// <returns>An <see cref="EntityQuery{T}"/> instance that can be used to load 'SalesOrderDetail' entities.</returns>
        public EntityQuery<SalesOrderDetail> GetSalesOrderDetailsQuery()
        {
            this.ValidateMethod("GetSalesOrderDetailsQuery", null);
            return base.CreateQuery<SalesOrderDetail>("GetSalesOrderDetails", null, false, true);
        }
        
        /// <summary>
        /// Invokes the GetSalesOrderHeaders operation.
        /// </summary>
        /// <returns>An <see cref="EntityQuery{T}"/> instance that can be used to load 'SalesOrderHeader' entities.</returns>
        public EntityQuery<SalesOrderHeader> GetSalesOrderHeadersQuery()
        {
            this.ValidateMethod("GetSalesOrderHeadersQuery", null);
            return base.CreateQuery<SalesOrderHeader>("GetSalesOrderHeaders", null, false, true);
        }
        
        /// <summary>
        /// Creates a new <see cref="EntityContainer"/> to hold <see cref="Entity"/> instances for this domain context.
        /// </summary>
        protected override EntityContainer CreateEntityContainer()
        {
            return new SalesOrdersDomainContextEntityContainer();
        }
        
        /// <summary>
        /// Service contract
        /// </summary>
        [ServiceContractAttribute()]
        public interface ISalesOrdersDomainServiceContract
        {
            
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SalesOrdersDomainService/GetSalesOrderDetails", ReplyAction="http://tempuri.org/SalesOrdersDomainService/GetSalesOrderDetailsResponse"), System.ServiceModel.Web.WebGet()]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/SalesOrdersDomainService/GetSalesOrderDetailsDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetSalesOrderDetails(System.AsyncCallback callback, object asyncState);
            
            QueryResult<SalesOrderDetail> EndGetSalesOrderDetails(System.IAsyncResult result);
            
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SalesOrdersDomainService/GetSalesOrderHeaders", ReplyAction="http://tempuri.org/SalesOrdersDomainService/GetSalesOrderHeadersResponse"), System.ServiceModel.Web.WebGet()]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/SalesOrdersDomainService/GetSalesOrderHeadersDomainServiceFaul" +
                "t", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginGetSalesOrderHeaders(System.AsyncCallback callback, object asyncState);
            
            QueryResult<SalesOrderHeader> EndGetSalesOrderHeaders(System.IAsyncResult result);
            
            [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/SalesOrdersDomainService/SubmitChanges", ReplyAction="http://tempuri.org/SalesOrdersDomainService/SubmitChangesResponse")]
            [FaultContractAttribute(typeof(DomainServiceFault), Action="http://tempuri.org/SalesOrdersDomainService/SubmitChangesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginSubmitChanges(System.Collections.Generic.IEnumerable<ChangeSetEntry> changeSet, System.AsyncCallback callback, object asyncState);
            
            System.Collections.Generic.IEnumerable<ChangeSetEntry> EndSubmitChanges(System.IAsyncResult result);
        }
        
        /// <summary>
        /// Contains the set of <see cref="EntitySet"/> properties exposed by the <see cref="SalesOrdersDomainContext"/>.
        /// </summary>
        internal sealed class SalesOrdersDomainContextEntityContainer : EntityContainer
        {
            
            public SalesOrdersDomainContextEntityContainer()
            {
                this.CreateEntitySet<SalesOrderDetail>(EntitySetOperations.None);
                this.CreateEntitySet<SalesOrderHeader>(EntitySetOperations.None);
            }
        }
    }
}
