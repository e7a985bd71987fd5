/*
 * Maps the PurchaseOrderDetail entity onto a change-tracked object with its own key, a required
 * PurchaseOrderID, a nullable ProductID, and links to one Product and one PurchaseOrderHeader.
 * Scalar values are held in fields whose setters report changes to the base class. Each link has
 * two properties over the same relationship: one returns the related entity, and the other returns
 * the reference object that holds it. Both links are fetched from the relationship manager on each
 * access.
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
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="PurchaseOrderDetail")]
    public class PurchaseOrderDetail : EntityObject
    {
        /// <summary>
        /// Takes both non-nullable integers, the key and PurchaseOrderID, so a new instance starts
        /// with both set. ProductID stays null.
        /// </summary>
        public static PurchaseOrderDetail CreatePurchaseOrderDetail(int purchaseOrderDetailID, int purchaseOrderID)
        {
            PurchaseOrderDetail purchaseOrderDetail = new PurchaseOrderDetail();
            purchaseOrderDetail.PurchaseOrderDetailID = purchaseOrderDetailID;
            purchaseOrderDetail.PurchaseOrderID = purchaseOrderID;
            return purchaseOrderDetail;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PurchaseOrderDetailID
        {
            get
            {
                return _PurchaseOrderDetailID;
            }
            set
            {
                // Only the key is compared before reporting, so a repeated key assignment is
                // silent.
                if (_PurchaseOrderDetailID != value)
                {
                    ReportPropertyChanging("PurchaseOrderDetailID");
                    _PurchaseOrderDetailID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PurchaseOrderDetailID");
                }
            }
        }
        private int _PurchaseOrderDetailID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PurchaseOrderID
        {
            get
            {
                return _PurchaseOrderID;
            }
            set
            {
                // Reports on every assignment, including one that leaves the value the same.
                ReportPropertyChanging("PurchaseOrderID");
                _PurchaseOrderID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PurchaseOrderID");
            }
        }
        private int _PurchaseOrderID;
    
        /// <summary>
        /// Nullable, so null means the row holds no ProductID value.
        /// </summary>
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
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_PurchaseOrderDetail_Product_ProductID", "Product")]
        public Product Product
        {
            get
            {
                // Null when the Product reference holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorks2008Model.FK_PurchaseOrderDetail_Product_ProductID", "Product").Value;
            }
            // Null is passed through, which empties the reference. A Product sets it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorks2008Model.FK_PurchaseOrderDetail_Product_ProductID", "Product").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Product> ProductReference
        {
            get
            {
                // Returns the same reference object whose Value the Product property reads and
                // writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorks2008Model.FK_PurchaseOrderDetail_Product_ProductID", "Product");
            }
            set
            {
                // Null is ignored, so the reference cannot be dropped through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("AdventureWorks2008Model.FK_PurchaseOrderDetail_Product_ProductID", "Product", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_PurchaseOrderDetail_PurchaseOrderHeader_PurchaseOrderID", "PurchaseOrderHeader")]
        public PurchaseOrderHeader PurchaseOrderHeader
        {
            get
            {
                // Resolved by name through the relationship manager in the same way as the Product
                // link, and null when no header is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrderHeader>("AdventureWorks2008Model.FK_PurchaseOrderDetail_PurchaseOrderHeader_PurchaseOrderID", "PurchaseOrderHeader").Value;
            }
            // Assigning null empties this reference, and assigning a header sets it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrderHeader>("AdventureWorks2008Model.FK_PurchaseOrderDetail_PurchaseOrderHeader_PurchaseOrderID", "PurchaseOrderHeader").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PurchaseOrderHeader> PurchaseOrderHeaderReference
        {
            get
            {
                // Gives the reference object for the header relationship rather than the header
                // entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PurchaseOrderHeader>("AdventureWorks2008Model.FK_PurchaseOrderDetail_PurchaseOrderHeader_PurchaseOrderID", "PurchaseOrderHeader");
            }
            set
            {
                // Null is ignored, and the existing header reference is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PurchaseOrderHeader>("AdventureWorks2008Model.FK_PurchaseOrderDetail_PurchaseOrderHeader_PurchaseOrderID", "PurchaseOrderHeader", value);
                }
            }
        }

        #endregion

    }
}
