/*
 * Exposes the column descriptions of the ScheduleLabels table as thirteen CPartFieldInfo
 * properties, each resolved by name through the inherited Object indexer with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, while the overridden ContainerName hands TableName
 * to the CObjectContainer<CPartTableInfo> base. Its shape matches the ScheduleStatuses class, with
 * LabelID and LabelName in place of StatusID and StatusName.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Schedules_Tables_ScheduleLabels : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Nests a subclass of ProjectDesigner.ScheduleLabels.FieldNames so the keys are reachable
        /// as FieldNames.X from within this class and from callers that name it through this type.
        /// </summary>
        public class FieldNames : ProjectDesigner.ScheduleLabels.FieldNames
        {
            public FieldNames() : base() { }
        }

        public const string TableName = "ScheduleLabels";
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
        /// LabelID and LabelName are the entries this table has beyond the shared row, project,
        /// schedule and sequence columns above.
        /// </summary>
        public CPartFieldInfo LabelID { get { return Object[FieldNames.LabelID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo LabelName { get { return Object[FieldNames.LabelName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Caption { get { return Object[FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Explanation { get { return Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Color { get { return Object[FieldNames.Color, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
