/*
 * Represents a sales territory as an Entity Framework entity: ten required scalar columns with
 * notifying setters, one reference to a CountryRegion and five collections of related entities.
 * All relationship access goes through the RelationshipManager inherited from EntityObject. Each
 * relationship is looked up by a qualified association name and a role name that must match the
 * model's metadata, so a typo in either string only shows up at run time. The collections belong
 * to the relationship manager; their setters pass a non-null replacement to
 * InitializeRelatedCollection and ignore null. The factory method yields an instance with every
 * non-nullable column already filled.
 */
namespace FenveRen
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Territories point to histories, which point back to territories; IsReference=true lets
    /// DataContractSerializer write such cycles as references instead of recursing.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="SalesTerritory")]
    public class SalesTerritory : EntityObject
    {
        /// <summary>
        /// Each argument goes through its public setter, so notifications fire and the three string
        /// arguments are null-checked: passing null for name, countryRegionCode or group throws,
        /// and no half-built object reaches the caller. Navigation properties are left empty.
        /// </summary>
        public static SalesTerritory CreateSalesTerritory(int territoryID, string name, string countryRegionCode, string group, decimal salesYTD, decimal salesLastYear, decimal costYTD, decimal costLastYear, Guid rowguid, DateTime modifiedDate)
        {
            SalesTerritory salesTerritory = new SalesTerritory();
            salesTerritory.TerritoryID = territoryID;
            salesTerritory.Name = name;
            salesTerritory.CountryRegionCode = countryRegionCode;
            salesTerritory.Group = group;
            salesTerritory.SalesYTD = salesYTD;
            salesTerritory.SalesLastYear = salesLastYear;
            salesTerritory.CostYTD = costYTD;
            salesTerritory.CostLastYear = costLastYear;
            salesTerritory.rowguid = rowguid;
            salesTerritory.ModifiedDate = modifiedDate;
            return salesTerritory;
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
                // Same-value assignments to the key are dropped before any notification; the other
                // setters in this class notify unconditionally.
                if (this._TerritoryID != value)
                {
                    this.ReportPropertyChanging("TerritoryID");
                    this._TerritoryID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TerritoryID");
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
                // Name, CountryRegionCode and Group all pass false to SetValidValue, marking them
                // non-nullable, so null throws while empty strings pass.
                this.ReportPropertyChanging("Name");
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _CountryRegionCode;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CountryRegionCode
        {
            get
            {
                return this._CountryRegionCode;
            }
            set
            {
                this.ReportPropertyChanging("CountryRegionCode");
                // Only null is rejected here. Neither the length nor the format of the code is
                // checked, so any non-null text is stored.
                this._CountryRegionCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CountryRegionCode");
            }
        }
        private string _Group;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Group
        {
            get
            {
                return this._Group;
            }
            set
            {
                this.ReportPropertyChanging("Group");
                this._Group = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Group");
            }
        }
        private decimal _SalesYTD;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal SalesYTD
        {
            get
            {
                return this._SalesYTD;
            }
            set
            {
                // The four money columns take any decimal, including negatives, with no rounding;
                // SetValidValue returns value types unchanged.
                this.ReportPropertyChanging("SalesYTD");
                this._SalesYTD = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SalesYTD");
            }
        }
        private decimal _SalesLastYear;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal SalesLastYear
        {
            get
            {
                return this._SalesLastYear;
            }
            set
            {
                this.ReportPropertyChanging("SalesLastYear");
                this._SalesLastYear = StructuralObject.SetValidValue(value);
                // SalesLastYear and CostLastYear are stored as given; nothing here derives them
                // from the year-to-date values.
                this.ReportPropertyChanged("SalesLastYear");
            }
        }
        private decimal _CostYTD;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal CostYTD
        {
            get
            {
                return this._CostYTD;
            }
            set
            {
                this.ReportPropertyChanging("CostYTD");
                this._CostYTD = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CostYTD");
            }
        }
        private decimal _CostLastYear;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal CostLastYear
        {
            get
            {
                return this._CostLastYear;
            }
            set
            {
                this.ReportPropertyChanging("CostLastYear");
                this._CostLastYear = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CostLastYear");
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
                // Accepts whatever Guid is passed; no value is generated here.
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
                // Not updated automatically when other properties change, so callers must set it
                // themselves if it should track edits.
                this.ReportPropertyChanging("ModifiedDate");
                this._ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
    	[XmlIgnoreAttribute()]
    	[SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SalesTerritory_CountryRegion_CountryRegionCode", "CountryRegion")]
        public CountryRegion CountryRegion
        {
            get
            {
                // Reads the Value of the single-valued reference, which is null when no
                // CountryRegion is related to this territory in the current graph.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CountryRegion>("AdventureWorks2008Model.FK_SalesTerritory_CountryRegion_CountryRegionCode", "CountryRegion").Value;
            }
            // Assigning through Value relates this territory to the given region, or removes the
            // relationship when null is assigned.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CountryRegion>("AdventureWorks2008Model.FK_SalesTerritory_CountryRegion_CountryRegionCode", "CountryRegion").Value = value;
            }
        }
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<CountryRegion> CountryRegionReference
        {
            get
            {
                // Returns the EntityReference itself, which is the handle for loading the region
                // explicitly or inspecting its key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CountryRegion>("AdventureWorks2008Model.FK_SalesTerritory_CountryRegion_CountryRegionCode", "CountryRegion");
            }
            set
            {
                // Null is ignored; a non-null reference is passed to InitializeRelatedReference,
                // so a reference created during deserialization becomes this entity's own.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CountryRegion>("AdventureWorks2008Model.FK_SalesTerritory_CountryRegion_CountryRegionCode", "CountryRegion", value);
                }
            }
        }
        /// <summary>
        /// Each collection property below follows one pattern: XmlIgnore and SoapIgnore exclude it
        /// from XML and SOAP output, DataMember keeps it in data contracts, and the attribute names
        /// the association and the target role.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_StateProvince_SalesTerritory_TerritoryID", "StateProvince")]
        public EntityCollection<StateProvince> StateProvinces
        {
            get
            {
                // GetRelatedCollection returns the collection the relationship manager keeps for
                // this association, so adding or removing items here changes the relationships
                // tracked for this territory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StateProvince>("AdventureWorks2008Model.FK_StateProvince_SalesTerritory_TerritoryID", "StateProvince");
            }
            set
            {
                // Only non-null collections are accepted, through InitializeRelatedCollection;
                // assigning null leaves the existing collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StateProvince>("AdventureWorks2008Model.FK_StateProvince_SalesTerritory_TerritoryID", "StateProvince", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Customer_SalesTerritory_TerritoryID", "Customer")]
        public EntityCollection<Customer> Customers
        {
            get
            {
                // The qualified name passed here must equal the namespace and association name
                // from the attribute above, joined with a dot, or the relationship cannot be
                // found.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Customer>("AdventureWorks2008Model.FK_Customer_SalesTerritory_TerritoryID", "Customer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Customer>("AdventureWorks2008Model.FK_Customer_SalesTerritory_TerritoryID", "Customer", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SalesOrderHeader_SalesTerritory_TerritoryID", "SalesOrderHeader")]
        public EntityCollection<SalesOrderHeader> SalesOrderHeaders
        {
            get
            {
                // Holds the SalesOrderHeader entities related through this association; it stays
                // empty until related orders are loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("AdventureWorks2008Model.FK_SalesOrderHeader_SalesTerritory_TerritoryID", "SalesOrderHeader");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("AdventureWorks2008Model.FK_SalesOrderHeader_SalesTerritory_TerritoryID", "SalesOrderHeader", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SalesPerson_SalesTerritory_TerritoryID", "SalesPerson")]
        public EntityCollection<SalesPerson> SalesPersons
        {
            get
            {
                // Has the same shape as the other collections; if the association is renamed, the
                // name string and the attribute must change together.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesPerson>("AdventureWorks2008Model.FK_SalesPerson_SalesTerritory_TerritoryID", "SalesPerson");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesPerson>("AdventureWorks2008Model.FK_SalesPerson_SalesTerritory_TerritoryID", "SalesPerson", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritoryHistory")]
        public EntityCollection<SalesTerritoryHistory> SalesTerritoryHistories
        {
            get
            {
                // This is the inverse side of SalesTerritoryHistory.SalesTerritory. Both use the
                // relationship named FK_SalesTerritoryHistory_SalesTerritory_TerritoryID, so
                // changes made on one side appear on the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesTerritoryHistory>("AdventureWorks2008Model.FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritoryHistory");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesTerritoryHistory>("AdventureWorks2008Model.FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritoryHistory", value);
                }
            }
        }
    }
}
