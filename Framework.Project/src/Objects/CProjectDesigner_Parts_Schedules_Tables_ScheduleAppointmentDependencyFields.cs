/*
 * Gives typed, named access to the column descriptions of the ScheduleAppointmentDependencyFields
 * table. The class is a CObjectContainer of CPartTableInfo whose ContainerName is the TableName
 * constant. Each of its seventeen properties looks up one CPartFieldInfo by passing a name from
 * the nested FieldNames class, together with CProjectInfoHelper.ThrowExceptionIfNotFound, to the
 * inherited Object indexer. The class keeps no state of its own, so every property read repeats
 * the lookup against whatever Object holds at that moment.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Schedules_Tables_ScheduleAppointmentDependencyFields : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Re-exposes the inherited name members of
        /// ProjectDesigner.ScheduleAppointmentDependencyFields.FieldNames under this class, so that
        /// inside it FieldNames.X resolves to them; renaming or removing a name in that base breaks
        /// the matching property below at compile time.
        /// </summary>
        public class FieldNames : ProjectDesigner.ScheduleAppointmentDependencyFields.FieldNames
        {
            public FieldNames() : base() { }
        }

        public const string TableName = "ScheduleAppointmentDependencyFields";
        /// <summary>
        /// Changing TableName changes the value the base class receives here, since this override
        /// is the only place in the class that reads the constant.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }


        public CPartFieldInfo RowID { get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ScheduleID { get { return Object[FieldNames.ScheduleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ObjectProjectID { get { return Object[FieldNames.ObjectProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ObjectType { get { return Object[FieldNames.ObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ObjectID { get { return Object[FieldNames.ObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ObjectProjectID2 { get { return Object[FieldNames.ObjectProjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ObjectID2 { get { return Object[FieldNames.ObjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Field { get { return Object[FieldNames.Field, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo DataType { get { return Object[FieldNames.DataType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FieldID { get { return Object[FieldNames.FieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FieldName { get { return Object[FieldNames.FieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
