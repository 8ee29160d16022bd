/*
 * Typed accessors for the Schedules part of the project designer's metadata, built on
 * CObjectContainer<T>.
 * CProjectDesigner_Parts_Schedules_Tables_ScheduleAppointmentPartFieldRelations wraps one
 * CPartTableInfo and returns each of its twenty fields as a CPartFieldInfo.
 * CProjectDesigner_Parts_Schedules_Forms and CProjectDesigner_Parts_Schedules_Commands do the same
 * over a CPartFormInfoList and a CPartCommandInfoList. Each property goes through the inherited
 * Object indexer with a fixed string key and CProjectInfoHelper.ThrowExceptionIfNotFound. None of
 * the three classes stores a result, so every read repeats the lookup. The nested name classes
 * have empty bodies and add nothing to their bases.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// (Auto Generated)ScheduleAppointmentPartFieldRelations
    /// </summary>
    public class CProjectDesigner_Parts_Schedules_Tables_ScheduleAppointmentPartFieldRelations : Framework.Project.Info.CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// The new modifier hides an inherited TableName, so base-class code that reads TableName
        /// gets the base's value, not this one. The ContainerName override below is what passes
        /// this table's name through the virtual member. As a const,
        /// "ScheduleAppointmentPartFieldRelations" is copied into each assembly that reads it at
        /// compile time, so other assemblies pick up a change only once they are rebuilt.
        /// </summary>
        public new const string TableName = "ScheduleAppointmentPartFieldRelations";

        /// <summary>
        /// Because this member is virtual, code in the base class that reads ContainerName receives
        /// "ScheduleAppointmentPartFieldRelations". The field keys in the properties below are
        /// separate literals, each equal to its property's name, so renaming a property leaves its
        /// lookup key unchanged.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }

        /// <summary>
        /// (Auto Generated)RowID
        /// </summary>
        public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)RowCreateTime
        /// </summary>
        public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)RowCreateUserID
        /// </summary>
        public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)RowUpdateTime
        /// </summary>
        public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)RowUpdateUserID
        /// </summary>
        public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ProjectID
        /// </summary>
        public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ScheduleID
        /// </summary>
        public CPartFieldInfo ScheduleID { get { return Object["ScheduleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)SeqID
        /// </summary>
        public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ObjectProjectID
        /// </summary>
        public CPartFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ObjectType
        /// </summary>
        public CPartFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ObjectID
        /// </summary>
        public CPartFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ObjectProjectID2
        /// </summary>
        public CPartFieldInfo ObjectProjectID2 { get { return Object["ObjectProjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ObjectID2
        /// </summary>
        public CPartFieldInfo ObjectID2 { get { return Object["ObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)RelationedFieldID
        /// </summary>
        public CPartFieldInfo RelationedFieldID { get { return Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)RelationedFieldName
        /// </summary>
        public CPartFieldInfo RelationedFieldName { get { return Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)RelationedFieldDataType
        /// </summary>
        public CPartFieldInfo RelationedFieldDataType { get { return Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)TableProjectID
        /// </summary>
        public CPartFieldInfo TableProjectID { get { return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)TableID
        /// </summary>
        public CPartFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)RelationFieldID
        /// </summary>
        public CPartFieldInfo RelationFieldID { get { return Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)RelationFieldName
        /// </summary>
        public CPartFieldInfo RelationFieldName { get { return Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// 필드명 정보 입니다.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ScheduleAppointmentPartFieldRelations.FieldNames
        {
        }
    }

    /// <summary>
    /// Wraps the part's CPartFormInfoList and returns seven form entries as CPartFormInfo values.
    /// Each entry is read by its own string key through Object with
    /// CProjectInfoHelper.ThrowExceptionIfNotFound. The entries are returned as found, with no
    /// ToObject conversion to a typed wrapper as in the table accessors of these parts, so callers
    /// get the plain CPartFormInfo. Each key matches its property name; for example,
    /// ScheduleAppointmentPartFieldRelation reads a singular key where the table name is plural.
    /// FormNames has an empty body and offers only what its base declares.
    /// </summary>
    public class CProjectDesigner_Parts_Schedules_Forms : Framework.Project.Info.CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// (Auto Generated)Schedule
        /// </summary>
        public CPartFormInfo Schedule { get { return Object["Schedule", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ScheduleLabel
        /// </summary>
        public CPartFormInfo ScheduleLabel { get { return Object["ScheduleLabel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ScheduleStatus
        /// </summary>
        public CPartFormInfo ScheduleStatus { get { return Object["ScheduleStatus", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ScheduleAppointmentField
        /// </summary>
        public CPartFormInfo ScheduleAppointmentField { get { return Object["ScheduleAppointmentField", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ScheduleResourceField
        /// </summary>
        public CPartFormInfo ScheduleResourceField { get { return Object["ScheduleResourceField", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ScheduleAppointmentDependencyField
        /// </summary>
        public CPartFormInfo ScheduleAppointmentDependencyField { get { return Object["ScheduleAppointmentDependencyField", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ScheduleAppointmentPartFieldRelation
        /// </summary>
        public CPartFormInfo ScheduleAppointmentPartFieldRelation { get { return Object["ScheduleAppointmentPartFieldRelation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Form 명 정보 입니다.
        /// </summary>
        public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.Schedules.FormNames
        {
        }
    }

    /// <summary>
    /// Wraps the part's CPartCommandInfoList. Its nine properties each return a CPartCommandInfo
    /// read by a string key equal to the property name, with the same
    /// CProjectInfoHelper.ThrowExceptionIfNotFound option as the field and form lookups. No entry
    /// is kept here, so each property read repeats the lookup. The key ShowObject also appears in
    /// the Constants part's command class, but each class looks it up in its own container.
    /// CommandNames has an empty body and exposes only the members of its base.
    /// </summary>
    public class CProjectDesigner_Parts_Schedules_Commands : Framework.Project.Info.CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// (Auto Generated)EditHelpPage
        /// </summary>
        public CPartCommandInfo EditHelpPage { get { return Object["EditHelpPage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)PreviewSchedule
        /// </summary>
        public CPartCommandInfo PreviewSchedule { get { return Object["PreviewSchedule", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ShowObject
        /// </summary>
        public CPartCommandInfo ShowObject { get { return Object["ShowObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)ShowObjectRights
        /// </summary>
        public CPartCommandInfo ShowObjectRights { get { return Object["ShowObjectRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)AddDefaultLabels
        /// </summary>
        public CPartCommandInfo AddDefaultLabels { get { return Object["AddDefaultLabels", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)AddDefaultStatuses
        /// </summary>
        public CPartCommandInfo AddDefaultStatuses { get { return Object["AddDefaultStatuses", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)AddDefaultAppointmentFields
        /// </summary>
        public CPartCommandInfo AddDefaultAppointmentFields { get { return Object["AddDefaultAppointmentFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)AddDefaultResourceFields
        /// </summary>
        public CPartCommandInfo AddDefaultResourceFields { get { return Object["AddDefaultResourceFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// (Auto Generated)AddDefaultAppointmentDependencyFields
        /// </summary>
        public CPartCommandInfo AddDefaultAppointmentDependencyFields { get { return Object["AddDefaultAppointmentDependencyFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Command 명 정보 입니다.
        /// </summary>
        public class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.Schedules.CommandNames
        {
        }
    }

}
