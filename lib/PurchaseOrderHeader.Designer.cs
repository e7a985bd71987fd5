namespace FenveRen
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName="AdventureWorks2008Model", Name="PurchaseOrderHeader")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class PurchaseOrderHeader : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PurchaseOrderHeader object.
        /// </summary>
        /// <param name="purchaseOrderID">Initial value of the PurchaseOrderID property.</param>
        /// <param name="revisionNumber">Initial value of the RevisionNumber property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="orderDate">Initial value of the OrderDate property.</param>
        /// <param name="subTotal">Initial value of the SubTotal property.</param>
        /// <param name="taxAmt">Initial value of the TaxAmt property.</param>
        /// <param name="freight">Initial value of the Freight property.</param>
        /// <param name="totalDue">Initial value of the TotalDue property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static PurchaseOrderHeader CreatePurchaseOrderHeader(int purchaseOrderID, byte revisionNumber, byte status, global::System.DateTime orderDate, decimal subTotal, decimal taxAmt, decimal freight, decimal totalDue, global::System.DateTime modifiedDate)
        {
            PurchaseOrderHeader purchaseOrderHeader = new PurchaseOrderHeader();
            purchaseOrderHeader.PurchaseOrderID = purchaseOrderID;
            purchaseOrderHeader.RevisionNumber = revisionNumber;
            purchaseOrderHeader.Status = status;
            purchaseOrderHeader.OrderDate = orderDate;
            purchaseOrderHeader.SubTotal = subTotal;
            purchaseOrderHeader.TaxAmt = taxAmt;
            purchaseOrderHeader.Freight = freight;
            purchaseOrderHeader.TotalDue = totalDue;
            purchaseOrderHeader.ModifiedDate = modifiedDate;
            return purchaseOrderHeader;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int PurchaseOrderID
        {
            get
            {
                return _PurchaseOrderID;
            }
            set
            {
                this.ReportPropertyChanging("PurchaseOrderID");
                this._PurchaseOrderID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PurchaseOrderID");
            }
        }
        private int _PurchaseOrderID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public byte RevisionNumber
        {
            get
            {
                return _RevisionNumber;
            }
            set
            {
                this.ReportPropertyChanging("RevisionNumber");
                this._RevisionNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RevisionNumber");
            }
        }
        private byte _RevisionNumber;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public byte Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                this._Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private byte _Status;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime OrderDate
        {
            get
            {
                return _OrderDate;
            }
            set
            {
                this.ReportPropertyChanging("OrderDate");
                this._OrderDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OrderDate");
            }
        }
        private global::System.DateTime _OrderDate;

        [EdmScalarProperty()]
        [DataMember()]
        public Nullable<global::System.DateTime> ShipDate
        {
            get
            {
                return _ShipDate;
            }
            set
            {
                this.ReportPropertyChanging("ShipDate");
                this._ShipDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShipDate");
            }
        }
        private Nullable<global::System.DateTime> _ShipDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public decimal SubTotal
        {
            get
            {
                return _SubTotal;
            }
            set
            {
                this.ReportPropertyChanging("SubTotal");
                this._SubTotal = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SubTotal");
            }
        }
        private decimal _SubTotal;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public decimal TaxAmt
        {
            get
            {
                return _TaxAmt;
            }
            set
            {
                this.ReportPropertyChanging("TaxAmt");
                this._TaxAmt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TaxAmt");
            }
        }
        private decimal _TaxAmt;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public decimal Freight
        {
            get
            {
                return _Freight;
            }
            set
            {
                this.ReportPropertyChanging("Freight");
                this._Freight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Freight");
            }
        }
        private decimal _Freight;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public decimal TotalDue
        {
            get
            {
                return _TotalDue;
            }
            set
            {
                this.ReportPropertyChanging("TotalDue");
                this._TotalDue = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TotalDue");
            }
        }
        private decimal _TotalDue;

        [EdmScalarProperty(IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("AdventureWorks2008Model", "FK_PurchaseOrderHeader_Employee_EmployeeID", "Employee")]
        public Employee Employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorks2008Model.FK_PurchaseOrderHeader_Employee_EmployeeID", "Employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorks2008Model.FK_PurchaseOrderHeader_Employee_EmployeeID", "Employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Employee> EmployeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorks2008Model.FK_PurchaseOrderHeader_Employee_EmployeeID", "Employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("AdventureWorks2008Model.FK_PurchaseOrderHeader_Employee_EmployeeID", "Employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("AdventureWorks2008Model", "FK_PurchaseOrderDetail_PurchaseOrderHeader_PurchaseOrderID", "PurchaseOrderDetail")]
        public EntityCollection<PurchaseOrderDetail> PurchaseOrderDetails
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseOrderDetail>("AdventureWorks2008Model.FK_PurchaseOrderDetail_PurchaseOrderHeader_PurchaseOrderID", "PurchaseOrderDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseOrderDetail>("AdventureWorks2008Model.FK_PurchaseOrderDetail_PurchaseOrderHeader_PurchaseOrderID", "PurchaseOrderDetail", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("AdventureWorks2008Model", "FK_PurchaseOrderHeader_ShipMethod_ShipMethodID", "ShipMethod")]
        public ShipMethod ShipMethod
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ShipMethod>("AdventureWorks2008Model.FK_PurchaseOrderHeader_ShipMethod_ShipMethodID", "ShipMethod").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ShipMethod>("AdventureWorks2008Model.FK_PurchaseOrderHeader_ShipMethod_ShipMethodID", "ShipMethod").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<ShipMethod> ShipMethodReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ShipMethod>("AdventureWorks2008Model.FK_PurchaseOrderHeader_ShipMethod_ShipMethodID", "ShipMethod");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ShipMethod>("AdventureWorks2008Model.FK_PurchaseOrderHeader_ShipMethod_ShipMethodID", "ShipMethod", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("AdventureWorks2008Model", "FK_PurchaseOrderHeader_Vendor_VendorID", "Vendor")]
        public Vendor Vendor
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorks2008Model.FK_PurchaseOrderHeader_Vendor_VendorID", "Vendor").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorks2008Model.FK_PurchaseOrderHeader_Vendor_VendorID", "Vendor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Vendor> VendorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorks2008Model.FK_PurchaseOrderHeader_Vendor_VendorID", "Vendor");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vendor>("AdventureWorks2008Model.FK_PurchaseOrderHeader_Vendor_VendorID", "Vendor", value);
                }
            }
        }

        #endregion
    }
}
