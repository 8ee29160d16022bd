/*
 * Maps the metadata of the ManagedViewObjectRelationFieldRelations table onto named CFieldInfo
 * properties. The base container is named by TableName. Each property forwards a literal column
 * name, together with the ThrowExceptionIfNotFound mode, to the inherited Object indexer, so the
 * schema's column set must contain every literal used here for all accessors to resolve.
 */
using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ManagedViewObjectRelationFieldRelations: CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// ContainerName is backed by this constant, keeping the override and any external use of
        /// TableName consistent.
        /// </summary>
        public const string TableName = "ManagedViewObjectRelationFieldRelations";
        protected override string ContainerName => TableName;
        
        #pragma warning disable CS0108
        /// <summary>
        /// This nested type only re-exports the shared ProjectDesigner field names. CS0108 is
        /// suppressed because the declaration hides an inherited member of the same name.
        /// </summary>
        public class FieldNames: ProjectDesigner.ManagedViewObjectRelationFieldRelations.FieldNames
        { }
        #pragma warning restore
        
        /// <summary>
        /// Each access performs a fresh lookup, so a caller that reads a field repeatedly pays for
        /// the lookup every time.
        /// </summary>
        public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// The keys ViewID and ObjectRelationID also appear in the ManagedViewObjectRelations and
        /// ManagedViewObjectRelationFieldSelections containers.
        /// </summary>
        public CFieldInfo ViewID => Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ObjectRelationID => Object["ObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationID => Object["RelationID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationProjectID => Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationObjectType => Object["RelationObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationObjectID => Object["RelationObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationObjectName => Object["RelationObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// The literal "Relationed..." must match the column name character for character.
        /// Correcting the spelling here alone would make the lookup miss.
        /// </summary>
        public CFieldInfo RelationedFieldID => Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationedFieldName => Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationedFieldDataType => Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationFieldID => Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationFieldName => Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo Operator => Object["Operator", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// The key CanOpen is also looked up by the field-selections container.
        /// </summary>
        public CFieldInfo CanOpen => Object["CanOpen", CProjectInfoHelper.ThrowExceptionIfNotFound];
    }
}
