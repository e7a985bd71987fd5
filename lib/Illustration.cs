/*
 * Maps an illustration row onto an Entity Framework EntityObject keyed by IllustrationID, with a
 * nullable Diagram string and a ModifiedDate. Each setter reports the change before and after
 * writing its field, but only the key setter skips the notifications when the value does not
 * change. ProductModelIllustrations exposes the rows related through a foreign key as a collection
 * that the relationship manager owns.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenveRen
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="Illustration")]
    public class Illustration : EntityObject
    {
        /// <summary>
        /// Sets the key and ModifiedDate only; Diagram stays null because it is the one nullable
        /// column.
        /// </summary>
        public static Illustration CreateIllustration(int illustrationID, global::System.DateTime modifiedDate)
        {
            Illustration illustration = new Illustration();
            illustration.IllustrationID = illustrationID;
            illustration.ModifiedDate = modifiedDate;
            return illustration;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IllustrationID
        {
            get
            {
                return _IllustrationID;
            }
            set
            {
                // Assigning the current key value raises nothing, so the tracker never sees a key
                // edit on an attached entity that is only a re-assignment.
                if (_IllustrationID != value)
                {
                    ReportPropertyChanging("IllustrationID");
                    _IllustrationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IllustrationID");
                }
            }
        }
        private int _IllustrationID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Diagram
        {
            get
            {
                return _Diagram;
            }
            set
            {
                ReportPropertyChanging("Diagram");
                // The true flag allows null, so clearing the diagram is valid.
                _Diagram = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Diagram");
            }
        }
        private string _Diagram;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// One illustration can relate to many ProductModelIllustration rows, so this returns an
        /// EntityCollection, not a single reference. XmlIgnore and SoapIgnore keep it out of XML
        /// and SOAP output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_ProductModelIllustration_Illustration_IllustrationID", "ProductModelIllustration")]
        public EntityCollection<ProductModelIllustration> ProductModelIllustrations
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductModelIllustration>("AdventureWorks2008Model.FK_ProductModelIllustration_Illustration_IllustrationID", "ProductModelIllustration");
            }
            set
            {
                // Assigning null leaves the existing collection in place. Only a non-null
                // collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductModelIllustration>("AdventureWorks2008Model.FK_ProductModelIllustration_Illustration_IllustrationID", "ProductModelIllustration", value);
                }
            }
        }

        #endregion

    }
}
