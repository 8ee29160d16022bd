/*
 * Maps the ProcedureFieldRights table of a user-groups part onto typed accessors. The class tells
 * its CObjectContainer base which container it stands for through ContainerName. Each property
 * then asks the inherited Object indexer for one column's CPartFieldInfo by its literal name.
 * Nothing is cached: every read repeats the lookup, so results follow whatever Object holds at
 * that moment. The nested FieldNames type reuses the field-name members of
 * DataObjectFieldRights.FieldNames instead of declaring its own.
 */
using System;
using System.Xml.Serialization;
using Framework.IO;
using Framework.Serialization;
using Framework.Data;



using Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

using DbType = System.Int32;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_UserGroups_Tables_ProcedureFieldRights : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// Being const, this string is copied into calling assemblies when they compile, so a
        /// change here reaches them only after they are rebuilt.
        /// </summary>
        public const string TableName = "ProcedureFieldRights";

        /// <summary>
        /// Feeds the base class the same string that callers see as TableName, so the public
        /// constant and the container's own name cannot differ.
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// Each getter calls the two-argument indexer on every read, passing the column name and
        /// the helper's ThrowExceptionIfNotFound setting. Renaming a property leaves the lookup
        /// alone, but editing a literal changes which column is fetched.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowID => Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo RowCreateTime => Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ProjectID => Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo GroupID => Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ObjectProjectID => Object["ObjectProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ObjectType => Object["ObjectType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo ObjectID => Object["ObjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo CompanyID => Object["CompanyID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo PeriodID => Object["PeriodID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo SeqID => Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// FieldID, FieldName, Caption and AccessLevel are specific to this table. The columns
        /// above it repeat the audit, project, group, object, company, period and sequence columns
        /// that the sibling rights tables also declare.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo FieldID => Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo FieldName => Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo Caption => Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
        public Framework.Project.Info.CPartFieldInfo AccessLevel => Object["AccessLevel", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Has no body. Deriving from DataObjectFieldRights.FieldNames lets callers reach that
        /// type's static members through this nested name, so the names are maintained in one
        /// place.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectFieldRights.FieldNames
        {
        }
    }
}
