/*
 * Maps a shipping-method row to an Entity Framework entity whose only scalar is its integer key,
 * and exposes the purchase and sales order headers that point at it as two related collections.
 * The static factory sets the key through the property setter, so the same change notifications
 * run as for any later assignment. Both collections live in the relationship manager that EF keeps
 * per entity. Each is looked up by the association and role names written in its attribute and
 * getter strings, and those names must match the model metadata.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenveRen
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="ShipMethod")]
    public class ShipMethod : EntityObject
    {
        public static ShipMethod CreateShipMethod(int shipMethodID)
        {
            ShipMethod shipMethod = new ShipMethod();
            shipMethod.ShipMethodID = shipMethodID;
            return shipMethod;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ShipMethodID
        {
            get
            {
                return _ShipMethodID;
            }
            set
            {
                // The equality check means reassigning the current key raises no change
                // notifications. EF rejects a real change to a key property of an entity it is
                // tracking, so this guard keeps a same-value assignment harmless.
                if (_ShipMethodID != value)
                {
                    ReportPropertyChanging("ShipMethodID");
                    _ShipMethodID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShipMethodID");
                }
            }
        }
        private int _ShipMethodID;

        #endregion


        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_PurchaseOrderHeader_ShipMethod_ShipMethodID", "PurchaseOrderHeader")]
        public EntityCollection<PurchaseOrderHeader> PurchaseOrderHeaders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseOrderHeader>("AdventureWorks2008Model.FK_PurchaseOrderHeader_ShipMethod_ShipMethodID", "PurchaseOrderHeader");
            }
            set
            {
                // A null assignment is ignored, so setting null does not clear the collection. A
                // non-null collection, such as one a data-contract serializer rebuilt from the
                // DataMember, is handed to the relationship manager under the same association and
                // role the getter reads.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseOrderHeader>("AdventureWorks2008Model.FK_PurchaseOrderHeader_ShipMethod_ShipMethodID", "PurchaseOrderHeader", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SalesOrderHeader_ShipMethod_ShipMethodID", "SalesOrderHeader")]
        public EntityCollection<SalesOrderHeader> SalesOrderHeaders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("AdventureWorks2008Model.FK_SalesOrderHeader_ShipMethod_ShipMethodID", "SalesOrderHeader");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("AdventureWorks2008Model.FK_SalesOrderHeader_ShipMethod_ShipMethodID", "SalesOrderHeader", value);
                }
            }
        }

        #endregion

    }
}
