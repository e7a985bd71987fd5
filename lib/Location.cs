/*
 * Maps a location row onto an Entity Framework EntityObject keyed by a short LocationID, with a
 * required Name, two decimal rates and a ModifiedDate. Every setter reports the change before and
 * after writing its field so the change tracker records it, but the key setter skips both reports
 * when the value does not change. Two navigation properties expose related ProductInventory and
 * WorkOrderRouting rows as collections that the relationship manager owns. CreateLocation fills
 * every column, because none of them is nullable.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenveRen
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="Location")]
    public class Location : EntityObject
    {
        /// <summary>
        /// Each argument goes through its property setter, so a null name throws from the Name
        /// setter before the instance is returned. The other values are accepted as given.
        /// </summary>
        public static Location CreateLocation(short locationID, string name, decimal costRate, decimal availability, global::System.DateTime modifiedDate)
        {
            Location location = new Location();
            location.LocationID = locationID;
            location.Name = name;
            location.CostRate = costRate;
            location.Availability = availability;
            location.ModifiedDate = modifiedDate;
            return location;
        }

        #region Primitive Properties
    
        /// <summary>
        /// The key is a short, so only values from -32768 to 32767 fit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short LocationID
        {
            get
            {
                return _LocationID;
            }
            set
            {
                // Re-assigning the current ID raises no notifications, so the tracker sees no key
                // change when nothing changed.
                if (_LocationID != value)
                {
                    ReportPropertyChanging("LocationID");
                    _LocationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LocationID");
                }
            }
        }
        private short _LocationID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // The false flag makes SetValidValue reject null, which matches IsNullable=false.
                // An empty string is still accepted.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal CostRate
        {
            get
            {
                return _CostRate;
            }
            // No range check on the decimal, so negative or zero rates are stored as given.
            set
            {
                ReportPropertyChanging("CostRate");
                _CostRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CostRate");
            }
        }
        private decimal _CostRate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Availability
        {
            get
            {
                return _Availability;
            }
            // Like CostRate, any decimal is accepted, and each assignment raises both
            // notifications even when the value is unchanged.
            set
            {
                ReportPropertyChanging("Availability");
                _Availability = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Availability");
            }
        }
        private decimal _Availability;
    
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
        /// One location relates to many inventory rows, so this is an EntityCollection. XmlIgnore
        /// and SoapIgnore keep it out of XML and SOAP output, while DataMember keeps it in
        /// data-contract output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_ProductInventory_Location_LocationID", "ProductInventory")]
        public EntityCollection<ProductInventory> ProductInventories
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductInventory>("AdventureWorks2008Model.FK_ProductInventory_Location_LocationID", "ProductInventory");
            }
            set
            {
                // A null assignment leaves the current collection alone; only a non-null one is
                // passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductInventory>("AdventureWorks2008Model.FK_ProductInventory_Location_LocationID", "ProductInventory", value);
                }
            }
        }
        /// <summary>
        /// A second, independent collection over the work-order-routing relationship. It follows
        /// the same get and set pattern as ProductInventories.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_WorkOrderRouting_Location_LocationID", "WorkOrderRouting")]
        public EntityCollection<WorkOrderRouting> WorkOrderRoutings
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WorkOrderRouting>("AdventureWorks2008Model.FK_WorkOrderRouting_Location_LocationID", "WorkOrderRouting");
            }
            set
            {
                // As above, null is ignored and a non-null collection is installed through the
                // relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WorkOrderRouting>("AdventureWorks2008Model.FK_WorkOrderRouting_Location_LocationID", "WorkOrderRouting", value);
                }
            }
        }

        #endregion

    }
}
