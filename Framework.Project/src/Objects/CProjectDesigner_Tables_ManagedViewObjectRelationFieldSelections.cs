/*
 * Resolves the columns of the ManagedViewObjectRelationFieldSelections table to CFieldInfo objects
 * by name. TableName feeds the ContainerName override. Each property passes its literal key and
 * ThrowExceptionIfNotFound to the inherited Object indexer, and it does so on every access. The
 * relation columns mirror those of the field-relations container, except that source and target
 * field keys replace the related and relation field keys.
 */
using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ManagedViewObjectRelationFieldSelections: CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// This is the value ContainerName reports to the base class, so it must stay in step with
        /// the table's metadata name.
        /// </summary>
        public const string TableName = "ManagedViewObjectRelationFieldSelections";
        protected override string ContainerName => TableName;
        
        #pragma warning disable CS0108
        public class FieldNames: ProjectDesigner.ManagedViewObjectRelationFieldSelections.FieldNames
        { }
        #pragma warning restore
        
        /// <summary>
        /// Reading any of these properties triggers a new indexer lookup. No result is stored on
        /// the instance.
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
        /// SourceFieldDataType exists here, but there is no TargetFieldDataType key, so only the
        /// source side exposes a data type.
        /// </summary>
        public CFieldInfo SourceFieldID => Object["SourceFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo SourceFieldName => Object["SourceFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo SourceFieldDataType => Object["SourceFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo TargetFieldID => Object["TargetFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo TargetFieldName => Object["TargetFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// This is the same key as CanOpen in the field-relations container. Any change to the
        /// column name must be made in both literals.
        /// </summary>
        public CFieldInfo CanOpen => Object["CanOpen", CProjectInfoHelper.ThrowExceptionIfNotFound];
    }
}
