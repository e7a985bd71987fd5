/*
 * Maps the EmailAddress entity onto a change-tracked object with an integer key, a nullable
 * BusinessEntityID and a link to one Person. The scalar values live in fields whose setters report
 * changes to the base class. The Person link goes through the relationship manager, either as the
 * related object itself or as the reference object that holds it.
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
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="EmailAddress")]
    public class EmailAddress : EntityObject
    {
        public static EmailAddress CreateEmailAddress(int emailAddressID)
        {
            EmailAddress emailAddress = new EmailAddress();
            emailAddress.EmailAddressID = emailAddressID;
            return emailAddress;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmailAddressID
        {
            get
            {
                return _EmailAddressID;
            }
            set
            {
                // Only the key setter compares before reporting. The non-key setter below reports
                // on every assignment.
                if (_EmailAddressID != value)
                {
                    ReportPropertyChanging("EmailAddressID");
                    _EmailAddressID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmailAddressID");
                }
            }
        }
        private int _EmailAddressID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> BusinessEntityID
        {
            get
            {
                return _BusinessEntityID;
            }
            set
            {
                // The change is reported even when the value is unchanged, because this setter has
                // no equality check.
                ReportPropertyChanging("BusinessEntityID");
                _BusinessEntityID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BusinessEntityID");
            }
        }
        /// <summary>
        /// Null here means no BusinessEntityID value is held.
        /// </summary>
        private Nullable<int> _BusinessEntityID;

        #endregion


        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_EmailAddress_Person_BusinessEntityID", "Person")]
        public Person Person
        {
            get
            {
                // Returns the reference's Value, which is null when no related Person is held by
                // the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("AdventureWorks2008Model.FK_EmailAddress_Person_BusinessEntityID", "Person").Value;
            }
            // Assigning null sets the reference's Value to null. Assigning a Person makes it the
            // related object.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("AdventureWorks2008Model.FK_EmailAddress_Person_BusinessEntityID", "Person").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Person> PersonReference
        {
            get
            {
                // Exposes the reference object itself rather than the Person it holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("AdventureWorks2008Model.FK_EmailAddress_Person_BusinessEntityID", "Person");
            }
            set
            {
                // A null reference object is ignored, and the existing reference stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Person>("AdventureWorks2008Model.FK_EmailAddress_Person_BusinessEntityID", "Person", value);
                }
            }
        }

        #endregion

    }
}
