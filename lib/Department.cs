/*
 * Maps the Department entity onto a change-tracked object with a short key and the
 * EmployeeDepartmentHistory rows that refer to it. The key setter reports changes to the base
 * class. The history collection is fetched from the relationship manager on every access rather
 * than kept in a field.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenveRen
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="Department")]
    public class Department : EntityObject
    {
        /// <summary>
        /// The key is a short, so only values from -32768 to 32767 can be passed.
        /// </summary>
        public static Department CreateDepartment(short departmentID)
        {
            Department department = new Department();
            department.DepartmentID = departmentID;
            return department;
        }

        #region Primitive Properties
    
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
                // Setting the key to its current value raises no change notification.
                if (_DepartmentID != value)
                {
                    ReportPropertyChanging("DepartmentID");
                    _DepartmentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DepartmentID");
                }
            }
        }
        private short _DepartmentID;

        #endregion


        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_EmployeeDepartmentHistory_Department_DepartmentID", "EmployeeDepartmentHistory")]
        public EntityCollection<EmployeeDepartmentHistory> EmployeeDepartmentHistories
        {
            get
            {
                // The relationship string must match the attribute's namespace and name joined by
                // a dot, and the role must match the attribute's role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeDepartmentHistory>("AdventureWorks2008Model.FK_EmployeeDepartmentHistory_Department_DepartmentID", "EmployeeDepartmentHistory");
            }
            set
            {
                // Null is ignored, so the collection cannot be removed by assigning null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeDepartmentHistory>("AdventureWorks2008Model.FK_EmployeeDepartmentHistory_Department_DepartmentID", "EmployeeDepartmentHistory", value);
                }
            }
        }

        #endregion

    }
}
