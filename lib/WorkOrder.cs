/*
 * Represents a work-order row as an EntityObject keyed by an int. It holds quantities and dates
 * and links to a product, an optional scrap reason and a set of routing rows. Each scalar setter
 * reports the coming change, stores the value through StructuralObject.SetValidValue and then
 * reports completion, so an attached context records the property as modified. Only the key setter
 * checks for equality first. Product and scrap reason are each exposed both as an entity and as
 * its EntityReference, all fetched from the RelationshipManager by relationship name, while
 * routings come back as a collection.
 */
namespace FenveRen {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// There are no comments for AdventureWorks2008Model.WorkOrder in the schema.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="WorkOrder")]
    public class WorkOrder : EntityObject {
        /// <summary>
        /// There are no comments for WorkOrder in the schema.
        /// </summary>
        public static WorkOrder CreateWorkOrder(int workOrderID, int productID, int orderQty, int stockedQty, short scrappedQty, System.DateTime startDate, System.DateTime dueDate, System.DateTime modifiedDate) {
            // Builds a detached work order through the public setters. Every parameter is a value
            // type, so nothing here can throw for null. No check relates the quantities or the
            // dates to one another, and EndDate and ScrapReasonID are left null.
            WorkOrder workOrder = new WorkOrder();
            workOrder.WorkOrderID = workOrderID;
            workOrder.ProductID = productID;
            workOrder.OrderQty = orderQty;
            workOrder.StockedQty = stockedQty;
            workOrder.ScrappedQty = scrappedQty;
            workOrder.StartDate = startDate;
            workOrder.DueDate = dueDate;
            workOrder.ModifiedDate = modifiedDate;
            return workOrder;
        }
        /// <summary>
        /// Key field, which is 0 until the factory or a caller assigns it.
        /// </summary>
        private int _WorkOrderID;
        /// <summary>
        /// There are no comments for WorkOrderID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int WorkOrderID {
            get {
                return _WorkOrderID;
            }
            set {
                // Equal values are skipped, so assigning 12 to a work order whose ID is already 12
                // raises no events. A different value reports a key change, which the change
                // tracker refuses for an entity it is tracking.
                if ((_WorkOrderID != value)) {
                    this.ReportPropertyChanging("WorkOrderID");
                    _WorkOrderID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("WorkOrderID");
                }
            }
        }
        private int _ProductID;
        /// <summary>
        /// There are no comments for ProductID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProductID {
            get {
                return _ProductID;
            }
            set {
                this.ReportPropertyChanging("ProductID");
                // Unlike the key, ProductID is reported even when the value does not change, so a
                // repeat assignment can still mark it as modified.
                _ProductID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }
        private int _OrderQty;
        /// <summary>
        /// There are no comments for OrderQty in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int OrderQty {
            get {
                return _OrderQty;
            }
            set {
                this.ReportPropertyChanging("OrderQty");
                // OrderQty, StockedQty and ScrappedQty are stored as given. No setter compares
                // them, so a stocked count above the ordered count, or a negative count, is
                // accepted here.
                _OrderQty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderQty");
            }
        }
        private int _StockedQty;
        /// <summary>
        /// There are no comments for StockedQty in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int StockedQty {
            get {
                return _StockedQty;
            }
            set {
                this.ReportPropertyChanging("StockedQty");
                _StockedQty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StockedQty");
            }
        }
        private short _ScrappedQty;
        /// <summary>
        /// There are no comments for ScrappedQty in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short ScrappedQty {
            get {
                return _ScrappedQty;
            }
            set {
                this.ReportPropertyChanging("ScrappedQty");
                // ScrappedQty is a short, so it holds at most 32767 and the factory takes a short
                // parameter. An int count has to be narrowed by the caller, and a value such as
                // 40000 would not fit.
                _ScrappedQty = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ScrappedQty");
            }
        }
        private System.DateTime _StartDate;
        /// <summary>
        /// There are no comments for StartDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return _StartDate;
            }
            set {
                this.ReportPropertyChanging("StartDate");
                // StartDate, DueDate and ModifiedDate are non-nullable DateTimes, so an unassigned
                // one holds DateTime.MinValue rather than null.
                _StartDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartDate");
            }
        }
        /// <summary>
        /// EndDate is the only nullable date; it is null by default and the factory never sets it.
        /// </summary>
        private Nullable<System.DateTime> _EndDate;
        /// <summary>
        /// There are no comments for EndDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> EndDate {
            get {
                return _EndDate;
            }
            set {
                this.ReportPropertyChanging("EndDate");
                // The Nullable overload of SetValidValue accepts null, matching IsNullable=true on
                // the attribute above.
                _EndDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDate");
            }
        }
        private System.DateTime _DueDate;
        /// <summary>
        /// There are no comments for DueDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime DueDate {
            get {
                return _DueDate;
            }
            set {
                this.ReportPropertyChanging("DueDate");
                _DueDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DueDate");
            }
        }
        /// <summary>
        /// ScrapReasonID is nullable and defaults to null. The ScrapReason reference below can
        /// likewise be empty.
        /// </summary>
        private Nullable<short> _ScrapReasonID;
        /// <summary>
        /// There are no comments for ScrapReasonID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> ScrapReasonID {
            get {
                return _ScrapReasonID;
            }
            set {
                this.ReportPropertyChanging("ScrapReasonID");
                _ScrapReasonID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ScrapReasonID");
            }
        }
        private System.DateTime _ModifiedDate;
        /// <summary>
        /// There are no comments for ModifiedDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime ModifiedDate {
            get {
                return _ModifiedDate;
            }
            set {
                this.ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        /// <summary>
        /// There are no comments for Product in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_WorkOrder_Product_ProductID", "Product")]
        public Product Product {
            get {
                // Returns the Product at the other end of the relationship through the reference's
                // Value, or null if nothing is attached or loaded yet.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Product>("AdventureWorks2008Model.FK_WorkOrder_Product_ProductID", "Product").Value;
            }
            // Assigning sets the relationship end, and null removes the link.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Product>("AdventureWorks2008Model.FK_WorkOrder_Product_ProductID", "Product").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for ProductReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Product> ProductReference {
            get {
                // Exposes the reference object so callers can inspect or load the Product end;
                // Browsable(false) hides it from property grids.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Product>("AdventureWorks2008Model.FK_WorkOrder_Product_ProductID", "Product");
            }
            set {
                // Null is ignored. A non-null reference is passed to InitializeRelatedReference,
                // the route a data-contract serializer can use because of DataMember.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Product>("AdventureWorks2008Model.FK_WorkOrder_Product_ProductID", "Product", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for ScrapReason in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason")]
        public ScrapReason ScrapReason {
            get {
                // Uses the same pattern as Product but over the scrap-reason relationship, so a
                // work order with no related scrap reason returns null here.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ScrapReason>("AdventureWorks2008Model.FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ScrapReason>("AdventureWorks2008Model.FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for ScrapReasonReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ScrapReason> ScrapReasonReference {
            get {
                // ScrapReason and this property use the same relationship string, so they always
                // read one shared end.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ScrapReason>("AdventureWorks2008Model.FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason");
            }
            set {
                // A null assignment is dropped here, so the existing scrap-reason reference object
                // is kept.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ScrapReason>("AdventureWorks2008Model.FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for WorkOrderRoutings in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrderRouting")]
        public EntityCollection<WorkOrderRouting> WorkOrderRoutings {
            get {
                // The routings collection is created on first access and is empty until rows are
                // loaded or added. XmlIgnore and SoapIgnore keep XML serializers from following
                // it, while DataMember lets the data-contract serializer include it.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<WorkOrderRouting>("AdventureWorks2008Model.FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrderRouting");
            }
            set {
                // A null assignment is ignored, so existing routings stay attached to this work
                // order.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<WorkOrderRouting>("AdventureWorks2008Model.FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrderRouting", value);
                }
            }
        }
    }
}
