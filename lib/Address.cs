/*
 * Address maps one row of the conceptual model's Address entity set onto an object that an Entity
 * Framework object context can track, serialize and link to other entities. Scalar values live in
 * private backing fields. Every property setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker sees both the old and the new value. Related
 * entities are not kept in fields at all: each navigation property asks the entity's
 * RelationshipManager for the reference or collection that belongs to a named relationship and
 * role. CreateAddress fills the non-nullable scalars through those same setters and leaves
 * AddressLine2 and all relations empty.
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
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="Address")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Address : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Address object.
        /// </summary>
        /// <param name="addressID">Initial value of the AddressID property.</param>
        /// <param name="addressLine1">Initial value of the AddressLine1 property.</param>
        /// <param name="city">Initial value of the City property.</param>
        /// <param name="postalCode">Initial value of the PostalCode property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static Address CreateAddress(global::System.Int32 addressID, global::System.String addressLine1, global::System.String city, global::System.String postalCode, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
            // Each assignment below goes through the public setter, so the setters' null checks on
            // string columns apply here too. For example, CreateAddress(7, "1 Elm St", null,
            // "12345", g, d) throws in the City setter before any object is returned, while a full
            // set of values yields an Address whose AddressLine2 and StateProvince are null.
            Address address = new Address();
            address.AddressID = addressID;
            address.AddressLine1 = addressLine1;
            address.City = city;
            address.PostalCode = postalCode;
            address.rowguid = rowguid;
            address.ModifiedDate = modifiedDate;
            return address;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AddressID
        {
            get
            {
                return _AddressID;
            }
            set
            {
                // The changing notice must come before the field is overwritten, so that a context
                // tracking this entity can still read the original value; swapping the two calls
                // would let the old value be lost.
                ReportPropertyChanging("AddressID");
                // AddressID is the entity key. For a non-nullable Int32, SetValidValue returns its
                // argument unchanged, so any int, including 0 or a negative number, is stored as
                // given.
                _AddressID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddressID");
            }
        }
        private global::System.Int32 _AddressID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AddressLine1
        {
            get
            {
                return _AddressLine1;
            }
            set
            {
                ReportPropertyChanging("AddressLine1");
                // Passing false marks the column as non-nullable, so SetValidValue throws on a
                // null string instead of storing it. An empty string still passes.
                _AddressLine1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AddressLine1");
            }
        }
        private global::System.String _AddressLine1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String AddressLine2
        {
            get
            {
                return _AddressLine2;
            }
            set
            {
                ReportPropertyChanging("AddressLine2");
                // AddressLine2 is the only string here passed with true, so null is allowed; null
                // is also its value after CreateAddress.
                _AddressLine2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AddressLine2");
            }
        }
        private global::System.String _AddressLine2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String City
        {
            get
            {
                return _City;
            }
            set
            {
                ReportPropertyChanging("City");
                // This follows the same non-null rule as AddressLine1. On a null, the throw
                // happens after ReportPropertyChanging but before the write, so
                // ReportPropertyChanged is not reached and _City keeps its old value.
                _City = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                ReportPropertyChanging("PostalCode");
                // PostalCode is held as a string, and no length or format check is done here, only
                // the null check.
                _PostalCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PostalCode");
            }
        }
        private global::System.String _PostalCode;
    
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
                ReportPropertyChanging("rowguid");
                // The property keeps the column's lower-case spelling, and the name passed to both
                // notifications has to match it exactly.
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
                ReportPropertyChanging("ModifiedDate");
                // ModifiedDate is not stamped automatically; whatever DateTime the caller
                // supplies, including default(DateTime), is stored.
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
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Address_StateProvince_StateProvinceID", "StateProvince")]
        public StateProvince StateProvince
        {
            get
            {
                // Reads the target of the single-valued StateProvince relationship through the
                // RelationshipManager. The result is null when no related StateProvince has been
                // loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StateProvince>("AdventureWorks2008Model.FK_Address_StateProvince_StateProvinceID", "StateProvince").Value;
            }
            // Assigning Value replaces the related StateProvince for this relationship, and
            // assigning null clears it. That differs from the StateProvinceReference setter below,
            // which ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StateProvince>("AdventureWorks2008Model.FK_Address_StateProvince_StateProvinceID", "StateProvince").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<StateProvince> StateProvinceReference
        {
            get
            {
                // Returns the EntityReference object itself rather than its target. Callers use it
                // to check IsLoaded, call Load, or read the related EntityKey without loading the
                // StateProvince.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StateProvince>("AdventureWorks2008Model.FK_Address_StateProvince_StateProvinceID", "StateProvince");
            }
            set
            {
                // A null is silently ignored, so this setter can hand over a reference object but
                // never detach one. Because the property is a DataMember, DataContract
                // deserialization passes the reference it read through InitializeRelatedReference
                // here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<StateProvince>("AdventureWorks2008Model.FK_Address_StateProvince_StateProvinceID", "StateProvince", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_BusinessEntityAddress_Address_AddressID", "BusinessEntityAddress")]
        public EntityCollection<BusinessEntityAddress> BusinessEntityAddresses
        {
            get
            {
                // Returns the live collection of BusinessEntityAddress rows on this side of the
                // relationship. Adding to it or removing from it changes the relationship itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BusinessEntityAddress>("AdventureWorks2008Model.FK_BusinessEntityAddress_Address_AddressID", "BusinessEntityAddress");
            }
            set
            {
                // As with the reference setter, null is ignored, and a non-null collection is
                // taken over as this entity's collection for the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BusinessEntityAddress>("AdventureWorks2008Model.FK_BusinessEntityAddress_Address_AddressID", "BusinessEntityAddress", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SalesOrderHeader_Address_BillToAddressID", "SalesOrderHeader")]
        public EntityCollection<SalesOrderHeader> SalesOrderHeaders
        {
            get
            {
                // SalesOrderHeaders and SalesOrderHeaders1 hold the same entity type and differ
                // only in relationship name. This one follows the bill-to address key, so an order
                // appears here when this Address is its billing address.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("AdventureWorks2008Model.FK_SalesOrderHeader_Address_BillToAddressID", "SalesOrderHeader");
            }
            set
            {
                // Null leaves the current bill-to collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("AdventureWorks2008Model.FK_SalesOrderHeader_Address_BillToAddressID", "SalesOrderHeader", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SalesOrderHeader_Address_ShipToAddressID", "SalesOrderHeader")]
        public EntityCollection<SalesOrderHeader> SalesOrderHeaders1
        {
            get
            {
                // This collection follows the ship-to relationship. An order whose billing and
                // shipping address are both this Address appears in both collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("AdventureWorks2008Model.FK_SalesOrderHeader_Address_ShipToAddressID", "SalesOrderHeader");
            }
            set
            {
                // Null leaves the current ship-to collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("AdventureWorks2008Model.FK_SalesOrderHeader_Address_ShipToAddressID", "SalesOrderHeader", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
