/*
 * Records one link between a sales person and a territory as an Entity Framework entity, keyed by
 * the combination of BusinessEntityID, TerritoryID and StartDate. It reaches both parents through
 * two single-valued references, each resolved by name through the RelationshipManager inherited
 * from EntityObject. The factory fills every non-nullable column through the notifying setters and
 * leaves the nullable EndDate at null. All three key setters skip same-value assignments, while
 * the remaining setters notify on each call.
 */
namespace FenveRen
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="SalesTerritoryHistory")]
    public class SalesTerritoryHistory : EntityObject
    {
        /// <summary>
        /// Only the five required columns are parameters. EndDate keeps its default of null, so a
        /// row created here has no end date until one is set.
        /// </summary>
        public static SalesTerritoryHistory CreateSalesTerritoryHistory(int businessEntityID, int territoryID, DateTime startDate, Guid rowguid, DateTime modifiedDate)
        {
            SalesTerritoryHistory salesTerritoryHistory = new SalesTerritoryHistory();
            salesTerritoryHistory.BusinessEntityID = businessEntityID;
            salesTerritoryHistory.TerritoryID = territoryID;
            salesTerritoryHistory.StartDate = startDate;
            salesTerritoryHistory.rowguid = rowguid;
            salesTerritoryHistory.ModifiedDate = modifiedDate;
            return salesTerritoryHistory;
        }
        private int _BusinessEntityID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int BusinessEntityID
        {
            get
            {
                return this._BusinessEntityID;
            }
            set
            {
                // Skipping equal values avoids change notifications for a no-op write to part of
                // the composite key.
                if (this._BusinessEntityID != value)
                {
                    this.ReportPropertyChanging("BusinessEntityID");
                    this._BusinessEntityID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("BusinessEntityID");
                }
            }
        }
        private int _TerritoryID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int TerritoryID
        {
            get
            {
                return this._TerritoryID;
            }
            set
            {
                if (this._TerritoryID != value)
                {
                    this.ReportPropertyChanging("TerritoryID");
                    // Changing TerritoryID alone does not update the SalesTerritory reference in
                    // this class; the two are set separately.
                    this._TerritoryID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TerritoryID");
                }
            }
        }
        private global::System.DateTime _StartDate;
        /// <summary>
        /// Third part of the composite key. Two rows for the same person and territory, for example
        /// IDs 5 and 2, are distinct only if their StartDate values differ; equal dates with equal
        /// IDs would give the same key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                // DateTime inequality compares ticks only, so two values with the same time but a
                // different Kind count as equal and raise nothing.
                if (this._StartDate != value)
                {
                    this.ReportPropertyChanging("StartDate");
                    this._StartDate = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("StartDate");
                }
            }
        }
        private Nullable<global::System.DateTime> _EndDate;
        /// <summary>
        /// IsNullable=true: null is a legal value and is stored as it is; SetValidValue does not
        /// reject it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                // Unlike the key setters, this notifies even when the new value equals the old
                // one.
                this.ReportPropertyChanging("EndDate");
                this._EndDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDate");
            }
        }
        private Guid _rowguid;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public Guid rowguid
        {
            get
            {
                return this._rowguid;
            }
            set
            {
                this.ReportPropertyChanging("rowguid");
                this._rowguid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rowguid");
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
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SalesTerritoryHistory_SalesPerson_BusinessEntityID", "SalesPerson")]
        public SalesPerson SalesPerson
        {
            get
            {
                // Null when no SalesPerson is related; both references below follow the same
                // pattern with different association names.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesPerson>("AdventureWorks2008Model.FK_SalesTerritoryHistory_SalesPerson_BusinessEntityID", "SalesPerson").Value;
            }
            // Setting Value relates this history row to the given SalesPerson, or clears the
            // relation when null is assigned.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesPerson>("AdventureWorks2008Model.FK_SalesTerritoryHistory_SalesPerson_BusinessEntityID", "SalesPerson").Value = value;
            }
        }
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<SalesPerson> SalesPersonReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesPerson>("AdventureWorks2008Model.FK_SalesTerritoryHistory_SalesPerson_BusinessEntityID", "SalesPerson");
            }
            set
            {
                // Null is ignored; InitializeRelatedReference takes a non-null reference, such as
                // one produced by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SalesPerson>("AdventureWorks2008Model.FK_SalesTerritoryHistory_SalesPerson_BusinessEntityID", "SalesPerson", value);
                }
            }
        }
        /// <summary>
        /// Uses the same association name as SalesTerritory.SalesTerritoryHistories, so this
        /// reference and that collection are the two ends of one relationship.
        /// </summary>
        [XmlIgnoreAttribute()]
    	[SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritory")]
        public SalesTerritory SalesTerritory
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesTerritory>("AdventureWorks2008Model.FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritory").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesTerritory>("AdventureWorks2008Model.FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritory").Value = value;
            }
        }
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<SalesTerritory> SalesTerritoryReference
        {
            get
            {
                // Returns the reference handle, for explicit loading or for reading the related
                // territory's key without touching Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesTerritory>("AdventureWorks2008Model.FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritory");
            }
            set
            {
                // As with SalesPersonReference, a null assignment changes nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SalesTerritory>("AdventureWorks2008Model.FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritory", value);
                }
            }
        }
    }
}
