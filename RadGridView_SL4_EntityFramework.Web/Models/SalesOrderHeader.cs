namespace RadGridView_SL4_EntityFramework.Web.Models {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for SalesOrderHeader in the schema.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [MetadataType(typeof(SalesOrderHeader.SalesOrderHeaderMetadata))]
    [EdmEntityType(NamespaceName="AdventureWorksModel", Name="SalesOrderHeader")]
    public class SalesOrderHeader : EntityObject {
        
        /// <summary>
        /// Create a new SalesOrderHeader object.
        /// </summary>
        /// <param name="salesOrderID">Initial value of the SalesOrderID property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="orderDate">Initial value of the OrderDate property.</param>
        /// <param name="dueDate">Initial value of the DueDate property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="onlineOrderFlag">Initial value of the OnlineOrderFlag property.</param>
        /// <param name="salesOrderNumber">Initial value of the SalesOrderNumber property.</param>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        /// <param name="contactID">Initial value of the ContactID property.</param>
        /// <param name="billToAddressID">Initial value of the BillToAddressID property.</param>
        /// <param name="shipToAddressID">Initial value of the ShipToAddressID property.</param>
        /// <param name="shipMethodID">Initial value of the ShipMethodID property.</param>
        /// <param name="subTotal">Initial value of the SubTotal property.</param>
        /// <param name="taxAmt">Initial value of the TaxAmt property.</param>
        /// <param name="freight">Initial value of the Freight property.</param>
        /// <param name="totalDue">Initial value of the TotalDue property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static SalesOrderHeader CreateSalesOrderHeader(int salesOrderID, byte revisionNumber, global::System.DateTime orderDate, global::System.DateTime dueDate, byte status, bool onlineOrderFlag, string salesOrderNumber, int customerID, int contactID, int billToAddressID, int shipToAddressID, int shipMethodID, decimal subTotal, decimal taxAmt, decimal freight, decimal totalDue, global::System.Guid rowguid, global::System.DateTime modifiedDate) {
            // Only non-nullable columns are parameters. ShipDate, PurchaseOrderNumber,
            // AccountNumber, SalesPersonID, TerritoryID, CreditCardID, CreditCardApprovalCode,
            // CurrencyRateID and Comment remain null, and SalesOrderDetails starts empty.
            SalesOrderHeader salesOrderHeader = new SalesOrderHeader();
            salesOrderHeader.SalesOrderID = salesOrderID;
            salesOrderHeader.RevisionNumber = revisionNumber;
            salesOrderHeader.OrderDate = orderDate;
            salesOrderHeader.DueDate = dueDate;
            salesOrderHeader.Status = status;
            salesOrderHeader.OnlineOrderFlag = onlineOrderFlag;
            // The SalesOrderNumber setter rejects null, so passing null makes the factory throw
            // instead of failing later at save time.
            salesOrderHeader.SalesOrderNumber = salesOrderNumber;
            salesOrderHeader.CustomerID = customerID;
            salesOrderHeader.ContactID = contactID;
            salesOrderHeader.BillToAddressID = billToAddressID;
            salesOrderHeader.ShipToAddressID = shipToAddressID;
            salesOrderHeader.ShipMethodID = shipMethodID;
            // SubTotal, TaxAmt, Freight and TotalDue are stored independently. No amount is
            // derived from the others here, so the caller keeps them consistent.
            salesOrderHeader.SubTotal = subTotal;
            salesOrderHeader.TaxAmt = taxAmt;
            salesOrderHeader.Freight = freight;
            salesOrderHeader.TotalDue = totalDue;
            salesOrderHeader.rowguid = rowguid;
            salesOrderHeader.ModifiedDate = modifiedDate;
            return salesOrderHeader;
        }
        /// <summary>
        /// There are no comments for Property SalesOrderID in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int SalesOrderID {
            get {
                return _SalesOrderID;
            }
            set {
                // SalesOrderID is the only key member and the only setter with an equality guard.
                // Reassigning the current value raises no notification. A different value is
                // reported, and the tracker does not allow that on an attached entity.
                if ((_SalesOrderID != value)) {
                    // Changing is reported before the field is written and Changed after it, so
                    // the original value can be captured. Swapping the order or misspelling the
                    // name string breaks change tracking for this member.
                    this.ReportPropertyChanging("SalesOrderID");
                    this._SalesOrderID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SalesOrderID");
                }
            }
        }
        private int _SalesOrderID;
        /// <summary>
        /// There are no comments for Property RevisionNumber in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte RevisionNumber {
            get {
                return _RevisionNumber;
            }
            set {
                // No equality check here: assigning the same revision still raises both
                // notifications and can mark the entity modified. A byte limits the value to 0
                // through 255.
                this.ReportPropertyChanging("RevisionNumber");
                this._RevisionNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }
        private byte _RevisionNumber;
        /// <summary>
        /// There are no comments for Property OrderDate in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime OrderDate {
            get {
                return _OrderDate;
            }
            set {
                // OrderDate is non-nullable, so an instance that never had it set holds
                // DateTime.MinValue rather than null. The same applies to DueDate and
                // ModifiedDate.
                this.ReportPropertyChanging("OrderDate");
                this._OrderDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderDate");
            }
        }
        private global::System.DateTime _OrderDate;
        /// <summary>
        /// There are no comments for Property DueDate in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime DueDate {
            get {
                return _DueDate;
            }
            set {
                this.ReportPropertyChanging("DueDate");
                this._DueDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DueDate");
            }
        }
        private global::System.DateTime _DueDate;
        /// <summary>
        /// There are no comments for Property ShipDate in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ShipDate {
            get {
                return _ShipDate;
            }
            set {
                // ShipDate is the only nullable date on the header. Null means no ship date, and
                // the nullable overload of SetValidValue passes it through.
                this.ReportPropertyChanging("ShipDate");
                this._ShipDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShipDate");
            }
        }
        private Nullable<global::System.DateTime> _ShipDate;
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte Status {
            get {
                return _Status;
            }
            set {
                // Status is kept as a raw byte from 0 to 255. This class maps it to no named
                // states and does not check it against any.
                this.ReportPropertyChanging("Status");
                this._Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private byte _Status;
        /// <summary>
        /// There are no comments for Property OnlineOrderFlag in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool OnlineOrderFlag {
            get {
                return _OnlineOrderFlag;
            }
            set {
                this.ReportPropertyChanging("OnlineOrderFlag");
                this._OnlineOrderFlag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OnlineOrderFlag");
            }
        }
        private bool _OnlineOrderFlag;
        /// <summary>
        /// There are no comments for Property SalesOrderNumber in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string SalesOrderNumber {
            get {
                return _SalesOrderNumber;
            }
            set {
                this.ReportPropertyChanging("SalesOrderNumber");
                // The false argument marks the column non-nullable. A null string is rejected at
                // assignment, matching IsNullable=false on the attribute.
                this._SalesOrderNumber = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("SalesOrderNumber");
            }
        }
        private string _SalesOrderNumber;
        /// <summary>
        /// There are no comments for Property PurchaseOrderNumber in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PurchaseOrderNumber {
            get {
                return _PurchaseOrderNumber;
            }
            set {
                this.ReportPropertyChanging("PurchaseOrderNumber");
                // The true argument allows null, matching IsNullable=true. AccountNumber,
                // CreditCardApprovalCode and Comment follow the same rule, and changing one flag
                // without the attribute would let the two disagree.
                this._PurchaseOrderNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PurchaseOrderNumber");
            }
        }
        private string _PurchaseOrderNumber;
        /// <summary>
        /// There are no comments for Property AccountNumber in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string AccountNumber {
            get {
                return _AccountNumber;
            }
            set {
                this.ReportPropertyChanging("AccountNumber");
                this._AccountNumber = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AccountNumber");
            }
        }
        private string _AccountNumber;
        /// <summary>
        /// There are no comments for Property CustomerID in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int CustomerID {
            get {
                return _CustomerID;
            }
            set {
                // CustomerID, ContactID, BillToAddressID, ShipToAddressID and ShipMethodID are
                // plain non-nullable ints. No navigation property on this class checks that they
                // refer to existing rows, and an unset one is 0.
                this.ReportPropertyChanging("CustomerID");
                this._CustomerID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomerID");
            }
        }
        private int _CustomerID;
        /// <summary>
        /// There are no comments for Property ContactID in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ContactID {
            get {
                return _ContactID;
            }
            set {
                this.ReportPropertyChanging("ContactID");
                this._ContactID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ContactID");
            }
        }
        private int _ContactID;
        /// <summary>
        /// There are no comments for Property SalesPersonID in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> SalesPersonID {
            get {
                return _SalesPersonID;
            }
            set {
                // For Nullable<int> columns such as SalesPersonID, TerritoryID, CreditCardID and
                // CurrencyRateID, null and 0 stay distinct values. Code reading them must check
                // HasValue rather than compare with 0.
                this.ReportPropertyChanging("SalesPersonID");
                this._SalesPersonID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SalesPersonID");
            }
        }
        private Nullable<int> _SalesPersonID;
        /// <summary>
        /// There are no comments for Property TerritoryID in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> TerritoryID {
            get {
                return _TerritoryID;
            }
            set {
                this.ReportPropertyChanging("TerritoryID");
                this._TerritoryID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TerritoryID");
            }
        }
        private Nullable<int> _TerritoryID;
        /// <summary>
        /// There are no comments for Property BillToAddressID in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int BillToAddressID {
            get {
                return _BillToAddressID;
            }
            set {
                this.ReportPropertyChanging("BillToAddressID");
                this._BillToAddressID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BillToAddressID");
            }
        }
        private int _BillToAddressID;
        /// <summary>
        /// There are no comments for Property ShipToAddressID in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ShipToAddressID {
            get {
                return _ShipToAddressID;
            }
            set {
                this.ReportPropertyChanging("ShipToAddressID");
                this._ShipToAddressID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShipToAddressID");
            }
        }
        private int _ShipToAddressID;
        /// <summary>
        /// There are no comments for Property ShipMethodID in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ShipMethodID {
            get {
                return _ShipMethodID;
            }
            set {
                this.ReportPropertyChanging("ShipMethodID");
                this._ShipMethodID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShipMethodID");
            }
        }
        private int _ShipMethodID;
        /// <summary>
        /// There are no comments for Property CreditCardID in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> CreditCardID {
            get {
                return _CreditCardID;
            }
            set {
                this.ReportPropertyChanging("CreditCardID");
                this._CreditCardID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreditCardID");
            }
        }
        private Nullable<int> _CreditCardID;
        /// <summary>
        /// There are no comments for Property CreditCardApprovalCode in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CreditCardApprovalCode {
            get {
                return _CreditCardApprovalCode;
            }
            set {
                this.ReportPropertyChanging("CreditCardApprovalCode");
                this._CreditCardApprovalCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreditCardApprovalCode");
            }
        }
        private string _CreditCardApprovalCode;
        /// <summary>
        /// There are no comments for Property CurrencyRateID in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> CurrencyRateID {
            get {
                return _CurrencyRateID;
            }
            set {
                this.ReportPropertyChanging("CurrencyRateID");
                this._CurrencyRateID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrencyRateID");
            }
        }
        private Nullable<int> _CurrencyRateID;
        /// <summary>
        /// There are no comments for Property SubTotal in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal SubTotal {
            get {
                return _SubTotal;
            }
            set {
                // Decimal amounts are assigned as given. No rounding or scale adjustment happens
                // in these setters.
                this.ReportPropertyChanging("SubTotal");
                this._SubTotal = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubTotal");
            }
        }
        private decimal _SubTotal;
        /// <summary>
        /// There are no comments for Property TaxAmt in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal TaxAmt {
            get {
                return _TaxAmt;
            }
            set {
                this.ReportPropertyChanging("TaxAmt");
                this._TaxAmt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TaxAmt");
            }
        }
        private decimal _TaxAmt;
        /// <summary>
        /// There are no comments for Property Freight in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Freight {
            get {
                return _Freight;
            }
            set {
                this.ReportPropertyChanging("Freight");
                this._Freight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Freight");
            }
        }
        private decimal _Freight;
        /// <summary>
        /// There are no comments for Property TotalDue in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal TotalDue {
            get {
                return _TotalDue;
            }
            set {
                this.ReportPropertyChanging("TotalDue");
                this._TotalDue = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalDue");
            }
        }
        private decimal _TotalDue;
        /// <summary>
        /// There are no comments for Property Comment in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Comment {
            get {
                return _Comment;
            }
            set {
                this.ReportPropertyChanging("Comment");
                this._Comment = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comment");
            }
        }
        private string _Comment;
        /// <summary>
        /// There are no comments for Property rowguid in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid rowguid {
            get {
                return _rowguid;
            }
            set {
                // The name string is lower-case like the property and must match it exactly for
                // change tracking to find the member.
                this.ReportPropertyChanging("rowguid");
                this._rowguid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rowguid");
            }
        }
        private global::System.Guid _rowguid;
        /// <summary>
        /// There are no comments for Property ModifiedDate in the schema.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ModifiedDate {
            get {
                return _ModifiedDate;
            }
            set {
                // No setter on this class updates ModifiedDate, so callers set it themselves when
                // they change other values.
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [EdmRelationshipNavigationProperty("AdventureWorksModel", "FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderDetail")]
        public EntityCollection<SalesOrderDetail> SalesOrderDetails {
            get {
                // Returns the tracked collection for this relationship. On a new or detached
                // header it is empty rather than null. The relationship and role names must match
                // those used by SalesOrderDetail.SalesOrderHeader.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<SalesOrderDetail>("AdventureWorksModel.FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderDetail");
            }
            set {
                // A null assignment is ignored, so the existing collection stays attached. A
                // non-null collection is handed to the relationship manager rather than stored in
                // a field.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<SalesOrderDetail>("AdventureWorksModel.FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderDetail", value);
                }
            }
        }
        /// <summary>
        /// Buddy class named by MetadataType on SalesOrderHeader. Its property names must match
        /// entity properties for attributes on them to take effect. The private constructor keeps
        /// it from being created.
        /// </summary>
        internal sealed class SalesOrderHeaderMetadata {
            private SalesOrderHeaderMetadata() {
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public string AccountNumber {
                // The accessors and backing fields here only give the attributes something to
                // describe. Values stored in them do not reach the entity.
                get {
                    return _AccountNumber;
                }
                set {
                    _AccountNumber = value;
                }
            }
            private string _AccountNumber;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public int BillToAddressID {
                get {
                    return _BillToAddressID;
                }
                set {
                    _BillToAddressID = value;
                }
            }
            private int _BillToAddressID;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public string Comment {
                get {
                    return _Comment;
                }
                set {
                    _Comment = value;
                }
            }
            private string _Comment;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public int ContactID {
                get {
                    return _ContactID;
                }
                set {
                    _ContactID = value;
                }
            }
            private int _ContactID;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public string CreditCardApprovalCode {
                get {
                    return _CreditCardApprovalCode;
                }
                set {
                    _CreditCardApprovalCode = value;
                }
            }
            private string _CreditCardApprovalCode;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public Nullable<int> CreditCardID {
                get {
                    return _CreditCardID;
                }
                set {
                    _CreditCardID = value;
                }
            }
            private Nullable<int> _CreditCardID;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public Nullable<int> CurrencyRateID {
                get {
                    return _CurrencyRateID;
                }
                set {
                    _CurrencyRateID = value;
                }
            }
            private Nullable<int> _CurrencyRateID;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public int CustomerID {
                get {
                    return _CustomerID;
                }
                set {
                    _CustomerID = value;
                }
            }
            private int _CustomerID;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public System.DateTime DueDate {
                get {
                    return _DueDate;
                }
                set {
                    _DueDate = value;
                }
            }
            private global::System.DateTime _DueDate;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public decimal Freight {
                get {
                    return _Freight;
                }
                set {
                    _Freight = value;
                }
            }
            private decimal _Freight;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public System.DateTime ModifiedDate {
                get {
                    return _ModifiedDate;
                }
                set {
                    _ModifiedDate = value;
                }
            }
            private global::System.DateTime _ModifiedDate;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public bool OnlineOrderFlag {
                get {
                    return _OnlineOrderFlag;
                }
                set {
                    _OnlineOrderFlag = value;
                }
            }
            private bool _OnlineOrderFlag;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public System.DateTime OrderDate {
                get {
                    return _OrderDate;
                }
                set {
                    _OrderDate = value;
                }
            }
            private global::System.DateTime _OrderDate;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public string PurchaseOrderNumber {
                get {
                    return _PurchaseOrderNumber;
                }
                set {
                    _PurchaseOrderNumber = value;
                }
            }
            private string _PurchaseOrderNumber;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public byte RevisionNumber {
                get {
                    return _RevisionNumber;
                }
                set {
                    _RevisionNumber = value;
                }
            }
            private byte _RevisionNumber;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public System.Guid rowguid {
                get {
                    return _rowguid;
                }
                set {
                    _rowguid = value;
                }
            }
            private global::System.Guid _rowguid;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [System.ServiceModel.DomainServices.Server.Include()]
            public EntityCollection<SalesOrderDetail> SalesOrderDetails {
                // The Include attribute on this property makes RIA Services send a header's
                // details along with it. Only details the query actually loaded are sent, so a
                // query that skips them yields headers with empty collections on the client.
                get {
                    return _SalesOrderDetails;
                }
                set {
                    _SalesOrderDetails = value;
                }
            }
            private EntityCollection<SalesOrderDetail> _SalesOrderDetails;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public int SalesOrderID {
                get {
                    return _SalesOrderID;
                }
                set {
                    _SalesOrderID = value;
                }
            }
            private int _SalesOrderID;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public string SalesOrderNumber {
                get {
                    return _SalesOrderNumber;
                }
                set {
                    _SalesOrderNumber = value;
                }
            }
            private string _SalesOrderNumber;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public Nullable<int> SalesPersonID {
                get {
                    return _SalesPersonID;
                }
                set {
                    _SalesPersonID = value;
                }
            }
            private Nullable<int> _SalesPersonID;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public Nullable<global::System.DateTime> ShipDate {
                get {
                    return _ShipDate;
                }
                set {
                    _ShipDate = value;
                }
            }
            private Nullable<global::System.DateTime> _ShipDate;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public int ShipMethodID {
                get {
                    return _ShipMethodID;
                }
                set {
                    _ShipMethodID = value;
                }
            }
            private int _ShipMethodID;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public int ShipToAddressID {
                get {
                    return _ShipToAddressID;
                }
                set {
                    _ShipToAddressID = value;
                }
            }
            private int _ShipToAddressID;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public byte Status {
                get {
                    return _Status;
                }
                set {
                    _Status = value;
                }
            }
            private byte _Status;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public decimal SubTotal {
                get {
                    return _SubTotal;
                }
                set {
                    _SubTotal = value;
                }
            }
            private decimal _SubTotal;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public decimal TaxAmt {
                get {
                    return _TaxAmt;
                }
                set {
                    _TaxAmt = value;
                }
            }
            private decimal _TaxAmt;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public Nullable<int> TerritoryID {
                get {
                    return _TerritoryID;
                }
                set {
                    _TerritoryID = value;
                }
            }
            private Nullable<int> _TerritoryID;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            public decimal TotalDue {
                get {
                    return _TotalDue;
                }
                set {
                    _TotalDue = value;
                }
            }
            private decimal _TotalDue;
        }
    }
}
