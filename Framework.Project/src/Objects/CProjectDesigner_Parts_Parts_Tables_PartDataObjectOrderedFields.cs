/*
 * Maps the container named PartDataObjectOrderedFields to typed column accessors. ContainerName
 * gives the constant to CPartTableObjectContainer. Each property looks up its column through the
 * inherited indexer by a literal name plus CProjectInfoHelper.ThrowExceptionIfNotFound and returns
 * a CPartFieldInfo. No value is kept between reads, so every access repeats the lookup. Its
 * columns match PartDataObjectFields up to FieldName and then end with OrderType. The nested
 * FieldNames class re-exposes its base under this type's name.
 */
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.PartDataObjectOrderedFields;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Parts_Tables_PartDataObjectOrderedFields : CPartTableObjectContainer
    {
        /// <summary>
        /// This is a const, so it is compiled into every assembly that reads it and a change needs
        /// those rebuilt. ContainerName returns it, so both always match.
        /// </summary>
        public const string TableName = "PartDataObjectOrderedFields";

        /// <summary>
        /// Reuses TableName, so the base container and outside callers use one name.
        /// </summary>
        protected override string ContainerName
        {
            get { return TableName; }
        }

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

        /// <summary>
        /// SeqID and every other property here resolve by their string literal alone. Renaming a
        /// property keeps its lookup, but editing a literal changes which column comes back.
        /// </summary>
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

        public CPartFieldInfo FieldID
        {
            get { return this["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo FieldName
        {
            get { return this["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// OrderType takes the place that DataType holds in PartDataObjectFields. It is the only
        /// column name that differs between the two containers.
        /// </summary>
        public CPartFieldInfo OrderType
        {
            get { return this["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The body is empty. It only makes the members of
        /// ProjectDesigner.PartDataObjectOrderedFields.FieldNames reachable under this class's
        /// name.
        /// </summary>
        public class FieldNames : ProjectDesigner.PartDataObjectOrderedFields.FieldNames
        {

        }
    }
}
