/*
 * Maps a shopping-cart line to an Entity Framework entity with an integer key, an optional product
 * id and a link to one product. That link can be reached either as the product object or as the
 * reference wrapper that holds it. Both navigation members read the same related end from the
 * relationship manager, named by one association and role, so a product loaded or assigned through
 * one is seen through the other.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenveRen
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="ShoppingCartItem")]
    public class ShoppingCartItem : EntityObject
    {
        public static ShoppingCartItem CreateShoppingCartItem(int shoppingCartItemID)
        {
            ShoppingCartItem shoppingCartItem = new ShoppingCartItem();
            shoppingCartItem.ShoppingCartItemID = shoppingCartItemID;
            return shoppingCartItem;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ShoppingCartItemID
        {
            get
            {
                return _ShoppingCartItemID;
            }
            set
            {
                if (_ShoppingCartItemID != value)
                {
                    ReportPropertyChanging("ShoppingCartItemID");
                    _ShoppingCartItemID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShoppingCartItemID");
                }
            }
        }
        private int _ShoppingCartItemID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                // Unlike the key setter, this one has no equality check, so assigning the current
                // value still raises the changing and changed notifications.
                ReportPropertyChanging("ProductID");
                _ProductID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductID");
            }
        }
        private Nullable<int> _ProductID;

        #endregion


        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_ShoppingCartItem_Product_ProductID", "Product")]
        public Product Product
        {
            get
            {
                // Value is null when no product is attached to the reference. Assigning null
                // through this property removes the relationship, whereas the ProductReference
                // setter below ignores null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorks2008Model.FK_ShoppingCartItem_Product_ProductID", "Product").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorks2008Model.FK_ShoppingCartItem_Product_ProductID", "Product").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Product> ProductReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorks2008Model.FK_ShoppingCartItem_Product_ProductID", "Product");
            }
            set
            {
                // Null is ignored, so the link can't be dropped here. A non-null reference, such
                // as one a serializer rebuilt from the DataMember, is handed to the relationship
                // manager under the same association and role that Product uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("AdventureWorks2008Model.FK_ShoppingCartItem_Product_ProductID", "Product", value);
                }
            }
        }

        #endregion

    }
}
