/*
 * Binds the container constant PartDataObjectFieldRelations to typed column accessors. The
 * ContainerName override passes the constant to CPartTableObjectContainer. Each property resolves
 * its column through the inherited indexer, using the column's name string and
 * CProjectInfoHelper.ThrowExceptionIfNotFound, and returns a CPartFieldInfo. None of the results
 * are cached, so repeated reads repeat the lookup. Beyond the Row*, Project, Part and Table
 * columns, this container also exposes Object*, RelationedField*, RelationField* and Explanation
 * columns. The nested FieldNames class re-exposes its base class under this type's name.
 */
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.PartDataObjectFieldRelations;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Parts_Tables_PartDataObjectFieldRelations : CPartTableObjectContainer
    {
        /// <summary>
        /// This is a const, so its value is compiled into referencing assemblies. A rename only
        /// reaches them once they are rebuilt. ContainerName returns it, so the base container sees
        /// the same name.
        /// </summary>
        public const string TableName = "PartDataObjectFieldRelations";

        /// <summary>
        /// Reuses TableName, so there is one source for the container name. A second literal here
        /// could silently differ.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        /// <summary>
        /// Each accessor computes its value on every get by calling the base indexer. Nothing is
        /// stored here, and the string literal alone picks the column.
        /// </summary>
        public CPartFieldInfo RowID
        {
            get { return this["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateTime
        {
            get { return this["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get { return this["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get { return this["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get { return this["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ProjectID
        {
            get { return this["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo PartID
        {
            get { return this["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo PartObjectID
        {
            get { return this["PartObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo SeqID
        {
            get { return this["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo PartTableID
        {
            get { return this["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo TableProjectID
        {
            get { return this["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo TableID
        {
            get { return this["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ObjectProjectID
        {
            get { return this["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ObjectType
        {
            get { return this["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ObjectID
        {
            get { return this["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The literal ends in "2", so this is a lookup distinct from ObjectProjectID. ObjectID2
        /// likewise stands apart from ObjectID.
        /// </summary>
        public CPartFieldInfo ObjectProjectID2
        {
            get { return this["ObjectProjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ObjectID2
        {
            get { return this["ObjectID2", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ObjectName
        {
            get { return this["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationedFieldID
        {
            get { return this["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationedFieldName
        {
            get { return this["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationedFieldDataType
        {
            get { return this["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationFieldID
        {
            get { return this["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo RelationFieldName
        {
            get { return this["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Explanation appears in this container's column list but not in
        /// ParentPartTableFieldRelations. Sharing property names across these classes does not mean
        /// sharing columns.
        /// </summary>
        public CPartFieldInfo Explanation
        {
            get { return this["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The body is empty. It only makes the members of
        /// ProjectDesigner.PartDataObjectFieldRelations.FieldNames reachable under this class's
        /// name.
        /// </summary>
        public class FieldNames : ProjectDesigner.PartDataObjectFieldRelations.FieldNames
        {

        }
    }
}
