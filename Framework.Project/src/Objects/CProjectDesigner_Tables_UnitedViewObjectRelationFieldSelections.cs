/*
 * Exposes the columns of the UnitedViewObjectRelationFieldSelections table as CFieldInfo accessors
 * on a CObjectContainer of CTableInfo, with ContainerName returning TableName to tie the class to
 * its table. Each property asks the inherited Object for its column by name whenever it is read.
 * The nested FieldNames class brings in the ProjectDesigner name set for this table.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UnitedViewObjectRelationFieldSelections : CObjectContainer<CTableInfo>
    {
        #region Constants

        /// <summary>
        /// Callers that read this const get its value at their own compile time, so a change only
        /// reaches them once they are rebuilt.
        /// </summary>
        public const string TableName = @"UnitedViewObjectRelationFieldSelections";

        #endregion

        #region Properties

        protected override string ContainerName => TableName;

        #region Fields

        /// <summary>
        /// Each property indexes Object again with its column name and
        /// CProjectInfoHelper.ThrowExceptionIfNotFound on every access. A misspelled key shows up
        /// at the first read, not at construction.
        /// </summary>
        public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ViewID => Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ObjectRelationID => Object["ObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationProjectID => Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationObjectType => Object["RelationObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationObjectID => Object["RelationObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationObjectName => Object["RelationObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// The Source… and Target… groups each resolve their own column, so SourceFieldID and
        /// TargetFieldID stay two separate lookups.
        /// </summary>
        public CFieldInfo SourceFieldID => Object["SourceFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo SourceFieldName => Object["SourceFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo SourceFieldDataType => Object["SourceFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo TargetFieldID => Object["TargetFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo TargetFieldName => Object["TargetFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo CanOpen => Object["CanOpen", CProjectInfoHelper.ThrowExceptionIfNotFound];

        #endregion



        #endregion

        /// <summary>
        /// This subclass declares nothing of its own and only exposes the base field-name set under
        /// this container.
        /// </summary>
        public class FieldNames : ProjectDesigner.UnitedViewObjectRelationFieldSelections.FieldNames { }
    }
}
