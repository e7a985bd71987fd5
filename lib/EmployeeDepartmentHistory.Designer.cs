namespace FenveRen
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="EmployeeDepartmentHistory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EmployeeDepartmentHistory : EntityObject
    {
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
                this.ReportPropertyChanging("BusinessEntityID");
                _BusinessEntityID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BusinessEntityID");
            }
        }
        private int _BusinessEntityID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short DepartmentID
        {
            get
            {
                return _DepartmentID;
            }
            set
            {
                this.ReportPropertyChanging("DepartmentID");
                _DepartmentID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DepartmentID");
            }
        }
        private short _DepartmentID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ShiftID
        {
            get
            {
                return _ShiftID;
            }
            set
            {
                this.ReportPropertyChanging("ShiftID");
                _ShiftID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ShiftID");
            }
        }
        private byte _ShiftID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                this.ReportPropertyChanging("StartDate");
                _StartDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("StartDate");
            }
        }
        private global::System.DateTime _StartDate;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                this.ReportPropertyChanging("EndDate");
                _EndDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndDate");
            }
        }
        private Nullable<global::System.DateTime> _EndDate;
        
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
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_EmployeeDepartmentHistory_Department_DepartmentID", "Department")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Department Department
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Department>("AdventureWorks2008Model.FK_EmployeeDepartmentHistory_Department_DepartmentID", "Department").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Department>("AdventureWorks2008Model.FK_EmployeeDepartmentHistory_Department_DepartmentID", "Department").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Department> DepartmentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Department>("AdventureWorks2008Model.FK_EmployeeDepartmentHistory_Department_DepartmentID", "Department");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Department>("AdventureWorks2008Model.FK_EmployeeDepartmentHistory_Department_DepartmentID", "Department", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_EmployeeDepartmentHistory_Employee_BusinessEntityID", "Employee")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Employee Employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorks2008Model.FK_EmployeeDepartmentHistory_Employee_BusinessEntityID", "Employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorks2008Model.FK_EmployeeDepartmentHistory_Employee_BusinessEntityID", "Employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Employee> EmployeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Employee>("AdventureWorks2008Model.FK_EmployeeDepartmentHistory_Employee_BusinessEntityID", "Employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("AdventureWorks2008Model.FK_EmployeeDepartmentHistory_Employee_BusinessEntityID", "Employee", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_EmployeeDepartmentHistory_Shift_ShiftID", "Shift")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public Shift Shift
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shift>("AdventureWorks2008Model.FK_EmployeeDepartmentHistory_Shift_ShiftID", "Shift").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shift>("AdventureWorks2008Model.FK_EmployeeDepartmentHistory_Shift_ShiftID", "Shift").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Shift> ShiftReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Shift>("AdventureWorks2008Model.FK_EmployeeDepartmentHistory_Shift_ShiftID", "Shift");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Shift>("AdventureWorks2008Model.FK_EmployeeDepartmentHistory_Shift_ShiftID", "Shift", value);
                }
            }
        }

        /// <summary>
        /// Create a new EmployeeDepartmentHistory object.
        /// </summary>
        /// <param name="businessEntityID">Initial value of the BusinessEntityID property.</param>
        /// <param name="departmentID">Initial value of the DepartmentID property.</param>
        /// <param name="shiftID">Initial value of the ShiftID property.</param>
        /// <param name="startDate">Initial value of the StartDate property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static EmployeeDepartmentHistory CreateEmployeeDepartmentHistory(int businessEntityID, short departmentID, byte shiftID, global::System.DateTime startDate, global::System.DateTime modifiedDate)
        {
            EmployeeDepartmentHistory employeeDepartmentHistory = new EmployeeDepartmentHistory();
            employeeDepartmentHistory.BusinessEntityID = businessEntityID;
            employeeDepartmentHistory.DepartmentID = departmentID;
            employeeDepartmentHistory.ShiftID = shiftID;
            employeeDepartmentHistory.StartDate = startDate;
            employeeDepartmentHistory.ModifiedDate = modifiedDate;
            return employeeDepartmentHistory;
        }
    }
    
#if false // repeat: JobCandidate is kept in JobCandidate.cs
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="JobCandidate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class JobCandidate : EntityObject
    {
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
                this.ReportPropertyChanging("JobCandidateID");
                _JobCandidateID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("JobCandidateID");
            }
        }
        private int _JobCandidateID;
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Resume
        {
            get
            {
                return _Resume;
            }
            set
            {
                this.ReportPropertyChanging("Resume");
                _Resume = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Resume");
            }
        }
        private string _Resume;
        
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
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_JobCandidate_Employee_BusinessEntityID", "Employee")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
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
        /// No Metadata Documentation available.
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
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Employee>("AdventureWorks2008Model.FK_JobCandidate_Employee_BusinessEntityID", "Employee", value);
                }
            }
        }
        /// <summary>
        /// Create a new JobCandidate object.
        /// </summary>
        /// <param name="jobCandidateID">Initial value of the JobCandidateID property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static JobCandidate CreateJobCandidate(int jobCandidateID, global::System.DateTime modifiedDate)
        {
            JobCandidate jobCandidate = new JobCandidate();
            jobCandidate.JobCandidateID = jobCandidateID;
            jobCandidate.ModifiedDate = modifiedDate;
            return jobCandidate;
        }
    }
#endif
}
