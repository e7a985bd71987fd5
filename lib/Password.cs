/*
 * Maps a password row onto an Entity Framework EntityObject keyed by BusinessEntityID and linked
 * to a single Person through FK_Password_Person_BusinessEntityID. Every scalar setter brackets its
 * field write with ReportPropertyChanging and ReportPropertyChanged so the change tracker sees the
 * edit, and only the key setter skips both when the value does not change. PasswordHash and
 * PasswordSalt are plain strings that must not be null; this class stores them as given and
 * computes nothing. CreatePassword fills every column, and Person and PersonReference reach the
 * same related entity through the relationship manager.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenveRen
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="Password")]
    public class Password : EntityObject
    {
        /// <summary>
        /// Every column is non-nullable, so the factory takes one argument for each. A null
        /// passwordHash or passwordSalt throws from its setter before the object is returned.
        /// </summary>
        public static Password CreatePassword(int businessEntityID, string passwordHash, string passwordSalt, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
            Password password = new Password();
            password.BusinessEntityID = businessEntityID;
            password.PasswordHash = passwordHash;
            password.PasswordSalt = passwordSalt;
            password.rowguid = rowguid;
            password.ModifiedDate = modifiedDate;
            return password;
        }

        #region Primitive Properties
    
        /// <summary>
        /// The key is also the foreign key to Person, so each Person has at most one row here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int BusinessEntityID
        {
            get
            {
                return _BusinessEntityID;
            }
            set
            {
                // Re-assigning the current key raises nothing, so the change tracker sees no key
                // change when the value is the same.
                if (_BusinessEntityID != value)
                {
                    ReportPropertyChanging("BusinessEntityID");
                    _BusinessEntityID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BusinessEntityID");
                }
            }
        }
        private int _BusinessEntityID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string PasswordHash
        {
            get
            {
                return _PasswordHash;
            }
            set
            {
                ReportPropertyChanging("PasswordHash");
                // The false flag makes SetValidValue throw on null, which matches
                // IsNullable=false. The string is stored without any transformation.
                _PasswordHash = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PasswordHash");
            }
        }
        private string _PasswordHash;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string PasswordSalt
        {
            get
            {
                return _PasswordSalt;
            }
            set
            {
                ReportPropertyChanging("PasswordSalt");
                // Same null rule as PasswordHash; the two strings are independent fields and
                // neither setter checks the other.
                _PasswordSalt = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PasswordSalt");
            }
        }
        private string _PasswordSalt;
    
        /// <summary>
        /// The property name is lowercase in the model, and code refers to it by exactly that name,
        /// as the factory does. It has no equality guard, so each assignment raises both
        /// notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid rowguid
        {
            get
            {
                return _rowguid;
            }
            set
            {
                ReportPropertyChanging("rowguid");
                _rowguid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rowguid");
            }
        }
        private global::System.Guid _rowguid;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// Gets or sets the related Person through the reference's Value, which is null when
        /// nothing is attached or loaded. It is left out of XML and SOAP serialization but kept in
        /// data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Password_Person_BusinessEntityID", "Person")]
        public Person Person
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("AdventureWorks2008Model.FK_Password_Person_BusinessEntityID", "Person").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("AdventureWorks2008Model.FK_Password_Person_BusinessEntityID", "Person").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference itself so a caller can load it or read its key.
        /// Browsable(false) hides it from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Person> PersonReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("AdventureWorks2008Model.FK_Password_Person_BusinessEntityID", "Person");
            }
            set
            {
                // A null assignment is ignored and the existing reference remains. A non-null one
                // is installed with InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Person>("AdventureWorks2008Model.FK_Password_Person_BusinessEntityID", "Person", value);
                }
            }
        }

        #endregion

    }
}
