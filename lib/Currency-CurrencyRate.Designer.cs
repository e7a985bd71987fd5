using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenveRen
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="Currency")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Currency : EntityObject
    {
        /// <summary>
        /// Create a new Currency object.
        /// </summary>
        /// <param name="currencyCode">Initial value of the CurrencyCode property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static Currency CreateCurrency(global::System.String currencyCode, global::System.String name, global::System.DateTime modifiedDate)
        {
            // Each value goes through its property setter, so the change reports fire even on a
            // new object. All three arguments are required because the store columns are
            // non-nullable. A null code or name throws here.
            Currency currency = new Currency();
            currency.CurrencyCode = currencyCode;
            currency.Name = name;
            currency.ModifiedDate = modifiedDate;
            return currency;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                // The changing report must come before the field write and the changed report
                // after it. The change tracker reads the old value between the two calls, and
                // swapping the order would record the wrong original value. CurrencyCode is the
                // entity key, and the tracker rejects a key change on an entity it is already
                // tracking, so set it before the object is attached.
                this.ReportPropertyChanging("CurrencyCode");
                // Passing false marks the value as non-nullable. SetValidValue throws on null
                // here, so an unset code fails at assignment rather than at save.
                _CurrencyCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CurrencyCode");
            }
        }
        private global::System.String _CurrencyCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                // Name follows the same non-null rule as CurrencyCode.
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedDate");
                // DateTime is a value type and can never be null, so this overload adds no null
                // check.
                _ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_CountryRegionCurrency_Currency_CurrencyCode", "CountryRegionCurrency")]
        public EntityCollection<CountryRegionCurrency> CountryRegionCurrencies
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CountryRegionCurrency>("AdventureWorks2008Model.FK_CountryRegionCurrency_Currency_CurrencyCode", "CountryRegionCurrency");
            }
            set
            {
                // A null value is ignored, so the collection the relationship manager already
                // holds stays in place. InitializeRelatedCollection only takes a collection that
                // is not yet tied to another owner, which makes this setter suited to serializers
                // rather than to general reassignment.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CountryRegionCurrency>("AdventureWorks2008Model.FK_CountryRegionCurrency_Currency_CurrencyCode", "CountryRegionCurrency", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_CurrencyRate_Currency_FromCurrencyCode", "CurrencyRate")]
        public EntityCollection<CurrencyRate> CurrencyRates
        {
            get
            {
                // The rates in this collection name this currency as their source
                // (FromCurrencyCode). The ones that name it as their target are in CurrencyRates1.
                // Both collections hold CurrencyRate, so the relationship name is the only thing
                // that tells them apart. Keep each name matched to its counterpart on
                // CurrencyRate.Currency and CurrencyRate.Currency1.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CurrencyRate>("AdventureWorks2008Model.FK_CurrencyRate_Currency_FromCurrencyCode", "CurrencyRate");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CurrencyRate>("AdventureWorks2008Model.FK_CurrencyRate_Currency_FromCurrencyCode", "CurrencyRate", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_CurrencyRate_Currency_ToCurrencyCode", "CurrencyRate")]
        public EntityCollection<CurrencyRate> CurrencyRates1
        {
            get
            {
                // This collection uses the target side (ToCurrencyCode). A rate from one currency
                // to another shows up in CurrencyRates of the source and in CurrencyRates1 of the
                // target.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CurrencyRate>("AdventureWorks2008Model.FK_CurrencyRate_Currency_ToCurrencyCode", "CurrencyRate");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CurrencyRate>("AdventureWorks2008Model.FK_CurrencyRate_Currency_ToCurrencyCode", "CurrencyRate", value);
                }
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="CurrencyRate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class CurrencyRate : EntityObject
    {
        /// <summary>
        /// Create a new CurrencyRate object.
        /// </summary>
        /// <param name="currencyRateID">Initial value of the CurrencyRateID property.</param>
        /// <param name="currencyRateDate">Initial value of the CurrencyRateDate property.</param>
        /// <param name="averageRate">Initial value of the AverageRate property.</param>
        /// <param name="endOfDayRate">Initial value of the EndOfDayRate property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static CurrencyRate CreateCurrencyRate(global::System.Int32 currencyRateID, global::System.DateTime currencyRateDate, global::System.Decimal averageRate, global::System.Decimal endOfDayRate, global::System.DateTime modifiedDate)
        {
            // The ID, dates and both rates are all required. Extra rules such as a positive rate
            // or the order of the two dates are not checked here.
            CurrencyRate currencyRate = new CurrencyRate();
            currencyRate.CurrencyRateID = currencyRateID;
            currencyRate.CurrencyRateDate = currencyRateDate;
            currencyRate.AverageRate = averageRate;
            currencyRate.EndOfDayRate = endOfDayRate;
            currencyRate.ModifiedDate = modifiedDate;
            return currencyRate;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CurrencyRateID
        {
            get
            {
                return _CurrencyRateID;
            }
            set
            {
                // CurrencyRateID is the key. Change it only before the object is attached, for the
                // same reason as CurrencyCode.
                this.ReportPropertyChanging("CurrencyRateID");
                _CurrencyRateID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrencyRateID");
            }
        }
        private global::System.Int32 _CurrencyRateID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CurrencyRateDate
        {
            get
            {
                return _CurrencyRateDate;
            }
            set
            {
                this.ReportPropertyChanging("CurrencyRateDate");
                _CurrencyRateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrencyRateDate");
            }
        }
        private global::System.DateTime _CurrencyRateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal AverageRate
        {
            get
            {
                return _AverageRate;
            }
            set
            {
                // The rates are decimal, which avoids binary rounding, but the store column sets
                // their precision and scale. Digits past that scale may be rounded or rejected
                // when saved.
                this.ReportPropertyChanging("AverageRate");
                _AverageRate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AverageRate");
            }
        }
        private global::System.Decimal _AverageRate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal EndOfDayRate
        {
            get
            {
                return _EndOfDayRate;
            }
            set
            {
                this.ReportPropertyChanging("EndOfDayRate");
                _EndOfDayRate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndOfDayRate");
            }
        }
        private global::System.Decimal _EndOfDayRate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_CurrencyRate_Currency_FromCurrencyCode", "Currency")]
        public Currency Currency
        {
            get
            {
                // This reads the source currency through the FromCurrencyCode relationship. Value
                // is null when that end is not loaded or not set, so callers should load it
                // through CurrencyReference first when lazy loading is off.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorks2008Model.FK_CurrencyRate_Currency_FromCurrencyCode", "Currency").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorks2008Model.FK_CurrencyRate_Currency_FromCurrencyCode", "Currency").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Currency> CurrencyReference
        {
            get
            {
                // The reference object lets callers check whether the end is loaded and load it
                // explicitly, without going through the Currency value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorks2008Model.FK_CurrencyRate_Currency_FromCurrencyCode", "Currency");
            }
            set
            {
                // A null value is ignored, as with the collection setters. Initialization only
                // succeeds while the reference is not yet tied to another owner.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Currency>("AdventureWorks2008Model.FK_CurrencyRate_Currency_FromCurrencyCode", "Currency", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_CurrencyRate_Currency_ToCurrencyCode", "Currency")]
        public Currency Currency1
        {
            get
            {
                // This is the target currency, through ToCurrencyCode. It can be the same Currency
                // object as the source, in which case the rate appears in both of that currency's
                // rate collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorks2008Model.FK_CurrencyRate_Currency_ToCurrencyCode", "Currency").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorks2008Model.FK_CurrencyRate_Currency_ToCurrencyCode", "Currency").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Currency> Currency1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Currency>("AdventureWorks2008Model.FK_CurrencyRate_Currency_ToCurrencyCode", "Currency");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Currency>("AdventureWorks2008Model.FK_CurrencyRate_Currency_ToCurrencyCode", "Currency", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SalesOrderHeader_CurrencyRate_CurrencyRateID", "SalesOrderHeader")]
        public EntityCollection<SalesOrderHeader> SalesOrderHeaders
        {
            get
            {
                // These are the orders that point at this rate. Removing a rate that still has
                // orders breaks that link, so deal with these orders first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("AdventureWorks2008Model.FK_SalesOrderHeader_CurrencyRate_CurrencyRateID", "SalesOrderHeader");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("AdventureWorks2008Model.FK_SalesOrderHeader_CurrencyRate_CurrencyRateID", "SalesOrderHeader", value);
                }
            }
        }
    }
}
