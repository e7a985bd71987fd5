/*
 * Defines the CountryRegionCurrency entity, a link record whose key is the pair CountryRegionCode
 * and CurrencyCode, plus a modification time. Both key setters do nothing when the value is
 * unchanged; otherwise they notify the change tracker around the write. ModifiedDate notifies on
 * every assignment. Two navigation pairs expose the linked CountryRegion and Currency. One
 * property of each pair reads or replaces the related entity, and the other returns the
 * EntityReference that holds it. Both go through the same RelationshipManager entry, so a change
 * made through either shows through the other.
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
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="CountryRegionCurrency")]
    public partial class CountryRegionCurrency : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CountryRegionCurrency object.
        /// </summary>
        /// <param name="countryRegionCode">Initial value of the CountryRegionCode property.</param>
        /// <param name="currencyCode">Initial value of the CurrencyCode property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static CountryRegionCurrency CreateCountryRegionCurrency(string countryRegionCode, string currencyCode, global::System.DateTime modifiedDate)
        {
            // The object is built detached and then filled through the setters, so the codes get
            // the same null check as later assignments. The exception is a null code, which equals
            // the field's initial null and is skipped.
            CountryRegionCurrency countryRegionCurrency = new CountryRegionCurrency();
            // Both key codes are set while the object is still detached, which is when key values
            // can be assigned without the context objecting.
            countryRegionCurrency.CountryRegionCode = countryRegionCode;
            countryRegionCurrency.CurrencyCode = currencyCode;
            countryRegionCurrency.ModifiedDate = modifiedDate;
            return countryRegionCurrency;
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
            get
            {
                return _CountryRegionCode;
            }
            set
            {
                // A value equal under ordinal string comparison skips hooks and notifications.
                // Reassigning the current code to a tracked entity therefore does not trip the
                // context's rule against key changes.
                if (_CountryRegionCode != value)
                {
                    OnCountryRegionCodeChanging(value);
                    ReportPropertyChanging("CountryRegionCode");
                    // A null code throws ConstraintException here. It can only arrive when the
                    // field already held a non-null code, because null against null fails the
                    // guard.
                    _CountryRegionCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CountryRegionCode");
                    OnCountryRegionCodeChanged();
                }
            }
        }
        private string _CountryRegionCode;
        partial void OnCountryRegionCodeChanging(string value);
        partial void OnCountryRegionCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                // Same guard as CountryRegionCode. Together the two codes form the key, so two
                // entities with the same pair cannot both be attached to one context.
                if (_CurrencyCode != value)
                {
                    OnCurrencyCodeChanging(value);
                    ReportPropertyChanging("CurrencyCode");
                    // The non-nullable check applies to CurrencyCode too; only null is rejected,
                    // and any other string is stored as given.
                    _CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CurrencyCode");
                    OnCurrencyCodeChanged();
                }
            }
        }
        private string _CurrencyCode;
        partial void OnCurrencyCodeChanging(string value);
        partial void OnCurrencyCodeChanged();
        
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
                // There is no equality guard here: every assignment, even of the same date, runs
                // both hooks and both notifications.
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
                // For a DateTime, SetValidValue returns its argument, so the value is stored
                // unchanged.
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegion")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public CountryRegion CountryRegion
        {
            // Returns the Value of the EntityReference for the country-region relationship, which
            // is null when the reference holds no entity.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CountryRegion>("AdventureWorks2008Model.FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegion").Value;
            }
            // Assigning sets the reference's Value, relating this record to the given
            // CountryRegion; assigning null removes the relationship.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CountryRegion>("AdventureWorks2008Model.FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<CountryRegion> CountryRegionReference
        {
            // Returns the EntityReference itself, through which callers can call Load or read the
            // related EntityKey. Browsable(false) hides it from design-time property grids.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CountryRegion>("AdventureWorks2008Model.FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegion");
            }
            set
            {
                // A null value is ignored. A non-null one goes to InitializeRelatedReference to
                // become this entity's reference for the relationship, as when a serializer
                // restores it.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CountryRegion>("AdventureWorks2008Model.FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegion", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_CountryRegionCurrency_Currency_CurrencyCode", "Currency")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public Currency Currency
        {
            get
            {
                // Reads Currency through the relationship named for CurrencyCode; the qualified
                // name and role must match the attribute above and the model.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorks2008Model.FK_CountryRegionCurrency_Currency_CurrencyCode", "Currency").Value;
            }
            // Setting Value relates this record to the given Currency, and null clears the link;
            // CurrencyReference sees the same change.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorks2008Model.FK_CountryRegionCurrency_Currency_CurrencyCode", "Currency").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Currency> CurrencyReference
        {
            // Unlike the Currency property, this one carries no XmlIgnore or SoapIgnore attribute,
            // so only the plain entity properties are left out of XML and SOAP serialization.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorks2008Model.FK_CountryRegionCurrency_Currency_CurrencyCode", "Currency");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Currency>("AdventureWorks2008Model.FK_CountryRegionCurrency_Currency_CurrencyCode", "Currency", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
#pragma warning restore 1591
