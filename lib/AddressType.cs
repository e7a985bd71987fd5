/*
 * Maps the AddressType entity onto a change-tracked object with an integer key and the
 * BusinessEntityAddress rows that refer to it. The key lives in a field, and its setter reports
 * changes to the base class. The collection is not stored here. Every access asks the relationship
 * manager for it by relationship and role name.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenveRen
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="AddressType")]
    public class AddressType : EntityObject
    {
        public static AddressType CreateAddressType(int addressTypeID)
        {
            AddressType addressType = new AddressType();
            addressType.AddressTypeID = addressTypeID;
            return addressType;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int AddressTypeID
        {
            get
            {
                return _AddressTypeID;
            }
            set
            {
                // Reporting only on a real change means setting the same key again raises no
                // notification.
                if (_AddressTypeID != value)
                {
                    ReportPropertyChanging("AddressTypeID");
                    _AddressTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddressTypeID");
                }
            }
        }
        private int _AddressTypeID;

        #endregion


        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_BusinessEntityAddress_AddressType_AddressTypeID", "BusinessEntityAddress")]
        public EntityCollection<BusinessEntityAddress> BusinessEntityAddresses
        {
            get
            {
                // The relationship name here is the attribute's namespace and relationship name
                // joined by a dot, and the role matches the attribute. Both strings must stay in
                // step with the attribute.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BusinessEntityAddress>("AdventureWorks2008Model.FK_BusinessEntityAddress_AddressType_AddressTypeID", "BusinessEntityAddress");
            }
            set
            {
                // A null assignment is ignored, so setting this property to null does not clear or
                // replace the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BusinessEntityAddress>("AdventureWorks2008Model.FK_BusinessEntityAddress_AddressType_AddressTypeID", "BusinessEntityAddress", value);
                }
            }
        }

        #endregion

    }
}
