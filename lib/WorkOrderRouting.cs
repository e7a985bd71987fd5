/*
 * Maps a routing step of a work order to an Entity Framework entity with an integer key, two
 * optional foreign-key values and links to one location and one work order. Each link appears
 * twice: once as the related object and once as the reference wrapper that holds it. Both members
 * of a pair ask the relationship manager for the same related end, so a change made through one is
 * read back through the other. The scalar ids are kept in their own fields, so reading them does
 * not go through the related objects.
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
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="WorkOrderRouting")]
    public class WorkOrderRouting : EntityObject
    {
        public static WorkOrderRouting CreateWorkOrderRouting(int workOrderRoutingID)
        {
            WorkOrderRouting workOrderRouting = new WorkOrderRouting();
            workOrderRouting.WorkOrderRoutingID = workOrderRoutingID;
            return workOrderRouting;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int WorkOrderRoutingID
        {
            get
            {
                return _WorkOrderRoutingID;
            }
            set
            {
                // Comparing first lets an entity be given its own key again without raising
                // notifications, which EF would otherwise treat as an attempt to modify a key.
                if (_WorkOrderRoutingID != value)
                {
                    ReportPropertyChanging("WorkOrderRoutingID");
                    _WorkOrderRoutingID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("WorkOrderRoutingID");
                }
            }
        }
        private int _WorkOrderRoutingID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> WorkOrderID
        {
            get
            {
                return _WorkOrderID;
            }
            // There is no equality guard, so every assignment, same value or not, reports a
            // change.
            set
            {
                ReportPropertyChanging("WorkOrderID");
                _WorkOrderID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WorkOrderID");
            }
        }
        private Nullable<int> _WorkOrderID;
    
        /// <summary>
        /// The value is 16-bit, and the provider manifest maps Int16 to smallint, so only values
        /// from -32768 to 32767 fit. Null is allowed in both the model and the CLR type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> LocationID
        {
            get
            {
                return _LocationID;
            }
            set
            {
                ReportPropertyChanging("LocationID");
                _LocationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LocationID");
            }
        }
        private Nullable<short> _LocationID;

        #endregion


        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_WorkOrderRouting_Location_LocationID", "Location")]
        public Location Location
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Location>("AdventureWorks2008Model.FK_WorkOrderRouting_Location_LocationID", "Location").Value;
            }
            // Assigning a location, or null to drop the link, goes through the reference's Value.
            // This differs from the LocationReference setter, which ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Location>("AdventureWorks2008Model.FK_WorkOrderRouting_Location_LocationID", "Location").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Location> LocationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Location>("AdventureWorks2008Model.FK_WorkOrderRouting_Location_LocationID", "Location");
            }
            set
            {
                // Null leaves the current reference in place. Any other value is handed to the
                // relationship manager for the Location role of this association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Location>("AdventureWorks2008Model.FK_WorkOrderRouting_Location_LocationID", "Location", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrder")]
        public WorkOrder WorkOrder
        {
            get
            {
                // The association string is the model namespace plus the association name from the
                // attribute above. A mismatch would only surface at run time, when the
                // relationship manager fails to find that relationship in the metadata.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WorkOrder>("AdventureWorks2008Model.FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrder").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WorkOrder>("AdventureWorks2008Model.FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrder").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this wrapper from property grids and designers, while DataMember
        /// keeps it in data-contract serialization. The WorkOrder object itself is excluded from
        /// XML and SOAP serialization.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<WorkOrder> WorkOrderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WorkOrder>("AdventureWorks2008Model.FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrder");
            }
            set
            {
                // This follows the same null rule as LocationReference: setting null cannot detach
                // the work order.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<WorkOrder>("AdventureWorks2008Model.FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrder", value);
                }
            }
        }

        #endregion

    }
}
