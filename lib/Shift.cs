/*
 * Maps the Shift entity onto a change-tracked object with a byte key and the
 * EmployeeDepartmentHistory rows that refer to it. The key setter reports changes to the base
 * class. The collection is fetched from the relationship manager on every access rather than kept
 * in a field.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenveRen
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="Shift")]
    public class Shift : EntityObject
    {
        /// <summary>
        /// The key is a byte, so only values from 0 to 255 can be passed.
        /// </summary>
        public static Shift CreateShift(byte shiftID)
        {
            Shift shift = new Shift();
            shift.ShiftID = shiftID;
            return shift;
        }

        #region Primitive Properties
    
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
                // Assigning the key its current value raises no notification.
                if (_ShiftID != value)
                {
                    ReportPropertyChanging("ShiftID");
                    _ShiftID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShiftID");
                }
            }
        }
        private byte _ShiftID;

        #endregion


        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_EmployeeDepartmentHistory_Shift_ShiftID", "EmployeeDepartmentHistory")]
        public EntityCollection<EmployeeDepartmentHistory> EmployeeDepartmentHistories
        {
            get
            {
                // This uses a different relationship name from the one in the Department file,
                // although the related entity type is the same. The string must match this class's
                // attribute.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmployeeDepartmentHistory>("AdventureWorks2008Model.FK_EmployeeDepartmentHistory_Shift_ShiftID", "EmployeeDepartmentHistory");
            }
            set
            {
                // Null is ignored, so the collection cannot be replaced with nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmployeeDepartmentHistory>("AdventureWorks2008Model.FK_EmployeeDepartmentHistory_Shift_ShiftID", "EmployeeDepartmentHistory", value);
                }
            }
        }

        #endregion

    }
}
