/*
 * Defines an Entity Framework entity for one order line in the AdventureWorksModel conceptual
 * model, with change-tracked scalar properties and a navigation link to its order header. Each
 * scalar setter wraps its field assignment in ReportPropertyChanging and ReportPropertyChanged, so
 * the entity's change tracker records the edit. The two key setters do this only when the value
 * actually differs. CreateSalesOrderDetail fills every non-nullable scalar through those same
 * setters. The header link has no backing field: both navigation members go through the
 * RelationshipManager, and a nested metadata class is attached through MetadataTypeAttribute to
 * carry data annotations.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace RadGridView_SL4_EntityFramework.Web.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorksModel", Name="SalesOrderDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [MetadataTypeAttribute(typeof(SalesOrderDetail.SalesOrderDetailMetadata))]
    public class SalesOrderDetail : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new SalesOrderDetail object.
        /// </summary>
        /// <param name="salesOrderID">Initial value of the SalesOrderID property.</param>
        /// <param name="salesOrderDetailID">Initial value of the SalesOrderDetailID property.</param>
        /// <param name="orderQty">Initial value of the OrderQty property.</param>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="specialOfferID">Initial value of the SpecialOfferID property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="unitPriceDiscount">Initial value of the UnitPriceDiscount property.</param>
        /// <param name="lineTotal">Initial value of the LineTotal property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static SalesOrderDetail CreateSalesOrderDetail(global::System.Int32 salesOrderID, global::System.Int32 salesOrderDetailID, global::System.Int16 orderQty, global::System.Int32 productID, global::System.Int32 specialOfferID, global::System.Decimal unitPrice, global::System.Decimal unitPriceDiscount, global::System.Decimal lineTotal, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
            // Every value is assigned through the public setters, so each assignment raises the
            // change notifications. CarrierTrackingNumber is not a parameter and stays null, which
            // its nullable mapping allows. The SalesOrderHeader link is also left unset.
            SalesOrderDetail salesOrderDetail = new SalesOrderDetail();
            salesOrderDetail.SalesOrderID = salesOrderID;
            salesOrderDetail.SalesOrderDetailID = salesOrderDetailID;
            salesOrderDetail.OrderQty = orderQty;
            salesOrderDetail.ProductID = productID;
            salesOrderDetail.SpecialOfferID = specialOfferID;
            salesOrderDetail.UnitPrice = unitPrice;
            salesOrderDetail.UnitPriceDiscount = unitPriceDiscount;
            salesOrderDetail.LineTotal = lineTotal;
            salesOrderDetail.rowguid = rowguid;
            salesOrderDetail.ModifiedDate = modifiedDate;
            return salesOrderDetail;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SalesOrderID
        {
            get
            {
                return _SalesOrderID;
            }
            set
            {
                // Assigning the current key value again is a no-op and raises no notifications.
                // Only a real change to a key column is reported to the change tracker.
                if (_SalesOrderID != value)
                {
                    // Changing is reported before the field is written and Changed after it. This
                    // brackets the write so the tracker sees the old value first and the new value
                    // second; writing the field outside this pair would bypass change tracking.
                    ReportPropertyChanging("SalesOrderID");
                    // For a non-nullable value type, SetValidValue returns the value as given.
                    _SalesOrderID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SalesOrderID");
                }
            }
        }
        private global::System.Int32 _SalesOrderID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SalesOrderDetailID
        {
            get
            {
                return _SalesOrderDetailID;
            }
            set
            {
                if (_SalesOrderDetailID != value)
                {
                    ReportPropertyChanging("SalesOrderDetailID");
                    _SalesOrderDetailID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SalesOrderDetailID");
                }
            }
        }
        private global::System.Int32 _SalesOrderDetailID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CarrierTrackingNumber
        {
            get
            {
                return _CarrierTrackingNumber;
            }
            set
            {
                ReportPropertyChanging("CarrierTrackingNumber");
                // The true argument marks the string as nullable, so null is stored. With false,
                // SetValidValue would reject a null string with a ConstraintException.
                _CarrierTrackingNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CarrierTrackingNumber");
            }
        }
        private global::System.String _CarrierTrackingNumber;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int16 OrderQty
        {
            get
            {
                return _OrderQty;
            }
            set
            {
                // Unlike the key setters, this setter has no equality check. Assigning the same
                // quantity again still raises both notifications.
                ReportPropertyChanging("OrderQty");
                _OrderQty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderQty");
            }
        }
        private global::System.Int16 _OrderQty;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                ReportPropertyChanging("ProductID");
                _ProductID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductID");
            }
        }
        private global::System.Int32 _ProductID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SpecialOfferID
        {
            get
            {
                return _SpecialOfferID;
            }
            set
            {
                ReportPropertyChanging("SpecialOfferID");
                _SpecialOfferID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SpecialOfferID");
            }
        }
        private global::System.Int32 _SpecialOfferID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
            }
        }
        private global::System.Decimal _UnitPrice;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal UnitPriceDiscount
        {
            get
            {
                return _UnitPriceDiscount;
            }
            set
            {
                ReportPropertyChanging("UnitPriceDiscount");
                _UnitPriceDiscount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPriceDiscount");
            }
        }
        private global::System.Decimal _UnitPriceDiscount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal LineTotal
        {
            get
            {
                return _LineTotal;
            }
            set
            {
                // LineTotal is stored exactly as assigned. Nothing in this class derives it from
                // UnitPrice, OrderQty or UnitPriceDiscount, so changing those properties leaves
                // LineTotal untouched.
                ReportPropertyChanging("LineTotal");
                _LineTotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LineTotal");
            }
        }
        private global::System.Decimal _LineTotal;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid rowguid
        {
            get
            {
                return _rowguid;
            }
            set
            {
                // The string passed to the notifications must match the property name exactly,
                // including its lower-case spelling. A mismatched name would report a property the
                // entity does not have.
                ReportPropertyChanging("rowguid");
                _rowguid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rowguid");
            }
        }
        private global::System.Guid _rowguid;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                // ModifiedDate changes only when assigned. Editing the other properties does not
                // update it here.
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;
    
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorksModel", "FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderHeader")]
        public SalesOrderHeader SalesOrderHeader
        {
            get
            {
                // Each read looks up the reference by the qualified relationship name and the
                // target role name. It returns null when no header is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderHeader").Value;
            }
            // Writing Value goes through the same EntityReference as the getter. Assigning null
            // removes the link to the header instead of setting a field.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderHeader").Value = value;
            }
        }

        /// <summary>
        /// Hidden from designers and property grids, because it exposes the relationship plumbing
        /// rather than a data value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SalesOrderHeader> SalesOrderHeaderReference
        {
            get
            {
                // Returns the same EntityReference object that the SalesOrderHeader property reads
                // from. Calling Load on it therefore fills that property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderHeader");
            }
            set
            {
                // A null assignment is ignored, leaving the existing reference in place. A
                // non-null reference, such as one rebuilt during data contract deserialization, is
                // attached to this entity's RelationshipManager under the same relationship and
                // role names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SalesOrderHeader>("AdventureWorksModel.FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderHeader", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Buddy class named by MetadataTypeAttribute on SalesOrderDetail. Its properties hold no
        /// data; only their names matter, because annotations placed on them are matched by name to
        /// the entity's properties. Renaming an entity property without renaming it here would
        /// silently drop those annotations.
        /// </summary>
        internal sealed class SalesOrderDetailMetadata
        {
            /// <summary>
            /// The private constructor keeps instances from being created, since the class is read
            /// only for its property declarations.
            /// </summary>
            private SalesOrderDetailMetadata()
            {
            }

            public string CarrierTrackingNumber { get; set; }

            public decimal LineTotal { get; set; }

            public DateTime ModifiedDate { get; set; }

            public short OrderQty { get; set; }

            public int ProductID { get; set; }

            /// <summary>
            /// The lower-case name mirrors the entity property exactly, which the name matching
            /// needs.
            /// </summary>
            public Guid rowguid { get; set; }

            public int SalesOrderDetailID { get; set; }

            /// <summary>
            /// The navigation property is listed too, so annotations placed here can reach the
            /// header link as well as the scalar columns.
            /// </summary>
            public SalesOrderHeader SalesOrderHeader { get; set; }

            public int SalesOrderID { get; set; }

            public int SpecialOfferID { get; set; }

            public decimal UnitPrice { get; set; }

            /// <summary>
            /// Every property on SalesOrderDetail, scalar and navigation, has a same-named
            /// counterpart in this class. None of them currently carries an attribute.
            /// </summary>
            public decimal UnitPriceDiscount { get; set; }
        }
    }
}
