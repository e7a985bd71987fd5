/*
 * BusinessEntity is a tracked entity whose key, BusinessEntityID, links it to addresses, contacts,
 * a person, a store and a vendor. Its three scalars sit in private fields behind setters that
 * report each change to the change tracker before and after the write. Person, Store and Vendor
 * are single-valued navigation properties, each paired with a Reference property that exposes the
 * underlying EntityReference. BusinessEntityAddresses and BusinessEntityContacts are collections.
 * All of them are resolved on each access through the entity's RelationshipManager, using a
 * relationship name and a target role. CreateBusinessEntity sets only the key, rowguid and
 * ModifiedDate, and leaves every relation empty.
 */
namespace FenveRen
{
    #region Entities
    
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
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="BusinessEntity")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BusinessEntity : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BusinessEntity object.
        /// </summary>
        /// <param name="businessEntityID">Initial value of the BusinessEntityID property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static BusinessEntity CreateBusinessEntity(global::System.Int32 businessEntityID, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
            // The entity has no string columns, so no null check applies to any argument. For
            // example, CreateBusinessEntity(1, g, d) returns an object whose Person, Store and
            // Vendor are all null and whose two collections are empty.
            BusinessEntity businessEntity = new BusinessEntity();
            businessEntity.BusinessEntityID = businessEntityID;
            businessEntity.rowguid = rowguid;
            businessEntity.ModifiedDate = modifiedDate;
            return businessEntity;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BusinessEntityID
        {
            get
            {
                return _BusinessEntityID;
            }
            set
            {
                // The changing notice must come before the write, so that a context tracking this
                // entity can still read the old key value.
                ReportPropertyChanging("BusinessEntityID");
                // For value types SetValidValue returns its argument, so any Int32 is stored as
                // given.
                _BusinessEntityID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BusinessEntityID");
            }
        }
        private global::System.Int32 _BusinessEntityID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid rowguid
        {
            get
            {
                return _rowguid;
            }
            set
            {
                // The notification name must be spelled exactly like the property, including the
                // lower-case rowguid.
                ReportPropertyChanging("rowguid");
                _rowguid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rowguid");
            }
        }
        private global::System.Guid _rowguid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                // ReportPropertyChanged is reached only after the field has been written, so
                // listeners see the new date.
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
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_BusinessEntityAddress_BusinessEntity_BusinessEntityID", "BusinessEntityAddress")]
        public EntityCollection<BusinessEntityAddress> BusinessEntityAddresses
        {
            get
            {
                // Returns the live collection of BusinessEntityAddress rows linked through
                // BusinessEntityID. It is fetched from the RelationshipManager on every access
                // rather than cached in a field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BusinessEntityAddress>("AdventureWorks2008Model.FK_BusinessEntityAddress_BusinessEntity_BusinessEntityID", "BusinessEntityAddress");
            }
            set
            {
                // Null is ignored. A non-null collection goes to InitializeRelatedCollection,
                // which is the path DataContract deserialization takes because the property is a
                // DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BusinessEntityAddress>("AdventureWorks2008Model.FK_BusinessEntityAddress_BusinessEntity_BusinessEntityID", "BusinessEntityAddress", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_BusinessEntityContact_BusinessEntity_BusinessEntityID", "BusinessEntityContact")]
        public EntityCollection<BusinessEntityContact> BusinessEntityContacts
        {
            get
            {
                // This follows the same pattern as BusinessEntityAddresses, over the contact
                // relationship and role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BusinessEntityContact>("AdventureWorks2008Model.FK_BusinessEntityContact_BusinessEntity_BusinessEntityID", "BusinessEntityContact");
            }
            set
            {
                // Null leaves the existing contact collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BusinessEntityContact>("AdventureWorks2008Model.FK_BusinessEntityContact_BusinessEntity_BusinessEntityID", "BusinessEntityContact", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Person_BusinessEntity_BusinessEntityID", "Person")]
        public Person Person
        {
            get
            {
                // Returns the related Person, or null when none is loaded or attached. Unlike the
                // two collections above, this relation holds at most one object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("AdventureWorks2008Model.FK_Person_BusinessEntity_BusinessEntityID", "Person").Value;
            }
            // Assigning a Person replaces the current one for this relationship, and assigning
            // null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("AdventureWorks2008Model.FK_Person_BusinessEntity_BusinessEntityID", "Person").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<Person> PersonReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can test IsLoaded, call Load or
                // read the EntityKey without touching Person.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("AdventureWorks2008Model.FK_Person_BusinessEntity_BusinessEntityID", "Person");
            }
            set
            {
                // A null assignment leaves the existing reference in place, so this setter cannot
                // detach a Person; assigning null to Person does that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Person>("AdventureWorks2008Model.FK_Person_BusinessEntity_BusinessEntityID", "Person", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Store_BusinessEntity_BusinessEntityID", "Store")]
        public Store Store
        {
            get
            {
                // Returns the related Store, or null. Nothing in this class stops Person, Store
                // and Vendor from all being set on one BusinessEntity at once.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Store>("AdventureWorks2008Model.FK_Store_BusinessEntity_BusinessEntityID", "Store").Value;
            }
            // Replaces or, with null, clears the related Store through the same reference that
            // StoreReference returns.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Store>("AdventureWorks2008Model.FK_Store_BusinessEntity_BusinessEntityID", "Store").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Store> StoreReference
        {
            get
            {
                // Gives the EntityReference for Store, so its loaded state and key can be checked
                // without loading the Store.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Store>("AdventureWorks2008Model.FK_Store_BusinessEntity_BusinessEntityID", "Store");
            }
            set
            {
                // Null is ignored here, as with the other Reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Store>("AdventureWorks2008Model.FK_Store_BusinessEntity_BusinessEntityID", "Store", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Vendor_BusinessEntity_BusinessEntityID", "Vendor")]
        public Vendor Vendor
        {
            get
            {
                // Returns the related Vendor through the Vendor relationship, or null when none is
                // loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorks2008Model.FK_Vendor_BusinessEntity_BusinessEntityID", "Vendor").Value;
            }
            // Writing Value replaces the Vendor, and null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorks2008Model.FK_Vendor_BusinessEntity_BusinessEntityID", "Vendor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Vendor> VendorReference
        {
            get
            {
                // Exposes the Vendor EntityReference for Load, IsLoaded and EntityKey access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Vendor>("AdventureWorks2008Model.FK_Vendor_BusinessEntity_BusinessEntityID", "Vendor");
            }
            set
            {
                // A non-null reference is wired into the RelationshipManager, and null is silently
                // skipped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Vendor>("AdventureWorks2008Model.FK_Vendor_BusinessEntity_BusinessEntityID", "Vendor", value);
                }
            }
        }

        #endregion

    }

    #endregion
}
