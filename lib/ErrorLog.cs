/*
 * Maps an error-log row onto an Entity Framework EntityObject keyed by ErrorLogID, with no
 * navigation properties. Each setter reports the change before and after writing its field so the
 * change tracker sees it. String columns pass a nullability flag to SetValidValue that matches the
 * IsNullable attribute: UserName and ErrorMessage must not be null, but ErrorProcedure may be.
 * CreateErrorLog sets the five non-nullable columns. ErrorSeverity, ErrorState, ErrorProcedure and
 * ErrorLine are left null until they are assigned.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenveRen
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="ErrorLog")]
    public class ErrorLog : EntityObject
    {
        /// <summary>
        /// Sets only the non-nullable columns, so a new log entry has null severity, state,
        /// procedure and line. Passing a null userName or errorMessage makes the matching setter
        /// throw before the object is returned.
        /// </summary>
        public static ErrorLog CreateErrorLog(int errorLogID, global::System.DateTime errorTime, string userName, int errorNumber, string errorMessage)
        {
            ErrorLog errorLog = new ErrorLog();
            errorLog.ErrorLogID = errorLogID;
            errorLog.ErrorTime = errorTime;
            errorLog.UserName = userName;
            errorLog.ErrorNumber = errorNumber;
            errorLog.ErrorMessage = errorMessage;
            return errorLog;
        }

        #region Primitive Properties
    
        /// <summary>
        /// The sole key property. Its setter differs from the others because it is guarded by an
        /// equality check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ErrorLogID
        {
            get
            {
                return _ErrorLogID;
            }
            set
            {
                // Only a different identifier raises the change events.
                if (_ErrorLogID != value)
                {
                    ReportPropertyChanging("ErrorLogID");
                    _ErrorLogID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ErrorLogID");
                }
            }
        }
        private int _ErrorLogID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ErrorTime
        {
            get
            {
                return _ErrorTime;
            }
            set
            {
                // No equality guard, so assigning the same time still raises both notifications
                // and can mark the entity as modified.
                ReportPropertyChanging("ErrorTime");
                _ErrorTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ErrorTime");
            }
        }
        private global::System.DateTime _ErrorTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                ReportPropertyChanging("UserName");
                // The false flag tells SetValidValue that null is not allowed, which matches
                // IsNullable=false: a null user name raises an exception and the field keeps its
                // old value.
                _UserName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserName");
            }
        }
        private string _UserName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ErrorNumber
        {
            get
            {
                return _ErrorNumber;
            }
            set
            {
                ReportPropertyChanging("ErrorNumber");
                _ErrorNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ErrorNumber");
            }
        }
        private int _ErrorNumber;
    
        /// <summary>
        /// Nullable int, so a log entry can record that no severity was captured. SetValidValue
        /// passes null through unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ErrorSeverity
        {
            get
            {
                return _ErrorSeverity;
            }
            set
            {
                ReportPropertyChanging("ErrorSeverity");
                _ErrorSeverity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ErrorSeverity");
            }
        }
        private Nullable<int> _ErrorSeverity;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ErrorState
        {
            get
            {
                return _ErrorState;
            }
            set
            {
                ReportPropertyChanging("ErrorState");
                _ErrorState = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ErrorState");
            }
        }
        private Nullable<int> _ErrorState;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ErrorProcedure
        {
            get
            {
                return _ErrorProcedure;
            }
            set
            {
                ReportPropertyChanging("ErrorProcedure");
                // The true flag allows null here, unlike UserName and ErrorMessage, which matches
                // IsNullable=true on this property.
                _ErrorProcedure = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ErrorProcedure");
            }
        }
        private string _ErrorProcedure;
    
        /// <summary>
        /// Nullable like ErrorSeverity and ErrorState; CreateErrorLog never sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ErrorLine
        {
            get
            {
                return _ErrorLine;
            }
            set
            {
                ReportPropertyChanging("ErrorLine");
                _ErrorLine = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ErrorLine");
            }
        }
        private Nullable<int> _ErrorLine;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ErrorMessage
        {
            get
            {
                return _ErrorMessage;
            }
            set
            {
                ReportPropertyChanging("ErrorMessage");
                // Rejects null in the same way as UserName, so every stored entry carries a
                // message string, though it may be empty.
                _ErrorMessage = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ErrorMessage");
            }
        }
        private string _ErrorMessage;

        #endregion

    }
}
