/*
 * Maps a special offer to an Entity Framework entity holding just its integer key and the
 * collection of offer-product links that refer to it. The factory, the change-notifying key setter
 * and the collection all go through the EntityObject base, which tracks changes and owns the
 * related collection under the association and role named in the attributes.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenveRen
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="SpecialOffer")]
    public class SpecialOffer : EntityObject
    {
        public static SpecialOffer CreateSpecialOffer(int specialOfferID)
        {
            SpecialOffer specialOffer = new SpecialOffer();
            specialOffer.SpecialOfferID = specialOfferID;
            return specialOffer;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SpecialOfferID
        {
            get
            {
                return _SpecialOfferID;
            }
            set
            {
                // An unchanged value skips both notifications. When they do run, the two calls
                // bracket the assignment, so listeners see the old value before it and the new one
                // after it.
                if (_SpecialOfferID != value)
                {
                    ReportPropertyChanging("SpecialOfferID");
                    _SpecialOfferID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SpecialOfferID");
                }
            }
        }
        private int _SpecialOfferID;

        #endregion


        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SpecialOfferProduct_SpecialOffer_SpecialOfferID", "SpecialOfferProduct")]
        public EntityCollection<SpecialOfferProduct> SpecialOfferProducts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SpecialOfferProduct>("AdventureWorks2008Model.FK_SpecialOfferProduct_SpecialOffer_SpecialOfferID", "SpecialOfferProduct");
            }
            set
            {
                // Setting null does nothing here rather than emptying the offer's links.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SpecialOfferProduct>("AdventureWorks2008Model.FK_SpecialOfferProduct_SpecialOffer_SpecialOfferID", "SpecialOfferProduct", value);
                }
            }
        }

        #endregion

    }
}
