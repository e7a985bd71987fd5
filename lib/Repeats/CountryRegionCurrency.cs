/*
 * Models one pairing of a country or region code with a currency code as an Entity Framework
 * entity, identified by the two codes together. Each scalar setter wraps its assignment in change
 * notifications so the owning context can track edits. The navigation properties reach the related
 * CountryRegion and Currency through the entity's RelationshipManager, not through fields of their
 * own. The static factory fills every non-nullable property through those same setters, so the
 * same null checks apply at creation.
 */
namespace FenveRen
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="CountryRegionCurrency")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class CountryRegionCurrency : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new CountryRegionCurrency object.
        /// </summary>
        /// <param name="countryRegionCode">Initial value of the CountryRegionCode property.</param>
        /// <param name="currencyCode">Initial value of the CurrencyCode property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        public static CountryRegionCurrency CreateCountryRegionCurrency(global::System.String countryRegionCode, global::System.String currencyCode, global::System.DateTime modifiedDate)
        {
            // The new instance is not yet attached to any context, so assigning the key properties
            // below does not hit the rule against changing the key of a tracked entity.
            CountryRegionCurrency countryRegionCurrency = new CountryRegionCurrency();
            // Going through the setter means a null code throws here, because both string setters
            // reject null; e.g. CreateCountryRegionCurrency(null, "EUR", d) fails at this line
            // before the currency is set and returns nothing.
            countryRegionCurrency.CountryRegionCode = countryRegionCode;
            countryRegionCurrency.CurrencyCode = currencyCode;
            countryRegionCurrency.ModifiedDate = modifiedDate;
            // The returned object is detached; it must be added to a context before it can be
            // saved.
            return countryRegionCurrency;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CountryRegionCode
        {
            // Returns the backing field as is; reading does not touch change tracking.
            get
            {
                return _CountryRegionCode;
            }
            set
            {
                // Must run before the field changes so the tracker can capture the old value; for
                // a key property on an entity that is tracked and not in the Added state, Entity
                // Framework throws here and the field is left untouched.
                this.ReportPropertyChanging("CountryRegionCode");
                // The false argument marks the value as not nullable, so a null string raises a
                // ConstraintException instead of being stored.
                _CountryRegionCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                // Raised only after the assignment succeeds, so listeners and the tracker read the
                // new value; if the line above throws, listeners have seen a changing notification
                // with no matching changed one.
                this.ReportPropertyChanged("CountryRegionCode");
            }
        }
        /// <summary>
        /// Backing store for CountryRegionCode; writing it directly would skip both notifications
        /// and the null check, so the edit would not be tracked.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _CountryRegionCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                // Same ordering as CountryRegionCode: this is the second half of the composite
                // key, so it falls under the same restriction on changing the key of a tracked
                // entity.
                this.ReportPropertyChanging("CurrencyCode");
                // Null is rejected here as well, matching the non-nullable key attribute on this
                // property.
                _CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CurrencyCode");
            }
        }
        /// <summary>
        /// Backing store for CurrencyCode; bypassing the setter bypasses tracking.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        private global::System.String _CurrencyCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                // Not part of the key, so changing it on a tracked entity only marks the entity
                // modified.
                this.ReportPropertyChanging("ModifiedDate");
                // DateTime is a value type and cannot be null, so this overload takes no
                // nullability flag; the setter stores whatever time the caller gives.
                _ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegion")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public CountryRegion CountryRegion
        {
            get
            {
                // The relationship name is the model namespace joined to the association name from
                // the attribute above; the two must agree or the lookup fails at run time. Value
                // is null when the reference is empty or the related row has not been loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CountryRegion>("AdventureWorks2008Model.FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegion").Value;
            }
            // Assigning through Value changes the association held by the RelationshipManager;
            // assigning null clears it.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CountryRegion>("AdventureWorks2008Model.FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<CountryRegion> CountryRegionReference
        {
            get
            {
                // Exposes the EntityReference itself, for operations the plain property lacks,
                // such as Load or reading the EntityKey of a related row that is not in memory.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CountryRegion>("AdventureWorks2008Model.FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegion");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays; a non-null one
                // goes to InitializeRelatedReference, which joins a reference carried through
                // serialization back to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CountryRegion>("AdventureWorks2008Model.FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegion", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_CountryRegionCurrency_Currency_CurrencyCode", "Currency")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Currency Currency
        {
            get
            {
                // Same lookup as CountryRegion, keyed on the currency association name instead.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorks2008Model.FK_CountryRegionCurrency_Currency_CurrencyCode", "Currency").Value;
            }
            // Assigning null clears the link to the currency; a non-null value replaces it.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorks2008Model.FK_CountryRegionCurrency_Currency_CurrencyCode", "Currency").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Currency> CurrencyReference
        {
            get
            {
                // Returns the currency EntityReference, used the same way as
                // CountryRegionReference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorks2008Model.FK_CountryRegionCurrency_Currency_CurrencyCode", "Currency");
            }
            set
            {
                // Null is dropped silently here too, so assigning null to this property cannot
                // clear the reference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Currency>("AdventureWorks2008Model.FK_CountryRegionCurrency_Currency_CurrencyCode", "Currency", value);
                }
            }
        }
        #endregion
    }
    
    #endregion
    #region Complex Types
    
    #endregion

}
