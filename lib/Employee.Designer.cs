using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Common.CommandTrees.ExpressionBuilder;
using System.Data.Common.EntitySql;
using System.Data.EntityClient;
using System.Data.Mapping;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.Objects.SqlClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenveRen
{
	#region Entities

	#region Employee

	/// <summary>
	/// The underlying entity type for the 'AdventureWorks2008Model.Employee' entity set.
	/// </summary>
	[EdmEntityType(NamespaceName="AdventureWorks2008Model", Name="Employee")]
	[Serializable()]
	[DataContract(IsReference=true)]
	public class Employee : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new Employee object.
		/// </summary>
		/// <param name="businessEntityID">Initial value of the BusinessEntityID property.</param>
		/// <param name="nationalIDNumber">Initial value of the NationalIDNumber property.</param>
		/// <param name="loginID">Initial value of the LoginID property.</param>
		/// <param name="jobTitle">Initial value of the JobTitle property.</param>
		/// <param name="birthDate">Initial value of the BirthDate property.</param>
		/// <param name="maritalStatus">Initial value of the MaritalStatus property.</param>
		/// <param name="gender">Initial value of the Gender property.</param>
		/// <param name="hireDate">Initial value of the HireDate property.</param>
		/// <param name="salariedFlag">Initial value of the SalariedFlag property.</param>
		/// <param name="vacationHours">Initial value of the VacationHours property.</param>
		/// <param name="sickLeaveHours">Initial value of the SickLeaveHours property.</param>
		/// <param name="currentFlag">Initial value of the CurrentFlag property.</param>
		/// <param name="rowguid">Initial value of the rowguid property.</param>
		/// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
		public static Employee CreateEmployee(global::System.Int32 businessEntityID, global::System.String nationalIDNumber, global::System.String loginID, global::System.String jobTitle, global::System.DateTime birthDate, global::System.String maritalStatus, global::System.String gender, global::System.DateTime hireDate, global::System.Boolean salariedFlag, global::System.Int16 vacationHours, global::System.Int16 sickLeaveHours, global::System.Boolean currentFlag, global::System.Guid rowguid, global::System.DateTime modifiedDate)
		{
			Employee employee = new Employee();
			employee.BusinessEntityID = businessEntityID;
			employee.NationalIDNumber = nationalIDNumber;
			employee.LoginID = loginID;
			employee.JobTitle = jobTitle;
			employee.BirthDate = birthDate;
			employee.MaritalStatus = maritalStatus;
			employee.Gender = gender;
			employee.HireDate = hireDate;
			employee.SalariedFlag = salariedFlag;
			employee.VacationHours = vacationHours;
			employee.SickLeaveHours = sickLeaveHours;
			employee.CurrentFlag = currentFlag;
			employee.rowguid = rowguid;
			employee.ModifiedDate = modifiedDate;
			return employee;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public global::System.Int32 BusinessEntityID
		{
			get
			{
				return _BusinessEntityID;
			}
			set
			{
				this.ReportPropertyChanging("BusinessEntityID");
				_BusinessEntityID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("BusinessEntityID");
			}
		}
		private global::System.Int32 _BusinessEntityID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String NationalIDNumber
		{
			get
			{
				return _NationalIDNumber;
			}
			set
			{
				this.ReportPropertyChanging("NationalIDNumber");
				_NationalIDNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("NationalIDNumber");
			}
		}
		private global::System.String _NationalIDNumber;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String LoginID
		{
			get
			{
				return _LoginID;
			}
			set
			{
				this.ReportPropertyChanging("LoginID");
				_LoginID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("LoginID");
			}
		}
		private global::System.String _LoginID;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.Int16> OrganizationLevel
		{
			get
			{
				return _OrganizationLevel;
			}
			set
			{
				this.ReportPropertyChanging("OrganizationLevel");
				_OrganizationLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("OrganizationLevel");
			}
		}
		private Nullable<global::System.Int16> _OrganizationLevel;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String JobTitle
		{
			get
			{
				return _JobTitle;
			}
			set
			{
				this.ReportPropertyChanging("JobTitle");
				_JobTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("JobTitle");
			}
		}
		private global::System.String _JobTitle;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.DateTime BirthDate
		{
			get
			{
				return _BirthDate;
			}
			set
			{
				this.ReportPropertyChanging("BirthDate");
				_BirthDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("BirthDate");
			}
		}
		private global::System.DateTime _BirthDate;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String MaritalStatus
		{
			get
			{
				return _MaritalStatus;
			}
			set
			{
				this.ReportPropertyChanging("MaritalStatus");
				_MaritalStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("MaritalStatus");
			}
		}
		private global::System.String _MaritalStatus;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String Gender
		{
			get
			{
				return _Gender;
			}
			set
			{
				this.ReportPropertyChanging("Gender");
				_Gender = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Gender");
			}
		}
		private global::System.String _Gender;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.DateTime HireDate
		{
			get
			{
				return _HireDate;
			}
			set
			{
				this.ReportPropertyChanging("HireDate");
				_HireDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("HireDate");
			}
		}
		private global::System.DateTime _HireDate;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Boolean SalariedFlag
		{
			get
			{
				return _SalariedFlag;
			}
			set
			{
				this.ReportPropertyChanging("SalariedFlag");
				_SalariedFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("SalariedFlag");
			}
		}
		private global::System.Boolean _SalariedFlag;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Int16 VacationHours
		{
			get
			{
				return _VacationHours;
			}
			set
			{
				this.ReportPropertyChanging("VacationHours");
				_VacationHours = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("VacationHours");
			}
		}
		private global::System.Int16 _VacationHours;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Int16 SickLeaveHours
		{
			get
			{
				return _SickLeaveHours;
			}
			set
			{
				this.ReportPropertyChanging("SickLeaveHours");
				_SickLeaveHours = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("SickLeaveHours");
			}
		}
		private global::System.Int16 _SickLeaveHours;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Boolean CurrentFlag
		{
			get
			{
				return _CurrentFlag;
			}
			set
			{
				this.ReportPropertyChanging("CurrentFlag");
				_CurrentFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CurrentFlag");
			}
		}
		private global::System.Boolean _CurrentFlag;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Guid rowguid
		{
			get
			{
				return _rowguid;
			}
			set
			{
				this.ReportPropertyChanging("rowguid");
				_rowguid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("rowguid");
			}
		}
		private global::System.Guid _rowguid;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.DateTime ModifiedDate
		{
			get
			{
				return _ModifiedDate;
			}
			set
			{
				this.ReportPropertyChanging("ModifiedDate");
				_ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ModifiedDate");
			}
		}
		private global::System.DateTime _ModifiedDate;

		#endregion
		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("AdventureWorks2008Model", "FK_Employee_Person_BusinessEntityID", "Person")]
		[DataMember()]
		public Person Person
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("AdventureWorks2008Model.FK_Employee_Person_BusinessEntityID", "Person").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("AdventureWorks2008Model.FK_Employee_Person_BusinessEntityID", "Person").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMember()]
		public EntityReference<Person> PersonReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("AdventureWorks2008Model.FK_Employee_Person_BusinessEntityID", "Person");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Person>("AdventureWorks2008Model.FK_Employee_Person_BusinessEntityID", "Person", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("AdventureWorks2008Model", "FK_EmployeeDepartmentHistory_Employee_BusinessEntityID", "EmployeeDepartmentHistory")]
		[DataMember()]
		public EntityCollection<EmployeeDepartmentHistory> EmployeeDepartmentHistories
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeDepartmentHistory>("AdventureWorks2008Model.FK_EmployeeDepartmentHistory_Employee_BusinessEntityID", "EmployeeDepartmentHistory");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeDepartmentHistory>("AdventureWorks2008Model.FK_EmployeeDepartmentHistory_Employee_BusinessEntityID", "EmployeeDepartmentHistory", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("AdventureWorks2008Model", "FK_EmployeePayHistory_Employee_BusinessEntityID", "EmployeePayHistory")]
		[DataMember()]
		public EntityCollection<EmployeePayHistory> EmployeePayHistories
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeePayHistory>("AdventureWorks2008Model.FK_EmployeePayHistory_Employee_BusinessEntityID", "EmployeePayHistory");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeePayHistory>("AdventureWorks2008Model.FK_EmployeePayHistory_Employee_BusinessEntityID", "EmployeePayHistory", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("AdventureWorks2008Model", "FK_JobCandidate_Employee_BusinessEntityID", "JobCandidate")]
		[DataMember()]
		public EntityCollection<JobCandidate> JobCandidates
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<JobCandidate>("AdventureWorks2008Model.FK_JobCandidate_Employee_BusinessEntityID", "JobCandidate");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<JobCandidate>("AdventureWorks2008Model.FK_JobCandidate_Employee_BusinessEntityID", "JobCandidate", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("AdventureWorks2008Model", "FK_PurchaseOrderHeader_Employee_EmployeeID", "PurchaseOrderHeader")]
		[DataMember()]
		public EntityCollection<PurchaseOrderHeader> PurchaseOrderHeaders
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseOrderHeader>("AdventureWorks2008Model.FK_PurchaseOrderHeader_Employee_EmployeeID", "PurchaseOrderHeader");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseOrderHeader>("AdventureWorks2008Model.FK_PurchaseOrderHeader_Employee_EmployeeID", "PurchaseOrderHeader", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnoreAttribute()]
		[SoapIgnore()]
		[EdmRelationshipNavigationProperty("AdventureWorks2008Model", "FK_SalesPerson_Employee_BusinessEntityID", "SalesPerson")]
		[DataMember()]
		public SalesPerson SalesPerson
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesPerson>("AdventureWorks2008Model.FK_SalesPerson_Employee_BusinessEntityID", "SalesPerson").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesPerson>("AdventureWorks2008Model.FK_SalesPerson_Employee_BusinessEntityID", "SalesPerson").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMember()]
		public EntityReference<SalesPerson> SalesPersonReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SalesPerson>("AdventureWorks2008Model.FK_SalesPerson_Employee_BusinessEntityID", "SalesPerson");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SalesPerson>("AdventureWorks2008Model.FK_SalesPerson_Employee_BusinessEntityID", "SalesPerson", value);
				}
			}
		}

		#endregion
	}

	#endregion


	#endregion
}
