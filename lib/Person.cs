/*
 * Maps one Person row of an Entity Framework model onto a change-tracked object. Each scalar
 * setter wraps its field write between ReportPropertyChanging and ReportPropertyChanged, so the
 * state manager of any attached ObjectContext and any PropertyChanging or PropertyChanged
 * listeners see the edit. StructuralObject.SetValidValue rejects null for columns the model marks
 * non-nullable. The navigation properties keep no fields of their own: they look up the related
 * entity, reference or collection through the RelationshipManager by relationship and role name.
 * CreatePerson builds an instance from the required columns only.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenveRen
{
    /// <summary>
    /// The attribute values tie this class to the Person entity type in the conceptual model, so
    /// the context can map query results onto it; they must match the model names exactly.
    /// IsReference=true makes the data contract serializer write a shared object once and refer
    /// back to it, so cycles such as a Person whose Employee points back to the same Person
    /// serialize without looping.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="Person")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Person : EntityObject
    {
        // Primitive Properties
        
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
                // This property is the only one that checks for an unchanged value before
                // reporting. It is the entity key, and reporting a change to a key member of an
                // attached entity can make the framework throw. The check means that writing the
                // same id again, such as 5 over 5, is never reported at all.
                if (_BusinessEntityID != value)
                {
                    // Changing must be reported before the field is written so the tracker can
                    // capture the original value, and Changed must come after. Swapping the order
                    // would record the new value as the original.
                    ReportPropertyChanging("BusinessEntityID");
                    // For a value type there is no null to reject, so SetValidValue returns the
                    // value as given.
                    _BusinessEntityID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BusinessEntityID");
                }
            }
        }
        private int _BusinessEntityID;
        
        /// <summary>
        /// Unlike the key, this setter and every later scalar setter report a change on any
        /// assignment, even of an equal string, so the property is flagged as modified whenever it
        /// is written.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string PersonType
        {
            get
            {
                return _PersonType;
            }
            set
            {
                ReportPropertyChanging("PersonType");
                // Passing false makes a null value throw a ConstraintException before the field is
                // written, so the old string stays in place.
                _PersonType = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PersonType");
            }
        }
        private string _PersonType;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool NameStyle
        {
            get
            {
                return _NameStyle;
            }
            set
            {
                ReportPropertyChanging("NameStyle");
                _NameStyle = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NameStyle");
            }
        }
        private bool _NameStyle;
        
        /// <summary>
        /// Title is nullable in the model, and null stands for a database NULL.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                ReportPropertyChanging("Title");
                // Passing true lets null through unchanged; any other string is stored as given.
                _Title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Title");
            }
        }
        private string _Title;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                ReportPropertyChanging("FirstName");
                // FirstName follows the same non-null rule as PersonType, so assigning null throws
                // and the previous name is kept.
                _FirstName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FirstName");
            }
        }
        private string _FirstName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MiddleName
        {
            get
            {
                return _MiddleName;
            }
            set
            {
                ReportPropertyChanging("MiddleName");
                // Null is allowed here, so a person with no middle name simply holds null.
                _MiddleName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MiddleName");
            }
        }
        private string _MiddleName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                ReportPropertyChanging("LastName");
                // LastName, like FirstName, must be non-null, and CreatePerson depends on this
                // setter to enforce it.
                _LastName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LastName");
            }
        }
        private string _LastName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Suffix
        {
            get
            {
                return _Suffix;
            }
            set
            {
                ReportPropertyChanging("Suffix");
                // Suffix accepts null like Title and MiddleName.
                _Suffix = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Suffix");
            }
        }
        private string _Suffix;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmailPromotion
        {
            get
            {
                return _EmailPromotion;
            }
            set
            {
                ReportPropertyChanging("EmailPromotion");
                // The setter places no range limit on the value; any int is stored, and the
                // database decides whether it is acceptable on save.
                _EmailPromotion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmailPromotion");
            }
        }
        private int _EmailPromotion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AdditionalContactInfo
        {
            get
            {
                return _AdditionalContactInfo;
            }
            set
            {
                ReportPropertyChanging("AdditionalContactInfo");
                // The value is kept as a plain string and is not parsed or validated here beyond
                // the nullable check.
                _AdditionalContactInfo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AdditionalContactInfo");
            }
        }
        private string _AdditionalContactInfo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Demographics
        {
            get
            {
                return _Demographics;
            }
            set
            {
                ReportPropertyChanging("Demographics");
                // Demographics is also held as an unparsed string, and null is allowed.
                _Demographics = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Demographics");
            }
        }
        private string _Demographics;
        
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
                // Guid is a non-nullable struct, so the type itself satisfies the model's
                // IsNullable=false.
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
                // The setter does not stamp the current time; callers must assign ModifiedDate
                // themselves when they want it to change.
                _ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
            }
        }
        private global::System.DateTime _ModifiedDate;

        #region Factory Method
        
        /// <summary>
        /// Create a new Person object.
        /// </summary>
        /// <param name="businessEntityID">Initial value of the BusinessEntityID property.</param>
        /// <param name="personType">Initial value of the PersonType property.</param>
        /// <param name="nameStyle">Initial value of the NameStyle property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        /// <param name="emailPromotion">Initial value of the EmailPromotion property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static Person CreatePerson(global::System.Int32 businessEntityID, global::System.String personType, global::System.Boolean nameStyle, global::System.String firstName, global::System.String lastName, global::System.Int32 emailPromotion, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
            // The new object is not attached to any context, so these assignments only raise
            // property events. Only the non-nullable columns are filled; Title, MiddleName,
            // Suffix, AdditionalContactInfo and Demographics stay null. Passing null for
            // personType, firstName or lastName throws from that setter, and no object is
            // returned.
            Person person = new Person();
            person.BusinessEntityID = businessEntityID;
            person.PersonType = personType;
            person.NameStyle = nameStyle;
            person.FirstName = firstName;
            person.LastName = lastName;
            person.EmailPromotion = emailPromotion;
            person.rowguid = rowguid;
            person.ModifiedDate = modifiedDate;
            return person;
        }

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking into the related
        /// graph, while DataMember still includes the property in data-contract serialization.
        /// Reads and writes go to the EntityReference for the named relationship, so the value is
        /// whatever the relationship manager currently holds for that end.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Employee_Person_BusinessEntityID", "Employee")]
        public Employee Employee
        {
            get
            {
                // The relationship name must be qualified with the model namespace, and the role
                // name must match the model. The getter and setter must use identical strings, or
                // they would address different ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorks2008Model.FK_Employee_Person_BusinessEntityID", "Employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorks2008Model.FK_Employee_Person_BusinessEntityID", "Employee").Value = value;
            }
        }
        /// <summary>
        /// This exposes the EntityReference itself rather than its Value, for callers that need the
        /// reference object. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Employee> EmployeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorks2008Model.FK_Employee_Person_BusinessEntityID", "Employee");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. A
                // non-null reference is handed to InitializeRelatedReference, the route a
                // deserializer uses when it rebuilds the object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("AdventureWorks2008Model.FK_Employee_Person_BusinessEntityID", "Employee", value);
                }
            }
        }

        /// <summary>
        /// BusinessEntity works like Employee, but through the relationship keyed by this person's
        /// BusinessEntityID.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Person_BusinessEntity_BusinessEntityID", "BusinessEntity")]
        public BusinessEntity BusinessEntity
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BusinessEntity>("AdventureWorks2008Model.FK_Person_BusinessEntity_BusinessEntityID", "BusinessEntity").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BusinessEntity>("AdventureWorks2008Model.FK_Person_BusinessEntity_BusinessEntityID", "BusinessEntity").Value = value;
            }
        }
        /// <summary>
        /// This exposes the reference object for the BusinessEntity end, hidden from designers like
        /// EmployeeReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BusinessEntity> BusinessEntityReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BusinessEntity>("AdventureWorks2008Model.FK_Person_BusinessEntity_BusinessEntityID", "BusinessEntity");
            }
            set
            {
                // As with EmployeeReference, null is ignored and a non-null reference initializes
                // the relationship end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BusinessEntity>("AdventureWorks2008Model.FK_Person_BusinessEntity_BusinessEntityID", "BusinessEntity", value);
                }
            }
        }

        /// <summary>
        /// The getter returns the live EntityCollection kept by the relationship manager. Adding or
        /// removing items on it changes the relationships directly; no field holds the list.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_BusinessEntityContact_Person_PersonID", "BusinessEntityContact")]
        public EntityCollection<BusinessEntityContact> BusinessEntityContacts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BusinessEntityContact>("AdventureWorks2008Model.FK_BusinessEntityContact_Person_PersonID", "BusinessEntityContact");
            }
            set
            {
                // A non-null collection is passed to InitializeRelatedCollection for
                // deserialization, and null leaves the existing collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BusinessEntityContact>("AdventureWorks2008Model.FK_BusinessEntityContact_Person_PersonID", "BusinessEntityContact", value);
                }
            }
        }

        /// <summary>
        /// EmailAddresses is a many-valued end, so it is exposed as a collection rather than
        /// through a reference pair.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_EmailAddress_Person_BusinessEntityID", "EmailAddress")]
        public EntityCollection<EmailAddress> EmailAddresses
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmailAddress>("AdventureWorks2008Model.FK_EmailAddress_Person_BusinessEntityID", "EmailAddress");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmailAddress>("AdventureWorks2008Model.FK_EmailAddress_Person_BusinessEntityID", "EmailAddress", value);
                }
            }
        }

        /// <summary>
        /// Password is a single-valued end, so, like Employee, it comes with a companion
        /// PasswordReference property.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Password_Person_BusinessEntityID", "Password")]
        public Password Password
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Password>("AdventureWorks2008Model.FK_Password_Person_BusinessEntityID", "Password").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Password>("AdventureWorks2008Model.FK_Password_Person_BusinessEntityID", "Password").Value = value;
            }
        }
        /// <summary>
        /// This exposes the reference object behind Password.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Password> PasswordReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Password>("AdventureWorks2008Model.FK_Password_Person_BusinessEntityID", "Password");
            }
            set
            {
                // Null is ignored here as well, and a non-null reference initializes the Password
                // end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Password>("AdventureWorks2008Model.FK_Password_Person_BusinessEntityID", "Password", value);
                }
            }
        }

        /// <summary>
        /// Customers uses the relationship on the customer's PersonID rather than BusinessEntityID,
        /// so its name string differs in pattern from the neighbouring ends.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Customer_Person_PersonID", "Customer")]
        public EntityCollection<Customer> Customers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Customer>("AdventureWorks2008Model.FK_Customer_Person_PersonID", "Customer");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Customer>("AdventureWorks2008Model.FK_Customer_Person_PersonID", "Customer", value);
                }
            }
        }

        /// <summary>
        /// The role name here is PersonCreditCard, the same as the related type's name, and it must
        /// stay in step with the model.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_PersonCreditCard_Person_BusinessEntityID", "PersonCreditCard")]
        public EntityCollection<PersonCreditCard> PersonCreditCards
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PersonCreditCard>("AdventureWorks2008Model.FK_PersonCreditCard_Person_BusinessEntityID", "PersonCreditCard");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PersonCreditCard>("AdventureWorks2008Model.FK_PersonCreditCard_Person_BusinessEntityID", "PersonCreditCard", value);
                }
            }
        }

        /// <summary>
        /// PersonPhones follows the same collection pattern; the returned collection is the only
        /// place these relationships are held on this object.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_PersonPhone_Person_BusinessEntityID", "PersonPhone")]
        public EntityCollection<PersonPhone> PersonPhones
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PersonPhone>("AdventureWorks2008Model.FK_PersonPhone_Person_BusinessEntityID", "PersonPhone");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PersonPhone>("AdventureWorks2008Model.FK_PersonPhone_Person_BusinessEntityID", "PersonPhone", value);
                }
            }
        }

        #endregion

    }
}
