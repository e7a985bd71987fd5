/*
 * Defines an Entity Framework entity for a country or region row: three required scalar values and
 * three one-to-many links to currency, sales territory and state/province entities. The factory
 * fills all three scalars through their setters, so creation goes through the same validation and
 * change reporting as later edits. Each scalar setter announces the change, stores the checked
 * value and then confirms the change, which lets the object context track original and current
 * values. The collection properties hold no state of their own; they read and attach collections
 * through the relationship manager, keyed by the association name and target role.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenveRen
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="CountryRegion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CountryRegion : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CountryRegion object.
        /// </summary>
        /// <param name="countryRegionCode">Initial value of the CountryRegionCode property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static CountryRegion CreateCountryRegion(global::System.String countryRegionCode, global::System.String name, global::System.DateTime modifiedDate)
        {
            // A new object is not attached to a context, so these assignments raise change
            // notifications but no tracked entry is marked modified.
            CountryRegion countryRegion = new CountryRegion();
            // Goes through the setter, so a null code throws here instead of yielding a
            // half-filled entity.
            countryRegion.CountryRegionCode = countryRegionCode;
            countryRegion.Name = name;
            countryRegion.ModifiedDate = modifiedDate;
            return countryRegion;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty marks this as the key that identifies the row, and IsNullable=false
        /// matches the false passed to SetValidValue below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String CountryRegionCode
        {
            get
            {
                return _CountryRegionCode;
            }
            set
            {
                // Must come before the field changes so the tracker can capture the old value;
                // reversing the order would record the new value as the original.
                this.ReportPropertyChanging("CountryRegionCode");
                // With isNullable false, SetValidValue throws for null and otherwise returns the
                // same string, so the field never holds null after a set.
                _CountryRegionCode = ((global::System.String)(StructuralObject.SetValidValue(value, false)));
                // Completes the pair begun above; listeners see the new value only after the field
                // is written.
                this.ReportPropertyChanged("CountryRegionCode");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _CountryRegionCode;
    
        /// <summary>
        /// Required column, checked the same way as the key but not part of the entity's identity.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // A null name is rejected before the field is assigned, so the old value stays in
                // place when the setter throws.
                _Name = ((global::System.String)(StructuralObject.SetValidValue(value, false)));
                this.ReportPropertyChanged("Name");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _Name;
    
        /// <summary>
        /// DateTime is a value type, so IsNullable=false needs no null check here.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedDate");
                // The DateTime overload has no nullable flag; the value passes through unchanged.
                _ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.DateTime _ModifiedDate;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegionCurrency")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<CountryRegionCurrency> CountryRegionCurrencies
        {
            // The collection lives in the relationship manager, so every read returns the
            // collection tracked for this entity and association.
            get
            {
                // The first string must match the association name in the model exactly, and the
                // second names the role at the far end; a mismatch fails at run time, not at
                // compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CountryRegionCurrency>("AdventureWorks2008Model.FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegionCurrency");
            }
            set
            {
                // A null assignment is ignored, so setting the property to null neither clears nor
                // detaches the existing related items.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CountryRegionCurrency>("AdventureWorks2008Model.FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegionCurrency", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SalesTerritory_CountryRegion_CountryRegionCode", "SalesTerritory")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<SalesTerritory> SalesTerritories
        {
            get
            {
                // Same lookup pattern as the currency collection, but for the sales-territory
                // association and its SalesTerritory role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesTerritory>("AdventureWorks2008Model.FK_SalesTerritory_CountryRegion_CountryRegionCode", "SalesTerritory");
            }
            set
            {
                // As with the other collections, only a non-null collection is handed over for
                // initialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesTerritory>("AdventureWorks2008Model.FK_SalesTerritory_CountryRegion_CountryRegionCode", "SalesTerritory", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_StateProvince_CountryRegion_CountryRegionCode", "StateProvince")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public EntityCollection<StateProvince> StateProvinces
        {
            get
            {
                // Returns the state/province children linked through this association; adding to
                // this collection creates the link in the tracker.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StateProvince>("AdventureWorks2008Model.FK_StateProvince_CountryRegion_CountryRegionCode", "StateProvince");
            }
            set
            {
                // Passing the collection to InitializeRelatedCollection binds it to this entity
                // under this association, so the association and role strings must match those
                // used by the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StateProvince>("AdventureWorks2008Model.FK_StateProvince_CountryRegion_CountryRegionCode", "StateProvince", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    
}
