/*
 * Maps the DatabaseLog entity onto a change-tracked object holding only an integer key. The
 * factory sets the key through the property, so the key setter's change reporting also runs on
 * creation.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace FenveRen
{
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="DatabaseLog")]
    public class DatabaseLog : EntityObject
    {
        public static DatabaseLog CreateDatabaseLog(int databaseLogID)
        {
            DatabaseLog databaseLog = new DatabaseLog();
            databaseLog.DatabaseLogID = databaseLogID;
            return databaseLog;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int DatabaseLogID
        {
            get
            {
                return _DatabaseLogID;
            }
            set
            {
                // No notification is raised when the new key equals the current one.
                if (_DatabaseLogID != value)
                {
                    ReportPropertyChanging("DatabaseLogID");
                    _DatabaseLogID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DatabaseLogID");
                }
            }
        }
        private int _DatabaseLogID;

        #endregion

    }
}
