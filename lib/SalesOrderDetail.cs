/*
 * Maps the SalesOrderDetail entity onto a change-tracked object with its own key, a required
 * SalesOrderID, nullable SpecialOfferID and ProductID, and links to one SalesOrderHeader and one
 * SpecialOfferProduct. Scalar values are kept in fields whose setters report changes to the base
 * class. Each link comes in two forms, the related entity and the reference object that holds it,
 * and both forms look up the same relationship by name.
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
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="SalesOrderDetail")]
    public class SalesOrderDetail : EntityObject
    {
        /// <summary>
        /// Sets the key and the non-nullable SalesOrderID. The two nullable IDs start as null.
        /// </summary>
        public static SalesOrderDetail CreateSalesOrderDetail(int salesOrderDetailID, int salesOrderID)
        {
            SalesOrderDetail salesOrderDetail = new SalesOrderDetail();
            salesOrderDetail.SalesOrderDetailID = salesOrderDetailID;
            salesOrderDetail.SalesOrderID = salesOrderID;
            return salesOrderDetail;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SalesOrderDetailID
        {
            get
            {
                return _SalesOrderDetailID;
            }
            set
            {
                // A key assignment equal to the current value raises no notification.
                if (_SalesOrderDetailID != value)
                {
                    ReportPropertyChanging("SalesOrderDetailID");
                    _SalesOrderDetailID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SalesOrderDetailID");
                }
            }
        }
        private int _SalesOrderDetailID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int SalesOrderID
        {
            get
            {
                return _SalesOrderID;
            }
            set
            {
                // Non-key setters have no equality check, so every assignment is reported.
                ReportPropertyChanging("SalesOrderID");
                _SalesOrderID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SalesOrderID");
            }
        }
        private int _SalesOrderID;
    
        /// <summary>
        /// Null means no SpecialOfferID value is held.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> SpecialOfferID
        {
            get
            {
                return _SpecialOfferID;
            }
            set
            {
                // Reported on every assignment, even an unchanged one.
                ReportPropertyChanging("SpecialOfferID");
                _SpecialOfferID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SpecialOfferID");
            }
        }
        private Nullable<int> _SpecialOfferID;
    
        /// <summary>
        /// Null means no ProductID value is held.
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
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderHeader")]
        public SalesOrderHeader SalesOrderHeader
        {
            get
            {
                // Null when the SalesOrderHeader reference holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesOrderHeader>("AdventureWorks2008Model.FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderHeader").Value;
            }
            // Null clears the reference's Value. Any header sets it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesOrderHeader>("AdventureWorks2008Model.FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderHeader").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SalesOrderHeader> SalesOrderHeaderReference
        {
            get
            {
                // Returns the reference object that the SalesOrderHeader property reads through.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesOrderHeader>("AdventureWorks2008Model.FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderHeader");
            }
            set
            {
                // Null is ignored here, unlike in the SalesOrderHeader setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SalesOrderHeader>("AdventureWorks2008Model.FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderHeader", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SalesOrderDetail_SpecialOfferProduct_SpecialOfferIDProductID", "SpecialOfferProduct")]
        public SpecialOfferProduct SpecialOfferProduct
        {
            get
            {
                // Uses a different relationship name from the header link. Returns null when the
                // reference holds no SpecialOfferProduct.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpecialOfferProduct>("AdventureWorks2008Model.FK_SalesOrderDetail_SpecialOfferProduct_SpecialOfferIDProductID", "SpecialOfferProduct").Value;
            }
            // Assigning null empties this reference's Value.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpecialOfferProduct>("AdventureWorks2008Model.FK_SalesOrderDetail_SpecialOfferProduct_SpecialOfferIDProductID", "SpecialOfferProduct").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SpecialOfferProduct> SpecialOfferProductReference
        {
            get
            {
                // The reference object for the SpecialOfferProduct relationship, not the entity it
                // holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SpecialOfferProduct>("AdventureWorks2008Model.FK_SalesOrderDetail_SpecialOfferProduct_SpecialOfferIDProductID", "SpecialOfferProduct");
            }
            set
            {
                // Null is ignored, so the existing reference object remains.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SpecialOfferProduct>("AdventureWorks2008Model.FK_SalesOrderDetail_SpecialOfferProduct_SpecialOfferIDProductID", "SpecialOfferProduct", value);
                }
            }
        }

        #endregion

    }
}
