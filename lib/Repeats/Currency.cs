/*
 * Defines the Currency entity, keyed by a string currency code and holding a name and a
 * modification time. Setters notify the change tracker before and after each write, and the key
 * setter acts only on a real change. Three collection properties come from the
 * RelationshipManager. One holds the CountryRegionCurrency links for this code. The other two are
 * separate CurrencyRate sets, one for the relationship on FromCurrencyCode and one for the
 * relationship on ToCurrencyCode. A rate between two currencies therefore appears in the first set
 * of one currency and the second set of the other.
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
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="Currency")]
    public partial class Currency : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Currency object.
        /// </summary>
        /// <param name="currencyCode">Initial value of the CurrencyCode property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static Currency CreateCurrency(string currencyCode, string name, global::System.DateTime modifiedDate)
        {
            // Values go through the setters, so a null name throws here. A null code matches the
            // new object's null field and is skipped without an exception.
            Currency currency = new Currency();
            currency.CurrencyCode = currencyCode;
            currency.Name = name;
            currency.ModifiedDate = modifiedDate;
            return currency;
        }
        #endregion
        #region Primitive Properties
        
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
                // Ordinal comparison: reassigning the same code skips hooks and notifications, so
                // a tracked Currency does not report a key change.
                if (_CurrencyCode != value)
                {
                    // The hook gets the new code while the field still holds the old one; throwing
                    // here leaves everything as it was.
                    OnCurrencyCodeChanging(value);
                    ReportPropertyChanging("CurrencyCode");
                    // A null code throws ConstraintException; it reaches this line only when the
                    // field already held a non-null code.
                    _CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CurrencyCode");
                    OnCurrencyCodeChanged();
                }
            }
        }
        /// <summary>
        /// Null until assigned; the setter's guard compares against it.
        /// </summary>
        private string _CurrencyCode;
        partial void OnCurrencyCodeChanging(string value);
        partial void OnCurrencyCodeChanged();
        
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
                // Name has no equality guard, so an unchanged assignment still notifies the
                // tracker.
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // With isNullable false, null is rejected with ConstraintException after the
                // Changing notification and before the write.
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
                // SetValidValue returns a DateTime unchanged, so any value is stored.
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_CountryRegionCurrency_Currency_CurrencyCode", "CountryRegionCurrency")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CountryRegionCurrency> CountryRegionCurrencies
        {
            get
            {
                // Looked up on each read by the qualified relationship name and role; these must
                // match the attribute above and the model.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CountryRegionCurrency>("AdventureWorks2008Model.FK_CountryRegionCurrency_Currency_CurrencyCode", "CountryRegionCurrency");
            }
            set
            {
                // Only a non-null collection is installed; null leaves the current one in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CountryRegionCurrency>("AdventureWorks2008Model.FK_CountryRegionCurrency_Currency_CurrencyCode", "CountryRegionCurrency", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_CurrencyRate_Currency_FromCurrencyCode", "CurrencyRate")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CurrencyRate> CurrencyRates
        {
            get
            {
                // CurrencyRates follows the FromCurrencyCode relationship. CurrencyRates1 below
                // follows ToCurrencyCode. Both hold CurrencyRate entities, so choose between them
                // by the relationship, not by type.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CurrencyRate>("AdventureWorks2008Model.FK_CurrencyRate_Currency_FromCurrencyCode", "CurrencyRate");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CurrencyRate>("AdventureWorks2008Model.FK_CurrencyRate_Currency_FromCurrencyCode", "CurrencyRate", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_CurrencyRate_Currency_ToCurrencyCode", "CurrencyRate")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CurrencyRate> CurrencyRates1
        {
            get
            {
                // This property has the same target type and role name as CurrencyRates, so only
                // the relationship name in this string tells the two apart. Swapping the two
                // strings would swap which rates each property returns.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CurrencyRate>("AdventureWorks2008Model.FK_CurrencyRate_Currency_ToCurrencyCode", "CurrencyRate");
            }
            set
            {
                // A null value is ignored. A non-null one goes to InitializeRelatedCollection for
                // the ToCurrencyCode relationship only, leaving CurrencyRates unaffected.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CurrencyRate>("AdventureWorks2008Model.FK_CurrencyRate_Currency_ToCurrencyCode", "CurrencyRate", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
#pragma warning restore 1591
