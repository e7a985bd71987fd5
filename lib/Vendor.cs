/*
 * Represents a vendor row as an EntityObject keyed by an int, with product-vendor and
 * purchase-order rows hanging off it as collections and a single BusinessEntity as its parent
 * link. Every scalar write passes through ReportPropertyChanging, SetValidValue and
 * ReportPropertyChanged so a tracking context records it, and the factory applies the required
 * scalars through those same setters. The BusinessEntity link is exposed twice, once as the
 * related object and once as its EntityReference. Both are resolved from the RelationshipManager
 * with the same relationship name, so they read one shared relationship end. The web-service URL
 * is the only scalar that may be null.
 */
namespace FenveRen {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// There are no comments for AdventureWorks2008Model.Vendor in the schema.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="Vendor")]
    public class Vendor : EntityObject {
        /// <summary>
        /// There are no comments for Vendor in the schema.
        /// </summary>
        public static Vendor CreateVendor(int businessEntityID, string accountNumber, string name, byte creditRating, bool preferredVendorStatus, bool activeFlag, System.DateTime modifiedDate) {
            // Sets every non-nullable scalar. PurchasingWebServiceURL is not a parameter and stays
            // null, which its nullable mapping allows. A null accountNumber or name throws from
            // SetValidValue during construction.
            Vendor vendor = new Vendor();
            vendor.BusinessEntityID = businessEntityID;
            vendor.AccountNumber = accountNumber;
            vendor.Name = name;
            vendor.CreditRating = creditRating;
            vendor.PreferredVendorStatus = preferredVendorStatus;
            vendor.ActiveFlag = activeFlag;
            vendor.ModifiedDate = modifiedDate;
            return vendor;
        }
        /// <summary>
        /// Key field, which is 0 until assigned because int defaults to zero.
        /// </summary>
        private int _BusinessEntityID;
        /// <summary>
        /// There are no comments for BusinessEntityID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int BusinessEntityID {
            get {
                return _BusinessEntityID;
            }
            set {
                // Notifications are skipped when the key is unchanged. For example, a vendor
                // created with ID 7 and assigned 7 again raises nothing, but assigning 8 reports a
                // key change, which change tracking does not accept for an entity it already
                // tracks.
                if ((_BusinessEntityID != value)) {
                    this.ReportPropertyChanging("BusinessEntityID");
                    _BusinessEntityID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BusinessEntityID");
                }
            }
        }
        private string _AccountNumber;
        /// <summary>
        /// There are no comments for AccountNumber in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string AccountNumber {
            get {
                return _AccountNumber;
            }
            set {
                // AccountNumber is reported even if unchanged. The false flag rejects null with a
                // ConstraintException, but only after ReportPropertyChanging has already fired.
                this.ReportPropertyChanging("AccountNumber");
                _AccountNumber = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AccountNumber");
            }
        }
        private string _Name;
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                // Name follows the same rule as AccountNumber: null is rejected after the changing
                // notice, so the field keeps its old value.
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private byte _CreditRating;
        /// <summary>
        /// There are no comments for CreditRating in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte CreditRating {
            get {
                return _CreditRating;
            }
            set {
                this.ReportPropertyChanging("CreditRating");
                // A byte cannot be null or fall outside 0 to 255, so SetValidValue has nothing to
                // reject here; callers must narrow wider numbers before assigning.
                _CreditRating = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreditRating");
            }
        }
        private bool _PreferredVendorStatus;
        /// <summary>
        /// There are no comments for PreferredVendorStatus in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool PreferredVendorStatus {
            get {
                return _PreferredVendorStatus;
            }
            set {
                this.ReportPropertyChanging("PreferredVendorStatus");
                // Both flags are plain bools with no null state, so false is a stored value and
                // not a missing one.
                _PreferredVendorStatus = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PreferredVendorStatus");
            }
        }
        private bool _ActiveFlag;
        /// <summary>
        /// There are no comments for ActiveFlag in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool ActiveFlag {
            get {
                return _ActiveFlag;
            }
            set {
                this.ReportPropertyChanging("ActiveFlag");
                _ActiveFlag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ActiveFlag");
            }
        }
        private string _PurchasingWebServiceURL;
        /// <summary>
        /// There are no comments for PurchasingWebServiceURL in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PurchasingWebServiceURL {
            get {
                return _PurchasingWebServiceURL;
            }
            set {
                this.ReportPropertyChanging("PurchasingWebServiceURL");
                // Passing true lets null through, matching IsNullable=true on the mapping. This is
                // the one string on the entity that can be cleared to null.
                _PurchasingWebServiceURL = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PurchasingWebServiceURL");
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
                // ModifiedDate is only stored. Nothing in this class refreshes it when other
                // properties change, so callers set it themselves.
                _ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        /// <summary>
        /// There are no comments for BusinessEntity in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Vendor_BusinessEntity_BusinessEntityID", "BusinessEntity")]
        public BusinessEntity BusinessEntity {
            get {
                // Reads the related BusinessEntity through the reference's Value. The result is
                // null when the relationship is empty or its end has not been loaded.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BusinessEntity>("AdventureWorks2008Model.FK_Vendor_BusinessEntity_BusinessEntityID", "BusinessEntity").Value;
            }
            // Assigning sets the reference's Value, which changes the relationship rather than any
            // scalar field; assigning null clears the link.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BusinessEntity>("AdventureWorks2008Model.FK_Vendor_BusinessEntity_BusinessEntityID", "BusinessEntity").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for BusinessEntityReference in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BusinessEntity> BusinessEntityReference {
            get {
                // Returns the EntityReference itself, which callers use to check or load the
                // related end. Browsable(false) keeps it out of designer property grids.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<BusinessEntity>("AdventureWorks2008Model.FK_Vendor_BusinessEntity_BusinessEntityID", "BusinessEntity");
            }
            set {
                // Null is ignored, so the existing reference stays. A non-null value goes to
                // InitializeRelatedReference, the path a data-contract serializer can use because
                // the property carries DataMember.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<BusinessEntity>("AdventureWorks2008Model.FK_Vendor_BusinessEntity_BusinessEntityID", "BusinessEntity", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for ProductVendors in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_ProductVendor_Vendor_BusinessEntityID", "ProductVendor")]
        public EntityCollection<ProductVendor> ProductVendors {
            get {
                // The RelationshipManager creates the collection on first access, and it is empty
                // until rows are loaded or added. XmlIgnore and SoapIgnore keep XML serializers
                // from walking into the graph, while DataMember together with IsReference on the
                // class lets the data-contract serializer follow shared references.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ProductVendor>("AdventureWorks2008Model.FK_ProductVendor_Vendor_BusinessEntityID", "ProductVendor");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ProductVendor>("AdventureWorks2008Model.FK_ProductVendor_Vendor_BusinessEntityID", "ProductVendor", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for PurchaseOrderHeaders in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_PurchaseOrderHeader_Vendor_VendorID", "PurchaseOrderHeader")]
        public EntityCollection<PurchaseOrderHeader> PurchaseOrderHeaders {
            get {
                // This collection is bound only through its relationship string, which must match
                // the association name in the model.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<PurchaseOrderHeader>("AdventureWorks2008Model.FK_PurchaseOrderHeader_Vendor_VendorID", "PurchaseOrderHeader");
            }
            set {
                // This follows the same null rule as the other collections: a null assignment
                // leaves the existing PurchaseOrderHeaders collection untouched.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<PurchaseOrderHeader>("AdventureWorks2008Model.FK_PurchaseOrderHeader_Vendor_VendorID", "PurchaseOrderHeader", value);
                }
            }
        }
    }
}
