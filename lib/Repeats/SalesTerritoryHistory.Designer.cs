namespace FenveRen {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for AdventureWorks2008Model.SalesTerritoryHistory in the schema.
    /// </summary>
    /// <KeyProperties>
    /// BusinessEntityID, TerritoryID, StartDate
    /// </KeyProperties>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="SalesTerritoryHistory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SalesTerritoryHistory : EntityObject {
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private int _BusinessEntityID;
        
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private int _TerritoryID;
        
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.DateTime _StartDate;
        
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Nullable<global::System.DateTime> _EndDate;
        
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.Guid _rowguid;
        
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.DateTime _ModifiedDate;
        
        /// <summary>
        /// There are no comments for SalesTerritoryHistory in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static SalesTerritoryHistory CreateSalesTerritoryHistory(int businessEntityID, int territoryID, global::System.DateTime startDate, global::System.Guid rowguid, global::System.DateTime modifiedDate) {
            SalesTerritoryHistory salesTerritoryHistory = new SalesTerritoryHistory();
            salesTerritoryHistory.BusinessEntityID = businessEntityID;
            salesTerritoryHistory.TerritoryID = territoryID;
            salesTerritoryHistory.StartDate = startDate;
            salesTerritoryHistory.rowguid = rowguid;
            salesTerritoryHistory.ModifiedDate = modifiedDate;
            return salesTerritoryHistory;
        }
        /// <summary>
        /// There are no comments for Property BusinessEntityID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [DataMemberAttribute()]
        public int BusinessEntityID {
            get {
                return _BusinessEntityID;
            }
            set {
                this.ReportPropertyChanging("BusinessEntityID");
                _BusinessEntityID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BusinessEntityID");
            }
        }
        /// <summary>
        /// There are no comments for Property TerritoryID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [DataMemberAttribute()]
        public int TerritoryID {
            get {
                return _TerritoryID;
            }
            set {
                this.ReportPropertyChanging("TerritoryID");
                _TerritoryID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TerritoryID");
            }
        }
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [DataMemberAttribute()]
        public global::System.DateTime StartDate {
            get {
                return _StartDate;
            }
            set {
                this.ReportPropertyChanging("StartDate");
                _StartDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartDate");
            }
        }
        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EndDate {
            get {
                return _EndDate;
            }
            set {
                this.ReportPropertyChanging("EndDate");
                _EndDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDate");
            }
        }
        /// <summary>
        /// There are no comments for Property rowguid in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [DataMemberAttribute()]
        public global::System.Guid rowguid {
            get {
                return _rowguid;
            }
            set {
                this.ReportPropertyChanging("rowguid");
                _rowguid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rowguid");
            }
        }
        /// <summary>
        /// There are no comments for Property ModifiedDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate {
            get {
                return _ModifiedDate;
            }
            set {
                this.ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }

        /// <summary>
        /// There are no comments for SalesPerson in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SalesTerritoryHistory_SalesPerson_BusinessEntityID", "SalesPerson")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [DataMemberAttribute()]
        public SalesPerson SalesPerson {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesPerson>("AdventureWorks2008Model.FK_SalesTerritoryHistory_SalesPerson_BusinessEntityID", "SalesPerson").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesPerson>("AdventureWorks2008Model.FK_SalesTerritoryHistory_SalesPerson_BusinessEntityID", "SalesPerson").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for SalesPerson in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [DataMemberAttribute()]
        public EntityReference<SalesPerson> SalesPersonReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesPerson>("AdventureWorks2008Model.FK_SalesTerritoryHistory_SalesPerson_BusinessEntityID", "SalesPerson");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SalesPerson>("AdventureWorks2008Model.FK_SalesTerritoryHistory_SalesPerson_BusinessEntityID", "SalesPerson", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for SalesTerritory in the schema.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritory")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [DataMemberAttribute()]
        public SalesTerritory SalesTerritory {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesTerritory>("AdventureWorks2008Model.FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritory").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesTerritory>("AdventureWorks2008Model.FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritory").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for SalesTerritory in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [DataMemberAttribute()]
        public EntityReference<SalesTerritory> SalesTerritoryReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesTerritory>("AdventureWorks2008Model.FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritory");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SalesTerritory>("AdventureWorks2008Model.FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritory", value);
                }
            }
        }
    }
}
