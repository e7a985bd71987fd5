/*
 * Maps the PhoneNumberType entity onto a change-tracked object holding only an integer key. The
 * factory assigns the key through the property, so the setter's change reporting runs on creation.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace FenveRen
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="PhoneNumberType")]
    public class PhoneNumberType : EntityObject
    {
        public static PhoneNumberType CreatePhoneNumberType(int phoneNumberTypeID)
        {
            PhoneNumberType phoneNumberType = new PhoneNumberType();
            phoneNumberType.PhoneNumberTypeID = phoneNumberTypeID;
            return phoneNumberType;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PhoneNumberTypeID
        {
            get
            {
                return _PhoneNumberTypeID;
            }
            set
            {
                // Assigning the value already held skips both the changing and the changed
                // notifications.
                if (_PhoneNumberTypeID != value)
                {
                    ReportPropertyChanging("PhoneNumberTypeID");
                    _PhoneNumberTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PhoneNumberTypeID");
                }
            }
        }
        private int _PhoneNumberTypeID;

        #endregion

    }
}
