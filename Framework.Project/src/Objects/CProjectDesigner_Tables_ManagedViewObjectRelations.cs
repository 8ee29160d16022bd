/*
 * Exposes the metadata of the ManagedViewObjectRelations table as named CFieldInfo accessors.
 * ContainerName returns TableName. Each property hands a literal column name plus
 * ThrowExceptionIfNotFound to the inherited Object indexer and repeats that lookup on every
 * access. Two nested classes re-export the shared ProjectDesigner name definitions, one for field
 * names and one for group names. The table shares the keys ViewID, ObjectRelationID and the
 * Relation* object keys with the field-relations and field-selections containers.
 */
using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ManagedViewObjectRelations: CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// ContainerName reads this constant, so the override and outside references cannot
        /// disagree on the name.
        /// </summary>
        public const string TableName = "ManagedViewObjectRelations";
        protected override string ContainerName => TableName;
        
        #pragma warning disable CS0108
        /// <summary>
        /// CS0108 is suppressed for both nested classes. Each one hides an inherited member with
        /// the same name, which would otherwise raise a warning.
        /// </summary>
        public class FieldNames: ProjectDesigner.ManagedViewObjectRelations.FieldNames
        { }
        
        /// <summary>
        /// No property in this class is named GroupNames, so this nested type can keep the plain
        /// name without clashing.
        /// </summary>
        public class GroupNames: ProjectDesigner.ManagedViewObjectRelations.GroupNames
        { }
        #pragma warning restore
        
        /// <summary>
        /// Lookups use the string keys, not the property names, so renaming any property here
        /// leaves the column it reads unchanged.
        /// </summary>
        public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ViewID => Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ObjectRelationID => Object["ObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// This is a separate key from RelationFilter below. The two are resolved independently and
        /// can differ in presence.
        /// </summary>
        public CFieldInfo SQLCondition => Object["SQLCondition", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationProjectID => Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationProjectName => Object["RelationProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationObjectType => Object["RelationObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationObjectID => Object["RelationObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationObjectName => Object["RelationObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationFilter => Object["RelationFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo RelationType => Object["RelationType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// The six Process* keys come in ID/Name pairs at three levels: project, part and part
        /// table. Each pair must be kept consistent with the table's metadata.
        /// </summary>
        public CFieldInfo ProcessProjectID => Object["ProcessProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ProcessProjectName => Object["ProcessProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ProcessPartID => Object["ProcessPartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ProcessPartName => Object["ProcessPartName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ProcessPartTableID => Object["ProcessPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CFieldInfo ProcessPartTableName => Object["ProcessPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];
    }
}
