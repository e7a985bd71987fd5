/*
 * Maps a pay-history row of the AdventureWorks2008Model entity model onto an Entity Framework
 * EntityObject whose key is the pair BusinessEntityID and RateChangeDate. Every scalar setter
 * wraps the field write in ReportPropertyChanging and ReportPropertyChanged so the object
 * context's change tracker records the edit; the two key setters do this only when the value
 * actually differs. CreateEmployeePayHistory fills every non-nullable scalar through those same
 * setters. Employee and EmployeeReference both go through the relationship manager with the same
 * relationship and role names, so a change made through one is visible through the other.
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
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="EmployeePayHistory")]
    public class EmployeePayHistory : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with all required columns set, one setter call at a time, so
        /// change notifications fire in the order written. The key fields start at their defaults,
        /// so passing businessEntityID 0 leaves the setter's guard false and raises nothing for
        /// that property, while passing 7 raises both notifications.
        /// </summary>
        public static EmployeePayHistory CreateEmployeePayHistory(int businessEntityID, global::System.DateTime rateChangeDate, decimal rate, byte payFrequency, global::System.DateTime modifiedDate)
        {
            EmployeePayHistory employeePayHistory = new EmployeePayHistory();
            employeePayHistory.BusinessEntityID = businessEntityID;
            employeePayHistory.RateChangeDate = rateChangeDate;
            employeePayHistory.Rate = rate;
            employeePayHistory.PayFrequency = payFrequency;
            employeePayHistory.ModifiedDate = modifiedDate;
            return employeePayHistory;
        }

        #region Primitive Properties
    
        /// <summary>
        /// First half of the composite key; RateChangeDate also carries EntityKeyProperty=true, so
        /// both values together identify the row.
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
                // Entity Framework does not allow the key of a tracked entity to change, so
                // reassigning the current value has to skip the notifications rather than report a
                // key edit.
                if (_BusinessEntityID != value)
                {
                    ReportPropertyChanging("BusinessEntityID");
                    _BusinessEntityID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BusinessEntityID");
                }
            }
        }
        private int _BusinessEntityID;
        /// <summary>
        /// Backing field for RateChangeDate, the second key part; it holds DateTime.MinValue until
        /// something assigns it.
        /// </summary>
        private global::System.DateTime _RateChangeDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the rate it already has
                // still raises both notifications.
                ReportPropertyChanging("Rate");
                _Rate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Rate");
            }
        }
        private decimal _Rate;
    
        /// <summary>
        /// Held as a byte, so only values 0 through 255 fit; nothing in this class gives meaning to
        /// particular values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte PayFrequency
        {
            get
            {
                return _PayFrequency;
            }
            set
            {
                ReportPropertyChanging("PayFrequency");
                _PayFrequency = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayFrequency");
            }
        }
        private byte _PayFrequency;
    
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

        /// <summary>
        /// Second key part, so one BusinessEntityID can appear on several rows as long as each has
        /// a different RateChangeDate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime RateChangeDate
        {
            get
            {
                return _RateChangeDate;
            }
            set
            {
                if (_RateChangeDate != value)
                {
                    ReportPropertyChanging("RateChangeDate");
                    _RateChangeDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RateChangeDate");
                }
            }
        }

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// Reads and writes the related Employee through the EntityReference for this foreign-key
        /// relationship. XmlIgnore and SoapIgnore leave it out of XML and SOAP serialization, but
        /// DataMember keeps it in data-contract serialization, where IsReference=true on the class
        /// keeps shared objects as references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_EmployeePayHistory_Employee_BusinessEntityID", "Employee")]
        public Employee Employee
        {
            get
            {
                // Value is null when no Employee is attached to or loaded into the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorks2008Model.FK_EmployeePayHistory_Employee_BusinessEntityID", "Employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorks2008Model.FK_EmployeePayHistory_Employee_BusinessEntityID", "Employee").Value = value;
            }
        }
        /// <summary>
        /// Returns the reference object itself instead of its target, which lets a caller load it
        /// or read its EntityKey. Browsable(false) hides it from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Employee> EmployeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorks2008Model.FK_EmployeePayHistory_Employee_BusinessEntityID", "Employee");
            }
            set
            {
                // Assigning null is ignored, so the existing reference stays. A non-null reference
                // is installed with InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("AdventureWorks2008Model.FK_EmployeePayHistory_Employee_BusinessEntityID", "Employee", value);
                }
            }
        }

        #endregion

    }
}
