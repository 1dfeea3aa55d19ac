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
    
    /// <summary>
    /// 'SalesOrderHeader' entity class.
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/RadGridView_SL4_EntityFramework.Web.Models")]
    public sealed class SalesOrderHeader : Entity
    {
        private string _accountNumber;
        
        private int _billToAddressID;
        
        private string _comment;
        
        private int _contactID;
        
        private string _creditCardApprovalCode;
        
        private Nullable<int> _creditCardID;
        
        private Nullable<int> _currencyRateID;
        
        private int _customerID;
        
        private System.DateTime _dueDate;
        
        private decimal _freight;
        
        private System.DateTime _modifiedDate;
        
        private bool _onlineOrderFlag;
        
        private System.DateTime _orderDate;
        
        private string _purchaseOrderNumber;
        
        private byte _revisionNumber;
        
        private System.Guid _rowguid;
        
        private EntityCollection<SalesOrderDetail> _salesOrderDetails;
        
        private int _salesOrderID;
        
        private string _salesOrderNumber;
        
        private Nullable<int> _salesPersonID;
        
        private Nullable<System.DateTime> _shipDate;
        
        private int _shipMethodID;
        
        private int _shipToAddressID;
        
        private byte _status;
        
        private decimal _subTotal;
        
        private decimal _taxAmt;
        
        private Nullable<int> _territoryID;
        
        private decimal _totalDue;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SalesOrderHeader"/> class.
        /// </summary>
        public SalesOrderHeader()
        {
        }
        
        /// <summary>
        /// Gets or sets the 'AccountNumber' value.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(15)]
        public string AccountNumber
        {
            get
            {
                return this._accountNumber;
            }
            set
            {
                if ((this._accountNumber != value))
                {
                    this.RaiseDataMemberChanging("AccountNumber");
                    this.ValidateProperty("AccountNumber", value);
                    this._accountNumber = value;
                    this.RaiseDataMemberChanged("AccountNumber");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'BillToAddressID' value.
        /// </summary>
        [DataMemberAttribute()]
        public int BillToAddressID
        {
            get
            {
                return this._billToAddressID;
            }
            set
            {
                if ((this._billToAddressID != value))
                {
                    this.RaiseDataMemberChanging("BillToAddressID");
                    this.ValidateProperty("BillToAddressID", value);
                    this._billToAddressID = value;
                    this.RaiseDataMemberChanged("BillToAddressID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Comment' value.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(128)]
        public string Comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                if ((this._comment != value))
                {
                    this.RaiseDataMemberChanging("Comment");
                    this.ValidateProperty("Comment", value);
                    this._comment = value;
                    this.RaiseDataMemberChanged("Comment");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'ContactID' value.
        /// </summary>
        [DataMemberAttribute()]
        public int ContactID
        {
            get
            {
                return this._contactID;
            }
            set
            {
                if ((this._contactID != value))
                {
                    this.RaiseDataMemberChanging("ContactID");
                    this.ValidateProperty("ContactID", value);
                    this._contactID = value;
                    this.RaiseDataMemberChanged("ContactID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'CreditCardApprovalCode' value.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(15)]
        public string CreditCardApprovalCode
        {
            get
            {
                return this._creditCardApprovalCode;
            }
            set
            {
                if ((this._creditCardApprovalCode != value))
                {
                    this.RaiseDataMemberChanging("CreditCardApprovalCode");
                    this.ValidateProperty("CreditCardApprovalCode", value);
                    this._creditCardApprovalCode = value;
                    this.RaiseDataMemberChanged("CreditCardApprovalCode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'CreditCardID' value.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> CreditCardID
        {
            get
            {
                return this._creditCardID;
            }
            set
            {
                if ((this._creditCardID != value))
                {
                    this.RaiseDataMemberChanging("CreditCardID");
                    this.ValidateProperty("CreditCardID", value);
                    this._creditCardID = value;
                    this.RaiseDataMemberChanged("CreditCardID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'CurrencyRateID' value.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> CurrencyRateID
        {
            get
            {
                return this._currencyRateID;
            }
            set
            {
                if ((this._currencyRateID != value))
                {
                    this.RaiseDataMemberChanging("CurrencyRateID");
                    this.ValidateProperty("CurrencyRateID", value);
                    this._currencyRateID = value;
                    this.RaiseDataMemberChanged("CurrencyRateID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'CustomerID' value.
        /// </summary>
        [DataMemberAttribute()]
        public int CustomerID
        {
            get
            {
                return this._customerID;
            }
            set
            {
                if ((this._customerID != value))
                {
                    this.RaiseDataMemberChanging("CustomerID");
                    this.ValidateProperty("CustomerID", value);
                    this._customerID = value;
                    this.RaiseDataMemberChanged("CustomerID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'DueDate' value.
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime DueDate
        {
            get
            {
                return this._dueDate;
            }
            set
            {
                if ((this._dueDate != value))
                {
                    this.RaiseDataMemberChanging("DueDate");
                    this.ValidateProperty("DueDate", value);
                    this._dueDate = value;
                    this.RaiseDataMemberChanged("DueDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Freight' value.
        /// </summary>
        [DataMemberAttribute()]
        public decimal Freight
        {
            get
            {
                return this._freight;
            }
            set
            {
                if ((this._freight != value))
                {
                    this.RaiseDataMemberChanging("Freight");
                    this.ValidateProperty("Freight", value);
                    this._freight = value;
                    this.RaiseDataMemberChanged("Freight");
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
        /// Gets or sets the 'OnlineOrderFlag' value.
        /// </summary>
        [DataMemberAttribute()]
        public bool OnlineOrderFlag
        {
            get
            {
                return this._onlineOrderFlag;
            }
            set
            {
                if ((this._onlineOrderFlag != value))
                {
                    this.RaiseDataMemberChanging("OnlineOrderFlag");
                    this.ValidateProperty("OnlineOrderFlag", value);
                    this._onlineOrderFlag = value;
                    this.RaiseDataMemberChanged("OnlineOrderFlag");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'OrderDate' value.
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime OrderDate
        {
            get
            {
                return this._orderDate;
            }
            set
            {
                if ((this._orderDate != value))
                {
                    this.RaiseDataMemberChanging("OrderDate");
                    this.ValidateProperty("OrderDate", value);
                    this._orderDate = value;
                    this.RaiseDataMemberChanged("OrderDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'PurchaseOrderNumber' value.
        /// </summary>
        [DataMemberAttribute()]
        [StringLength(25)]
        public string PurchaseOrderNumber
        {
            get
            {
                return this._purchaseOrderNumber;
            }
            set
            {
                if ((this._purchaseOrderNumber != value))
                {
                    this.RaiseDataMemberChanging("PurchaseOrderNumber");
                    this.ValidateProperty("PurchaseOrderNumber", value);
                    this._purchaseOrderNumber = value;
                    this.RaiseDataMemberChanged("PurchaseOrderNumber");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'RevisionNumber' value.
        /// </summary>
        [DataMemberAttribute()]
        public byte RevisionNumber
        {
            get
            {
                return this._revisionNumber;
            }
            set
            {
                if ((this._revisionNumber != value))
                {
                    this.RaiseDataMemberChanging("RevisionNumber");
                    this.ValidateProperty("RevisionNumber", value);
                    this._revisionNumber = value;
                    this.RaiseDataMemberChanged("RevisionNumber");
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
        /// Gets the collection of associated <see cref="SalesOrderDetail"/> entity instances.
        /// </summary>
        [Association("SalesOrderHeader_SalesOrderDetail", "SalesOrderID", "SalesOrderID")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EntityCollection<SalesOrderDetail> SalesOrderDetails
        {
            get
            {
                if ((this._salesOrderDetails == null))
                {
                    this._salesOrderDetails = new EntityCollection<SalesOrderDetail>(this, "SalesOrderDetails", this.FilterSalesOrderDetails);
                }
                return this._salesOrderDetails;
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
        /// Gets or sets the 'SalesOrderNumber' value.
        /// </summary>
        [DataMemberAttribute()]
        [Required()]
        [StringLength(25)]
        public string SalesOrderNumber
        {
            get
            {
                return this._salesOrderNumber;
            }
            set
            {
                if ((this._salesOrderNumber != value))
                {
                    this.RaiseDataMemberChanging("SalesOrderNumber");
                    this.ValidateProperty("SalesOrderNumber", value);
                    this._salesOrderNumber = value;
                    this.RaiseDataMemberChanged("SalesOrderNumber");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'SalesPersonID' value.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> SalesPersonID
        {
            get
            {
                return this._salesPersonID;
            }
            set
            {
                if ((this._salesPersonID != value))
                {
                    this.RaiseDataMemberChanging("SalesPersonID");
                    this.ValidateProperty("SalesPersonID", value);
                    this._salesPersonID = value;
                    this.RaiseDataMemberChanged("SalesPersonID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'ShipDate' value.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ShipDate
        {
            get
            {
                return this._shipDate;
            }
            set
            {
                if ((this._shipDate != value))
                {
                    this.RaiseDataMemberChanging("ShipDate");
                    this.ValidateProperty("ShipDate", value);
                    this._shipDate = value;
                    this.RaiseDataMemberChanged("ShipDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'ShipMethodID' value.
        /// </summary>
        [DataMemberAttribute()]
        public int ShipMethodID
        {
            get
            {
                return this._shipMethodID;
            }
            set
            {
                if ((this._shipMethodID != value))
                {
                    this.RaiseDataMemberChanging("ShipMethodID");
                    this.ValidateProperty("ShipMethodID", value);
                    this._shipMethodID = value;
                    this.RaiseDataMemberChanged("ShipMethodID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'ShipToAddressID' value.
        /// </summary>
        [DataMemberAttribute()]
        public int ShipToAddressID
        {
            get
            {
                return this._shipToAddressID;
            }
            set
            {
                if ((this._shipToAddressID != value))
                {
                    this.RaiseDataMemberChanging("ShipToAddressID");
                    this.ValidateProperty("ShipToAddressID", value);
                    this._shipToAddressID = value;
                    this.RaiseDataMemberChanged("ShipToAddressID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'Status' value.
        /// </summary>
        [DataMemberAttribute()]
        public byte Status
        {
            get
            {
                return this._status;
            }
            set
            {
                if ((this._status != value))
                {
                    this.RaiseDataMemberChanging("Status");
                    this.ValidateProperty("Status", value);
                    this._status = value;
                    this.RaiseDataMemberChanged("Status");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'SubTotal' value.
        /// </summary>
        [DataMemberAttribute()]
        public decimal SubTotal
        {
            get
            {
                return this._subTotal;
            }
            set
            {
                if ((this._subTotal != value))
                {
                    this.RaiseDataMemberChanging("SubTotal");
                    this.ValidateProperty("SubTotal", value);
                    this._subTotal = value;
                    this.RaiseDataMemberChanged("SubTotal");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'TaxAmt' value.
        /// </summary>
        [DataMemberAttribute()]
        public decimal TaxAmt
        {
            get
            {
                return this._taxAmt;
            }
            set
            {
                if ((this._taxAmt != value))
                {
                    this.RaiseDataMemberChanging("TaxAmt");
                    this.ValidateProperty("TaxAmt", value);
                    this._taxAmt = value;
                    this.RaiseDataMemberChanged("TaxAmt");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'TerritoryID' value.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> TerritoryID
        {
            get
            {
                return this._territoryID;
            }
            set
            {
                if ((this._territoryID != value))
                {
                    this.RaiseDataMemberChanging("TerritoryID");
                    this.ValidateProperty("TerritoryID", value);
                    this._territoryID = value;
                    this.RaiseDataMemberChanged("TerritoryID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'TotalDue' value.
        /// </summary>
        [DataMemberAttribute()]
        public decimal TotalDue
        {
            get
            {
                return this._totalDue;
            }
            set
            {
                if ((this._totalDue != value))
                {
                    this.RaiseDataMemberChanging("TotalDue");
                    this.ValidateProperty("TotalDue", value);
                    this._totalDue = value;
                    this.RaiseDataMemberChanged("TotalDue");
                }
            }
        }
        
        /// <summary>
        /// Filters the 'SalesOrderDetails' association source based on the current key values.
        /// </summary>
        /// <param name="entity"> Instance of the 'SalesOrderDetail' entity.</param>
        /// <returns>true if the entity's foreign key matches the current key.</returns>
        private bool FilterSalesOrderDetails(SalesOrderDetail entity)
        {
            return (entity.SalesOrderID == this.SalesOrderID);
        }
        
        /// <summary>
        /// Computes the primary key value.
        /// </summary>
        /// <returns>An object whose value uniquely identifies this entity instance.</returns>
        public override object GetIdentity()
        {
            return this._salesOrderID;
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
