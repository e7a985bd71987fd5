/*
 * Defines the CountryRegion entity for Entity Framework's object layer. It is keyed by a string
 * code and also holds a name and a modification time. Every scalar setter follows one sequence: a
 * partial hook, ReportPropertyChanging, a pass through SetValidValue, the field write,
 * ReportPropertyChanged and a second hook, so an attached context can record original and current
 * values. Only the key setter first checks that the value differs. The three collection properties
 * store nothing themselves. Each fetches its related CountryRegionCurrency, SalesTerritory or
 * StateProvince entities from the RelationshipManager by the named foreign-key relationship.
 */
#pragma warning disable 1591

namespace FenveRen
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="CountryRegion")]
    public partial class CountryRegion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CountryRegion object.
        /// </summary>
        /// <param name="countryRegionCode">Initial value of the CountryRegionCode property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static CountryRegion CreateCountryRegion(string countryRegionCode, string name, global::System.DateTime modifiedDate)
        {
            // Members are assigned one by one through the property setters, so each assignment
            // runs the change hooks and rejects a null name before the object is returned.
            CountryRegion countryRegion = new CountryRegion();
            // CountryRegionCode is assigned first. On a fresh object its field is null, so passing
            // a null code equals it. The guarded setter body is then skipped, and the object comes
            // back with a null key and no exception.
            countryRegion.CountryRegionCode = countryRegionCode;
            countryRegion.Name = name;
            // The date is stored exactly as the caller passes it; nothing here stamps the current
            // time, so a default DateTime stays DateTime.MinValue.
            countryRegion.ModifiedDate = modifiedDate;
            return countryRegion;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryRegionCode
        {
            // Reading returns the backing field directly and never involves the change tracker.
            get
            {
                return _CountryRegionCode;
            }
            set
            {
                // Only a real change enters the block. String != compares by value and ordinally,
                // so "US" to "us" counts as a change, while reassigning "US" does nothing. This
                // keeps an unchanged assignment from reporting a key change, which Entity
                // Framework refuses on an entity its context already tracks.
                if (_CountryRegionCode != value)
                {
                    // The hook sees the incoming value while the field still holds the old one; if
                    // an implementation throws, neither the tracker nor the field has been
                    // touched.
                    OnCountryRegionCodeChanging(value);
                    // Must come before the write so the state manager can capture the original
                    // value before it is replaced.
                    ReportPropertyChanging("CountryRegionCode");
                    // With isNullable false, a null value throws ConstraintException and the field
                    // keeps its previous value. A null can only get here when the field already
                    // held a non-null code.
                    _CountryRegionCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    // Raised after the write so listeners and the tracker observe the new value.
                    ReportPropertyChanged("CountryRegionCode");
                    OnCountryRegionCodeChanged();
                }
            }
        }
        /// <summary>
        /// Null until first assigned; the setter's guard compares against this, which is why a null
        /// first assignment is skipped.
        /// </summary>
        private string _CountryRegionCode;
        /// <summary>
        /// Partial hook with no body shown; if no part of the class implements it, the compiler
        /// removes each call and its argument is not evaluated.
        /// </summary>
        partial void OnCountryRegionCodeChanging(string value);
        partial void OnCountryRegionCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Unlike the key setter, there is no equality guard, so assigning the same name
                // again still runs both hooks and both notifications.
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // A null name throws ConstraintException here, after the Changing notification has
                // gone out and before the field is written.
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
                // The single-argument SetValidValue overload for a value type returns its
                // argument, so any DateTime, including DateTime.MinValue, is accepted.
                _ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
                OnModifiedDateChanged();
            }
        }
        private global::System.DateTime _ModifiedDate;
        partial void OnModifiedDateChanging(global::System.DateTime value);
        partial void OnModifiedDateChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegionCurrency")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CountryRegionCurrency> CountryRegionCurrencies
        {
            // The collection comes from the RelationshipManager on each read, looked up by the
            // namespace-qualified relationship name and the target role. These strings must match
            // the EdmRelationshipNavigationProperty attribute and the model, or the lookup fails
            // at run time.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CountryRegionCurrency>("AdventureWorks2008Model.FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegionCurrency");
            }
            set
            {
                // The setter lets a serializer that writes DataMember properties hand in a
                // collection; a null value is ignored and the current collection stays in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CountryRegionCurrency>("AdventureWorks2008Model.FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegionCurrency", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SalesTerritory_CountryRegion_CountryRegionCode", "SalesTerritory")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SalesTerritory> SalesTerritories
        {
            // This collection, like the other two, is skipped by XmlSerializer and SOAP formatting
            // but written by DataContractSerializer. The class's IsReference setting lets
            // back-references from related entities serialize without looping.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesTerritory>("AdventureWorks2008Model.FK_SalesTerritory_CountryRegion_CountryRegionCode", "SalesTerritory");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesTerritory>("AdventureWorks2008Model.FK_SalesTerritory_CountryRegion_CountryRegionCode", "SalesTerritory", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_StateProvince_CountryRegion_CountryRegionCode", "StateProvince")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<StateProvince> StateProvinces
        {
            get
            {
                // The property only returns the manager's collection; what it holds depends on
                // what the context has loaded or what has been added to it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StateProvince>("AdventureWorks2008Model.FK_StateProvince_CountryRegion_CountryRegionCode", "StateProvince");
            }
            set
            {
                // A non-null value is handed to InitializeRelatedCollection to become this
                // entity's collection for the StateProvince relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StateProvince>("AdventureWorks2008Model.FK_StateProvince_CountryRegion_CountryRegionCode", "StateProvince", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
#pragma warning restore 1591
