/*
 * Holds a small lookup row as an Entity Framework entity: a short key, a required name and a
 * modification time, plus the collection of WorkOrder entities that point to it. Scalar setters
 * notify the change tracker through ReportPropertyChanging and ReportPropertyChanged. The
 * collection is fetched by name from the inherited RelationshipManager.
 */
namespace FenveRen
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="ScrapReason")]
    public class ScrapReason : EntityObject
    {
        /// <summary>
        /// The key is a short, so IDs are limited to -32768 through 32767, and callers holding an
        /// int must cast. A null name makes the Name setter throw.
        /// </summary>
        public static ScrapReason CreateScrapReason(short scrapReasonID, string name, DateTime modifiedDate)
        {
            ScrapReason scrapReason = new ScrapReason();
            scrapReason.ScrapReasonID = scrapReasonID;
            scrapReason.Name = name;
            scrapReason.ModifiedDate = modifiedDate;
            return scrapReason;
        }
        private short _ScrapReasonID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public short ScrapReasonID
        {
            get
            {
                return this._ScrapReasonID;
            }
            set
            {
                // Same-value writes to the key raise no notification.
                if (this._ScrapReasonID != value)
                {
                    this.ReportPropertyChanging("ScrapReasonID");
                    this._ScrapReasonID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ScrapReasonID");
                }
            }
        }
        private string _Name;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // The false argument marks Name as non-nullable, so null throws while an empty
                // string is stored.
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private DateTime _ModifiedDate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public DateTime ModifiedDate
        {
            get
            {
                return this._ModifiedDate;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
    	[XmlIgnoreAttribute()]
    	[SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_WorkOrder_ScrapReason_ScrapReasonID", "WorkOrder")]
        public EntityCollection<WorkOrder> WorkOrders
        {
            get
            {
                // Returns the collection kept by the relationship manager; adding a WorkOrder here
                // relates it to this reason.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WorkOrder>("AdventureWorks2008Model.FK_WorkOrder_ScrapReason_ScrapReasonID", "WorkOrder");
            }
            set
            {
                // Null assignments are ignored; only a non-null collection is passed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WorkOrder>("AdventureWorks2008Model.FK_WorkOrder_ScrapReason_ScrapReasonID", "WorkOrder", value);
                }
            }
        }
    }
}
