/*
 * Maps a job-candidate row onto an Entity Framework EntityObject keyed by JobCandidateID. It adds
 * a nullable BusinessEntityID scalar and an Employee navigation over the
 * FK_JobCandidate_Employee_BusinessEntityID relationship. Setters bracket each field write with
 * change notifications, and only the key setter checks for equality first. Employee and
 * EmployeeReference both go through the relationship manager with the same names, so reading one
 * reflects an assignment made through the other.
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
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="JobCandidate")]
    public class JobCandidate : EntityObject
    {
        /// <summary>
        /// Sets the key and ModifiedDate only, so a new candidate starts with a null
        /// BusinessEntityID, a null Resume and no related Employee.
        /// </summary>
        public static JobCandidate CreateJobCandidate(int jobCandidateID, global::System.DateTime modifiedDate)
        {
            JobCandidate jobCandidate = new JobCandidate();
            jobCandidate.JobCandidateID = jobCandidateID;
            jobCandidate.ModifiedDate = modifiedDate;
            return jobCandidate;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int JobCandidateID
        {
            get
            {
                return _JobCandidateID;
            }
            set
            {
                // Assigning the same JobCandidateID again raises nothing, which keeps the key
                // unchanged as far as the change tracker can see.
                if (_JobCandidateID != value)
                {
                    ReportPropertyChanging("JobCandidateID");
                    _JobCandidateID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("JobCandidateID");
                }
            }
        }
        private int _JobCandidateID;
    
        /// <summary>
        /// Unlike Password.BusinessEntityID, this one is nullable and not part of the key, so its
        /// setter has no equality guard and a candidate can exist without a value here.
        /// </summary>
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
                ReportPropertyChanging("BusinessEntityID");
                _BusinessEntityID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BusinessEntityID");
            }
        }
        private Nullable<int> _BusinessEntityID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Resume
        {
            get
            {
                return _Resume;
            }
            set
            {
                ReportPropertyChanging("Resume");
                // The true flag lets Resume be null, which matches IsNullable=true.
                _Resume = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Resume");
            }
        }
        private string _Resume;
    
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
        /// Gets or sets the related Employee through the reference's Value. It returns null when
        /// nothing is attached or loaded. It is left out of XML and SOAP serialization but kept in
        /// data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_JobCandidate_Employee_BusinessEntityID", "Employee")]
        public Employee Employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorks2008Model.FK_JobCandidate_Employee_BusinessEntityID", "Employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorks2008Model.FK_JobCandidate_Employee_BusinessEntityID", "Employee").Value = value;
            }
        }
        /// <summary>
        /// Gives access to the EntityReference itself, for example to load it or read its key.
        /// Browsable(false) hides it from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Employee> EmployeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorks2008Model.FK_JobCandidate_Employee_BusinessEntityID", "Employee");
            }
            set
            {
                // A null assignment does nothing; only a non-null reference reaches
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("AdventureWorks2008Model.FK_JobCandidate_Employee_BusinessEntityID", "Employee", value);
                }
            }
        }

        #endregion

    }
}
