/*
 * Gives typed access to the columns of one part-table container named by a constant. The
 * ContainerName override hands that constant to the base CPartTableObjectContainer. Each column
 * property passes its column name as a string, together with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, to the inherited two-argument indexer and returns
 * the resulting CPartFieldInfo. No property keeps a backing field, so every read repeats the
 * lookup. The nested FieldNames class only re-exposes its base class under this type's name.
 */
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.ParentPartTableFieldRelations;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Parts_Tables_ParentPartTableFieldRelations : CPartTableObjectContainer
    {
        /// <summary>
        /// This is a const, so its value is compiled into every assembly that reads it. Changing it
        /// means rebuilding those callers. ContainerName returns this same constant, so the two
        /// always agree.
        /// </summary>
        public const string TableName = "ParentPartTableFieldRelations";

        /// <summary>
        /// Returns the public TableName constant instead of repeating the literal, so the name the
        /// base container uses cannot drift away from the one callers see.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

        /// <summary>
        /// The five Row* properties that start here look the same in every container class in this
        /// group. Each property differs only in the literal it passes, and the lookup depends on
        /// that literal, not on the property name.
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

        public CPartFieldInfo SeqID
        {
            get { return this["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// ParentPartTableID and ParentPartTableName are independent lookups. Each literal has to
        /// match a column the container holds.
        /// </summary>
        public CPartFieldInfo ParentPartTableID
        {
            get { return this["ParentPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ParentPartTableName
        {
            get { return this["ParentPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ParentTableProjectID
        {
            get { return this["ParentTableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ParentTableID
        {
            get { return this["ParentTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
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
        /// The body is empty, so this class adds no members. It only lets code reach the members of
        /// ProjectDesigner.ParentPartTableFieldRelations.FieldNames through this class's name.
        /// </summary>
        public class FieldNames : ProjectDesigner.ParentPartTableFieldRelations.FieldNames
        {

        }
    }
}
