/*
 * Describes the Schedules table as a CObjectContainer<CPartTableInfo> whose ContainerName returns
 * TableName. Forty-three properties each fetch one CPartFieldInfo by passing a FieldNames key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer. After the row,
 * project and schedule entries come three eight-entry groups, prefixed Appointments, Resources and
 * AppointmentDependencies, which share the same suffixes from ObjectProjectID to Filter. Six
 * AppointmentsPart entries follow them. Unlike the other schedule table classes here, this one
 * also nests a GroupNames class.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Schedules_Tables_Schedules : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Derives from ProjectDesigner.Schedules.FieldNames so every getter below can name its key
        /// as FieldNames.X without qualifying the ProjectDesigner type.
        /// </summary>
        public class FieldNames : ProjectDesigner.Schedules.FieldNames
        {
            public FieldNames() : base() { }
        }

        /// <summary>
        /// Re-exposes ProjectDesigner.Schedules.GroupNames under this class the same way FieldNames
        /// does for field keys, so callers can reach group names through this type.
        /// </summary>
        public class GroupNames : ProjectDesigner.Schedules.GroupNames
        {
            public GroupNames() : base() { }
        }

        public const string TableName = "Schedules";
        /// <summary>
        /// Returns the TableName constant, so the base container is keyed to Schedules; editing the
        /// constant changes both.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }


        /// <summary>
        /// The five Row entries lead every schedule table class in this set, each fetched with the
        /// same not-found argument.
        /// </summary>
        public CPartFieldInfo RowID { get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// ProjectName sits between ProjectID and SeqID only in this class, and SeqID precedes
        /// ScheduleID here, while the other classes list ScheduleID first.
        /// </summary>
        public CPartFieldInfo ProjectName { get { return Object[FieldNames.ProjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ScheduleID { get { return Object[FieldNames.ScheduleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ScheduleName { get { return Object[FieldNames.ScheduleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Caption { get { return Object[FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Explanation { get { return Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// RightAccessLevel appears in no other class here and, like every entry, is resolved by
        /// its name only.
        /// </summary>
        public CPartFieldInfo RightAccessLevel { get { return Object[FieldNames.RightAccessLevel, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The Appointments group starts here: eight entries whose suffixes repeat in the Resources
        /// and AppointmentDependencies groups, so the three groups line up entry for entry.
        /// </summary>
        public CPartFieldInfo AppointmentsObjectProjectID { get { return Object[FieldNames.AppointmentsObjectProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo AppointmentsObjectProjectName { get { return Object[FieldNames.AppointmentsObjectProjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo AppointmentsObjectType { get { return Object[FieldNames.AppointmentsObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo AppointmentsObjectID { get { return Object[FieldNames.AppointmentsObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The ObjectProjectID2 and ObjectID2 suffixes have counterparts with the same names in the
        /// three Fields table classes.
        /// </summary>
        public CPartFieldInfo AppointmentsObjectProjectID2 { get { return Object[FieldNames.AppointmentsObjectProjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo AppointmentsObjectID2 { get { return Object[FieldNames.AppointmentsObjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo AppointmentsObjectName { get { return Object[FieldNames.AppointmentsObjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Each group ends with its Filter entry, which is looked up the same way as the ID and
        /// name entries.
        /// </summary>
        public CPartFieldInfo AppointmentsFilter { get { return Object[FieldNames.AppointmentsFilter, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The Resources group repeats the Appointments suffixes in the same order, from
        /// ObjectProjectID to Filter.
        /// </summary>
        public CPartFieldInfo ResourcesObjectProjectID { get { return Object[FieldNames.ResourcesObjectProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ResourcesObjectProjectName { get { return Object[FieldNames.ResourcesObjectProjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ResourcesObjectType { get { return Object[FieldNames.ResourcesObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ResourcesObjectID { get { return Object[FieldNames.ResourcesObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ResourcesObjectProjectID2 { get { return Object[FieldNames.ResourcesObjectProjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ResourcesObjectID2 { get { return Object[FieldNames.ResourcesObjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ResourcesObjectName { get { return Object[FieldNames.ResourcesObjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ResourcesFilter { get { return Object[FieldNames.ResourcesFilter, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The AppointmentDependencies group is the third copy of the same eight suffixes.
        /// </summary>
        public CPartFieldInfo AppointmentDependenciesObjectProjectID { get { return Object[FieldNames.AppointmentDependenciesObjectProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo AppointmentDependenciesObjectProjectName { get { return Object[FieldNames.AppointmentDependenciesObjectProjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo AppointmentDependenciesObjectType { get { return Object[FieldNames.AppointmentDependenciesObjectType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo AppointmentDependenciesObjectID { get { return Object[FieldNames.AppointmentDependenciesObjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo AppointmentDependenciesObjectProjectID2 { get { return Object[FieldNames.AppointmentDependenciesObjectProjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo AppointmentDependenciesObjectID2 { get { return Object[FieldNames.AppointmentDependenciesObjectID2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo AppointmentDependenciesObjectName { get { return Object[FieldNames.AppointmentDependenciesObjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo AppointmentDependenciesFilter { get { return Object[FieldNames.AppointmentDependenciesFilter, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The AppointmentsPart entries differ from the groups above: six entries giving ProjectID,
        /// ProjectName, ID and Name for the part, then ProjectID and ID for its main table, with no
        /// ObjectType or Filter.
        /// </summary>
        public CPartFieldInfo AppointmentsPartProjectID { get { return Object[FieldNames.AppointmentsPartProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo AppointmentsPartProjectName { get { return Object[FieldNames.AppointmentsPartProjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo AppointmentsPartID { get { return Object[FieldNames.AppointmentsPartID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo AppointmentsPartName { get { return Object[FieldNames.AppointmentsPartName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo AppointmentsPartMainTableProjectID { get { return Object[FieldNames.AppointmentsPartMainTableProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// As the last property, AppointmentsPartMainTableID ends the list; a new entry needs a
        /// matching member in ProjectDesigner.Schedules.FieldNames, or its FieldNames.X reference
        /// fails to compile.
        /// </summary>
        public CPartFieldInfo AppointmentsPartMainTableID { get { return Object[FieldNames.AppointmentsPartMainTableID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
