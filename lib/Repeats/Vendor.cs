/*
 * Models a vendor as an Entity Framework entity keyed by a single integer, BusinessEntityID,
 * carrying an account number, name, credit rating, two status flags, an optional purchasing
 * service address and a modification time. Every scalar setter reports the change before and after
 * assigning its field, so the owning context's tracker sees old and new values in order.
 * Navigation members reach one related BusinessEntity and two collections, ProductVendors and
 * PurchaseOrderHeaders, through the RelationshipManager. CreateVendor sets every non-nullable
 * scalar through those setters and leaves the nullable service address unset.
 */
namespace FenveRen
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="Vendor")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Vendor : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Vendor object.
        /// </summary>
        /// <param name="businessEntityID">Initial value of the BusinessEntityID property.</param>
        /// <param name="accountNumber">Initial value of the AccountNumber property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="creditRating">Initial value of the CreditRating property.</param>
        /// <param name="preferredVendorStatus">Initial value of the PreferredVendorStatus property.</param>
        /// <param name="activeFlag">Initial value of the ActiveFlag property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static Vendor CreateVendor(global::System.Int32 businessEntityID, global::System.String accountNumber, global::System.String name, global::System.Byte creditRating, global::System.Boolean preferredVendorStatus, global::System.Boolean activeFlag, global::System.DateTime modifiedDate)
        {
            // The vendor starts detached, so setting the key on the next line is allowed; once it
            // is tracked in any state but Added, changing BusinessEntityID throws.
            Vendor vendor = new Vendor();
            vendor.BusinessEntityID = businessEntityID;
            // AccountNumber and Name reject null, so a null argument throws a ConstraintException
            // at its own line and no Vendor is returned; e.g. a null name fails on the next line
            // after the key and account number are already set on the discarded object.
            vendor.AccountNumber = accountNumber;
            vendor.Name = name;
            // CreditRating is a Byte, so callers can only pass 0 through 255; no narrower range is
            // checked anywhere in this class.
            vendor.CreditRating = creditRating;
            // Both flags are plain Booleans with no null state, so any value is accepted.
            vendor.PreferredVendorStatus = preferredVendorStatus;
            vendor.ActiveFlag = activeFlag;
            // PurchasingWebServiceURL is not a parameter because it is nullable; it stays null
            // until set separately.
            vendor.ModifiedDate = modifiedDate;
            // The returned vendor is not added to any context; the caller must add it before it
            // can be saved.
            return vendor;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BusinessEntityID
        {
            get
            {
                // Reading returns the field directly and raises no events.
                return _BusinessEntityID;
            }
            set
            {
                // For a tracked vendor not in the Added state, Entity Framework throws here on a
                // key change, before the field is written, so the entity keeps its old key.
                this.ReportPropertyChanging("BusinessEntityID");
                // The Int32 overload applies no null check; any integer, including zero or a
                // negative number, is stored as given.
                _BusinessEntityID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Fires after the write so listeners read the new ID.
                this.ReportPropertyChanged("BusinessEntityID");
            }
        }
        /// <summary>
        /// Holds the key; writing it directly bypasses both the tracker and the key-change guard.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Int32 _BusinessEntityID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AccountNumber
        {
            get
            {
                return _AccountNumber;
            }
            set
            {
                // AccountNumber is not part of the key, so on a tracked vendor this only marks the
                // entity modified.
                this.ReportPropertyChanging("AccountNumber");
                // False marks the string non-nullable: null throws a ConstraintException and the
                // field keeps its previous value.
                _AccountNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                // When the line above throws, this is never reached, so listeners see a changing
                // notification with no matching changed one.
                this.ReportPropertyChanged("AccountNumber");
            }
        }
        /// <summary>
        /// Backing store for AccountNumber; direct writes are not tracked.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _AccountNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // Name follows the same non-null rule as AccountNumber.
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Backing store for Name; direct writes are not tracked.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte CreditRating
        {
            get
            {
                return _CreditRating;
            }
            set
            {
                // Value-type columns report changes exactly as the string columns do.
                this.ReportPropertyChanging("CreditRating");
                // The byte range of 0 to 255 is the only limit; this setter enforces no smaller
                // rating scale.
                _CreditRating = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreditRating");
            }
        }
        /// <summary>
        /// Backing store for CreditRating.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Byte _CreditRating;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean PreferredVendorStatus
        {
            get
            {
                return _PreferredVendorStatus;
            }
            set
            {
                this.ReportPropertyChanging("PreferredVendorStatus");
                // A Boolean cannot be null, so this overload simply returns the value it is given.
                _PreferredVendorStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PreferredVendorStatus");
            }
        }
        /// <summary>
        /// Backing store for PreferredVendorStatus.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Boolean _PreferredVendorStatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean ActiveFlag
        {
            get
            {
                return _ActiveFlag;
            }
            set
            {
                this.ReportPropertyChanging("ActiveFlag");
                // Same pass-through as PreferredVendorStatus; either value is stored and tracked.
                _ActiveFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ActiveFlag");
            }
        }
        /// <summary>
        /// Backing store for ActiveFlag.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Boolean _ActiveFlag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PurchasingWebServiceURL
        {
            get
            {
                return _PurchasingWebServiceURL;
            }
            set
            {
                // This is the only scalar property of Vendor whose attribute allows null.
                this.ReportPropertyChanging("PurchasingWebServiceURL");
                // True permits null, so clearing the address by assigning null is accepted and
                // tracked as a modification rather than throwing.
                _PurchasingWebServiceURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PurchasingWebServiceURL");
            }
        }
        /// <summary>
        /// Backing store for the address; null on any vendor made through CreateVendor until a
        /// value is assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _PurchasingWebServiceURL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedDate");
                // The setter stores the time as given and does not stamp the current time, so
                // callers must supply it on every edit they want recorded.
                _ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        /// <summary>
        /// Backing store for ModifiedDate; holds DateTime.MinValue only on a vendor built with new
        /// Vendor() and never assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.DateTime _ModifiedDate;

        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Vendor_BusinessEntity_BusinessEntityID", "BusinessEntity")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public BusinessEntity BusinessEntity
        {
            get
            {
                // Looked up by the qualified association name, which must match the attribute
                // above; Value is null when the reference is empty or not loaded. XML and SOAP
                // serializers skip this property per its attributes, while DataContract
                // serialization includes it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BusinessEntity>("AdventureWorks2008Model.FK_Vendor_BusinessEntity_BusinessEntityID", "BusinessEntity").Value;
            }
            // Assigning null removes the link to the BusinessEntity; assigning another one
            // replaces it.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BusinessEntity>("AdventureWorks2008Model.FK_Vendor_BusinessEntity_BusinessEntityID", "BusinessEntity").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<BusinessEntity> BusinessEntityReference
        {
            get
            {
                // Returns the EntityReference itself, used for Load or for reading the related key
                // without loading the row.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BusinessEntity>("AdventureWorks2008Model.FK_Vendor_BusinessEntity_BusinessEntityID", "BusinessEntity");
            }
            set
            {
                // Null assignments are ignored and the current reference stays; a non-null one is
                // passed to InitializeRelatedReference to join a serialized reference to this
                // vendor.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BusinessEntity>("AdventureWorks2008Model.FK_Vendor_BusinessEntity_BusinessEntityID", "BusinessEntity", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_ProductVendor_Vendor_BusinessEntityID", "ProductVendor")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ProductVendor> ProductVendors
        {
            get
            {
                // Returns the live EntityCollection for the ProductVendor association; adding or
                // removing items there changes the relationship, and it holds only rows already
                // loaded or attached until Load is called.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductVendor>("AdventureWorks2008Model.FK_ProductVendor_Vendor_BusinessEntityID", "ProductVendor");
            }
            set
            {
                // Null is ignored, so the collection can never be replaced by null; a non-null one
                // goes to InitializeRelatedCollection, which joins a collection carried through
                // serialization to this vendor.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductVendor>("AdventureWorks2008Model.FK_ProductVendor_Vendor_BusinessEntityID", "ProductVendor", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_PurchaseOrderHeader_Vendor_VendorID", "PurchaseOrderHeader")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<PurchaseOrderHeader> PurchaseOrderHeaders
        {
            get
            {
                // Same pattern for purchase order headers; the association string must stay
                // exactly as declared in the attribute above or the lookup fails at run time.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseOrderHeader>("AdventureWorks2008Model.FK_PurchaseOrderHeader_Vendor_VendorID", "PurchaseOrderHeader");
            }
            set
            {
                // As with ProductVendors, null is dropped silently and a non-null collection is
                // handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseOrderHeader>("AdventureWorks2008Model.FK_PurchaseOrderHeader_Vendor_VendorID", "PurchaseOrderHeader", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    #region Complex Types
    
    #endregion

}
