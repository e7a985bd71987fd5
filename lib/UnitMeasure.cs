/*
 * Maps one unit-of-measure row onto an Entity Framework EntityObject keyed by a string code, and
 * links it to four sets of dependent entities. Every scalar write goes through
 * ReportPropertyChanging, then StructuralObject.SetValidValue, then ReportPropertyChanged, in that
 * order, so the change tracker and any PropertyChanged listeners see each edit. The static factory
 * fills the three required scalars through those same setters. The collections are not stored in
 * fields; they are fetched from the RelationshipManager by relationship name, so those strings
 * must match the model's association and role names exactly.
 */
namespace FenveRen {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for AdventureWorks2008Model.UnitMeasure in the schema.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="UnitMeasure")]
    public class UnitMeasure : EntityObject {
        /// <summary>
        /// There are no comments for UnitMeasure in the schema.
        /// </summary>
        public static UnitMeasure CreateUnitMeasure(string unitMeasureCode, string name, System.DateTime modifiedDate) {
            // Builds a detached entity and assigns through the properties rather than the fields,
            // so the null check in SetValidValue applies and a null code or name throws here
            // instead of later.
            UnitMeasure unitMeasure = new UnitMeasure();
            unitMeasure.UnitMeasureCode = unitMeasureCode;
            unitMeasure.Name = name;
            unitMeasure.ModifiedDate = modifiedDate;
            return unitMeasure;
        }
        /// <summary>
        /// Holds the string key, which stays null until assigned because reads are not validated.
        /// </summary>
        private string _UnitMeasureCode;
        /// <summary>
        /// There are no comments for UnitMeasureCode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string UnitMeasureCode {
            get {
                return _UnitMeasureCode;
            }
            set {
                // Only a real change is reported, so assigning the same code twice raises nothing.
                // Change tracking treats key edits on a tracked entity as errors, and skipping
                // unchanged values keeps repeat assignments harmless.
                if ((_UnitMeasureCode != value)) {
                    this.ReportPropertyChanging("UnitMeasureCode");
                    // Passing false makes SetValidValue throw a ConstraintException for null.
                    // ReportPropertyChanging has already run by then, so a null leaves the field
                    // unchanged and the changing notice without its matching changed notice.
                    _UnitMeasureCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("UnitMeasureCode");
                }
            }
        }
        private string _Name;
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                // Unlike the key, Name is reported even when the new value equals the old one, so
                // a no-op assignment can still mark the entity as modified.
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private System.DateTime _ModifiedDate;
        /// <summary>
        /// There are no comments for ModifiedDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime ModifiedDate {
            get {
                return _ModifiedDate;
            }
            set {
                this.ReportPropertyChanging("ModifiedDate");
                // DateTime is a value type, so this overload has no null case to reject.
                _ModifiedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedDate");
            }
        }
        /// <summary>
        /// There are no comments for BillOfMaterials in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_BillOfMaterials_UnitMeasure_UnitMeasureCode", "BillOfMaterials")]
        public EntityCollection<BillOfMaterial> BillOfMaterials {
            get {
                // The RelationshipManager creates the collection on first request and returns it
                // for this relationship afterwards; it is empty until related rows are loaded or
                // added.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BillOfMaterial>("AdventureWorks2008Model.FK_BillOfMaterials_UnitMeasure_UnitMeasureCode", "BillOfMaterials");
            }
            set {
                // A null assignment is ignored and the current collection stays. A non-null one is
                // handed to InitializeRelatedCollection, which is the path a data-contract
                // serializer can take because the property carries DataMember.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BillOfMaterial>("AdventureWorks2008Model.FK_BillOfMaterials_UnitMeasure_UnitMeasureCode", "BillOfMaterials", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Product_UnitMeasure_SizeUnitMeasureCode", "Product")]
        public EntityCollection<Product> Products {
            get {
                // Products follows the association named for the size code column, and Products1
                // below follows the one named for the weight code. Both return Product entities,
                // so only the relationship string decides which column links them.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Product>("AdventureWorks2008Model.FK_Product_UnitMeasure_SizeUnitMeasureCode", "Product");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Product>("AdventureWorks2008Model.FK_Product_UnitMeasure_SizeUnitMeasureCode", "Product", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Products1 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Product_UnitMeasure_WeightUnitMeasureCode", "Product")]
        public EntityCollection<Product> Products1 {
            get {
                // This is the same entity type as Products but a separate association; swapping
                // the two strings would attach products through the wrong unit column.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Product>("AdventureWorks2008Model.FK_Product_UnitMeasure_WeightUnitMeasureCode", "Product");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Product>("AdventureWorks2008Model.FK_Product_UnitMeasure_WeightUnitMeasureCode", "Product", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for ProductVendors in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_ProductVendor_UnitMeasure_UnitMeasureCode", "ProductVendor")]
        public EntityCollection<ProductVendor> ProductVendors {
            get {
                // ProductVendors uses its own association, and its collection is independent of
                // the two product collections above.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ProductVendor>("AdventureWorks2008Model.FK_ProductVendor_UnitMeasure_UnitMeasureCode", "ProductVendor");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ProductVendor>("AdventureWorks2008Model.FK_ProductVendor_UnitMeasure_UnitMeasureCode", "ProductVendor", value);
                }
            }
        }
    }
}
