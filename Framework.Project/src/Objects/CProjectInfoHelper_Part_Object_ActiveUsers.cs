/*
 * Gives typed, name-keyed access to the metadata of the ActiveUsers part: one container resolves
 * its two tables, and the table container resolves each column's CPartFieldInfo. Every property
 * getter does a fresh indexer lookup on the inherited Object collection. Each lookup is keyed by a
 * constant from a nested names class and passes CProjectInfoHelper.ThrowExceptionIfNotFound, so
 * nothing is cached and the result for a missing name follows that shared setting. The table-level
 * getters also wrap the found entry with ToObject, so callers can chain from a table to its
 * fields.
 */
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;
using System;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Wraps a CPartTableInfoList; its two getters are the entry points from the part to its typed
    /// table wrappers.
    /// </summary>
    public class CProjectDesigner_Parts_ActiveUsers_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Empty subclass that re-exposes the inherited static name constants under a short local
        /// name, used as the lookup keys below.
        /// </summary>
        public class TableNames: ProjectDesigner.Parts.ActiveUsers.TableNames
        {
        }
        /// <summary>
        /// Looks the table up by name, then ToObject with true turns the entry into the typed
        /// wrapper whose getters resolve individual fields.
        /// </summary>
        public CProjectDesigner_Parts_ActiveUsers_Tables_ActiveUsers ActiveUsers { get { return Object[TableNames.ActiveUsers, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ActiveUsers_Tables_ActiveUsers>(true); } }
        public CProjectDesigner_Parts_ActiveUsers_Tables_ActiveRecords ActiveRecords { get { return Object[TableNames.ActiveRecords, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ActiveUsers_Tables_ActiveRecords>(true); } }
    }

    /// <summary>
    /// Wraps a single CPartTableInfo; ContainerName reports the table's name from the TableName
    /// constant rather than from the wrapped entry.
    /// </summary>
    public class CProjectDesigner_Parts_ActiveUsers_Tables_ActiveUsers : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "ActiveUsers";
        protected override string ContainerName { get { return TableName; } }
        
        /// <summary>
        /// Field keys come from the ProjectDesigner_User names class, not the Parts one used for
        /// the table keys.
        /// </summary>
        public class FieldNames: ProjectDesigner.ProjectDesigner_User.ActiveUsers.FieldNames
        {
        }
        /// <summary>
        /// Each getter returns the raw CPartFieldInfo with no conversion; the property name only
        /// labels the getter, and the real lookup key is the matching FieldNames constant.
        /// </summary>
        public CPartFieldInfo RowID { get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UserID { get { return Object[FieldNames.UserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UserName { get { return Object[FieldNames.UserName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ApplicationType { get { return Object[FieldNames.ApplicationType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ApplicationID { get { return Object[FieldNames.ApplicationID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ApplicationName { get { return Object[FieldNames.ApplicationName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo CompanyID { get { return Object[FieldNames.CompanyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo CompanyName { get { return Object[FieldNames.CompanyName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo PeriodID { get { return Object[FieldNames.PeriodID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo PeriodName { get { return Object[FieldNames.PeriodName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ActiveRecordCount { get { return Object[FieldNames.ActiveRecordCount, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ComputerName { get { return Object[FieldNames.ComputerName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ComputerUserName { get { return Object[FieldNames.ComputerUserName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ComputerID { get { return Object[FieldNames.ComputerID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo LocalIPAddress { get { return Object[FieldNames.LocalIPAddress, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RemoteIPAddress { get { return Object[FieldNames.RemoteIPAddress, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo MACAddress { get { return Object[FieldNames.MACAddress, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ApplicationVersion { get { return Object[FieldNames.ApplicationVersion, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SessionID { get { return Object[FieldNames.SessionID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SessionStartTime { get { return Object[FieldNames.SessionStartTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo LastAccessTime { get { return Object[FieldNames.LastAccessTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SessionEnded { get { return Object[FieldNames.SessionEnded, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ConnectionDropped { get { return Object[FieldNames.ConnectionDropped, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UserGroups { get { return Object[FieldNames.UserGroups, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
