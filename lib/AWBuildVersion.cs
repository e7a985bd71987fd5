/*
 * Maps the AWBuildVersion entity of AdventureWorks2008Model onto a change-tracked object whose
 * only member is its integer key. The factory builds an instance with that key set. The key setter
 * notifies the base class before and after each real change.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace FenveRen
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="AWBuildVersion")]
    public class AWBuildVersion : EntityObject
    {
        public static AWBuildVersion CreateAWBuildVersion(int awBuildVersionID)
        {
            AWBuildVersion awBuildVersion = new AWBuildVersion();
            awBuildVersion.AWBuildVersionID = awBuildVersionID;
            return awBuildVersion;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int AWBuildVersionID
        {
            get
            {
                return _AWBuildVersionID;
            }
            set
            {
                // Assigning the current value skips both notifications, so a repeated assignment
                // leaves the tracking state untouched.
                if (_AWBuildVersionID != value)
                {
                    ReportPropertyChanging("AWBuildVersionID");
                    _AWBuildVersionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AWBuildVersionID");
                }
            }
        }
        private int _AWBuildVersionID;

        #endregion

    }
}
