/*
 * Gives the ScheduleStatuses table's column descriptions as thirteen properties on a
 * CObjectContainer<CPartTableInfo>. ContainerName returns TableName, and each getter fetches one
 * CPartFieldInfo from the inherited Object indexer by a FieldNames key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound. The layout mirrors the ScheduleLabels class entry
 * for entry, except for the StatusID and StatusName pair.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Schedules_Tables_ScheduleStatuses : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Subclasses ProjectDesigner.ScheduleStatuses.FieldNames; every key the getters use is an
        /// inherited member of that base.
        /// </summary>
        public class FieldNames : ProjectDesigner.ScheduleStatuses.FieldNames
        {
            public FieldNames() : base() { }
        }

        public const string TableName = "ScheduleStatuses";
        protected override string ContainerName { get { return TableName; } }


        public CPartFieldInfo RowID { get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ScheduleID { get { return Object[FieldNames.ScheduleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// StatusID and StatusName are the only entries here that the ScheduleLabels class does not
        /// have; the rest share its names.
        /// </summary>
        public CPartFieldInfo StatusID { get { return Object[FieldNames.StatusID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo StatusName { get { return Object[FieldNames.StatusName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Caption { get { return Object[FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Explanation { get { return Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Color { get { return Object[FieldNames.Color, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
