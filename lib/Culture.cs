/*
 * Defines the Culture entity for Entity Framework's object layer, keyed by a string ID and holding
 * a name and a modification time. The key setter writes only when the ID differs, while Name and
 * ModifiedDate report every assignment to the change tracker. Each write sits between
 * ReportPropertyChanging and ReportPropertyChanged, with partial hooks outside them. One
 * collection property returns the ProductModelProductDescriptionCulture entities linked through
 * the relationship on CultureID.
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
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="Culture")]
    public partial class Culture : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Culture object.
        /// </summary>
        /// <param name="cultureID">Initial value of the CultureID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static Culture CreateCulture(string cultureID, string name, global::System.DateTime modifiedDate)
        {
            // Creation routes through the setters, so a null name throws here rather than at save
            // time.
            Culture culture = new Culture();
            // A null ID equals the new object's null field, so the key setter does nothing and the
            // object keeps a null CultureID without an exception.
            culture.CultureID = cultureID;
            culture.Name = name;
            culture.ModifiedDate = modifiedDate;
            return culture;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CultureID
        {
            get
            {
                return _CultureID;
            }
            set
            {
                // An ordinal string comparison. Reassigning the same ID skips every notification,
                // so a tracked Culture never reports a key change it did not make.
                if (_CultureID != value)
                {
                    // The hook sees the new ID while the field still has the old one; an exception
                    // here leaves field and tracker unchanged.
                    OnCultureIDChanging(value);
                    ReportPropertyChanging("CultureID");
                    // A null ID throws ConstraintException; it can only get here when the field
                    // already held a non-null ID.
                    _CultureID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CultureID");
                    OnCultureIDChanged();
                }
            }
        }
        private string _CultureID;
        partial void OnCultureIDChanging(string value);
        partial void OnCultureIDChanged();
        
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
                // There is no guard on Name: assigning the current value still runs the hook and
                // both notifications.
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                // Only null is rejected by SetValidValue with isNullable false; any other string
                // is stored as given.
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
                // For a DateTime, SetValidValue returns the value unchanged.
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_ProductModelProductDescriptionCulture_Culture_CultureID", "ProductModelProductDescriptionCulture")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ProductModelProductDescriptionCulture> ProductModelProductDescriptionCultures
        {
            // Fetched from the RelationshipManager on each read by the qualified relationship name
            // and role, which must match the attribute above and the model.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductModelProductDescriptionCulture>("AdventureWorks2008Model.FK_ProductModelProductDescriptionCulture_Culture_CultureID", "ProductModelProductDescriptionCulture");
            }
            set
            {
                // A null value is ignored, keeping the current collection; a non-null one is
                // installed as this entity's collection for the relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductModelProductDescriptionCulture>("AdventureWorks2008Model.FK_ProductModelProductDescriptionCulture_Culture_CultureID", "ProductModelProductDescriptionCulture", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
#pragma warning restore 1591
