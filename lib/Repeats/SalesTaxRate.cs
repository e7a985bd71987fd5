/*
 * Models one tax-rate row as an Entity Framework entity: seven required scalar columns kept in
 * private fields, plus a link to a StateProvince reached through the RelationshipManager inherited
 * from EntityObject. Each scalar setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged, so the context's change tracking and any property-change listeners see
 * the edit. The static factory fills every column through those same setters. The navigation
 * properties read and write one named relationship rather than a field of this class.
 */
namespace FenveRen
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer keep object identity, so an entity reached
    /// twice through relationships is written once and referred to afterwards instead of looping.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="SalesTaxRate")]
    public class SalesTaxRate : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with every required column set. Each assignment runs the
        /// public setter, so a null name throws before anything is returned. Values are not
        /// range-checked: for example, taxType 255 and taxRate -1 are both stored as given.
        /// </summary>
        public static SalesTaxRate CreateSalesTaxRate(int salesTaxRateID, int stateProvinceID, byte taxType, decimal taxRate, string name, Guid rowguid, DateTime modifiedDate)
        {
            SalesTaxRate salesTaxRate = new SalesTaxRate();
            salesTaxRate.SalesTaxRateID = salesTaxRateID;
            salesTaxRate.StateProvinceID = stateProvinceID;
            salesTaxRate.TaxType = taxType;
            salesTaxRate.TaxRate = taxRate;
            salesTaxRate.Name = name;
            salesTaxRate.rowguid = rowguid;
            salesTaxRate.ModifiedDate = modifiedDate;
            return salesTaxRate;
        }
        private int _SalesTaxRateID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int SalesTaxRateID
        {
            get
            {
                return this._SalesTaxRateID;
            }
            set
            {
                // Key setter: equal values are skipped, so assigning the same ID again raises no
                // notifications. The non-key setters below notify on every assignment, even when
                // the value is unchanged.
                if (this._SalesTaxRateID != value)
                {
                    this.ReportPropertyChanging("SalesTaxRateID");
                    this._SalesTaxRateID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("SalesTaxRateID");
                }
            }
        }
        private int _StateProvinceID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int StateProvinceID
        {
            get
            {
                return this._StateProvinceID;
            }
            set
            {
                // This number and the StateProvince navigation property below are set
                // independently; nothing in this class keeps them in step.
                this.ReportPropertyChanging("StateProvinceID");
                this._StateProvinceID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StateProvinceID");
            }
        }
        private byte _TaxType;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public byte TaxType
        {
            get
            {
                return this._TaxType;
            }
            set
            {
                this.ReportPropertyChanging("TaxType");
                this._TaxType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TaxType");
            }
        }
        private decimal _TaxRate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal TaxRate
        {
            get
            {
                return this._TaxRate;
            }
            set
            {
                this.ReportPropertyChanging("TaxRate");
                this._TaxRate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TaxRate");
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
                this.ReportPropertyChanging("Name");
                // The false argument marks the column as non-nullable, so SetValidValue throws on
                // null instead of storing it. An empty string is accepted.
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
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
    	/// <summary>
    	/// XmlIgnore and SoapIgnore keep the related province out of XML and SOAP serialization,
    	/// while DataMember still includes it in data-contract output.
    	/// </summary>
    	[XmlIgnoreAttribute()]
    	[SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SalesTaxRate_StateProvince_StateProvinceID", "StateProvince")]
        public StateProvince StateProvince
        {
            get
            {
                // Returns the Value of the named reference, which is null when no related province
                // is present.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StateProvince>("AdventureWorks2008Model.FK_SalesTaxRate_StateProvince_StateProvinceID", "StateProvince").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StateProvince>("AdventureWorks2008Model.FK_SalesTaxRate_StateProvince_StateProvinceID", "StateProvince").Value = value;
            }
        }
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<StateProvince> StateProvinceReference
        {
            get
            {
                // Exposes the reference object itself, so callers can check IsLoaded, call Load or
                // set EntityKey without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StateProvince>("AdventureWorks2008Model.FK_SalesTaxRate_StateProvince_StateProvinceID", "StateProvince");
            }
            set
            {
                // A null assignment is ignored rather than clearing the link. A non-null reference
                // is handed to InitializeRelatedReference, which lets a deserialized reference be
                // wired back to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<StateProvince>("AdventureWorks2008Model.FK_SalesTaxRate_StateProvince_StateProvinceID", "StateProvince", value);
                }
            }
        }
    }
}
