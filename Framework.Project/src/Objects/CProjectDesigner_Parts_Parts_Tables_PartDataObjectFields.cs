/*
 * Gives the container named PartDataObjectFields typed column accessors. ContainerName hands the
 * constant to CPartTableObjectContainer. Each property passes its column name string and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited indexer and returns the
 * CPartFieldInfo it gets back. Because nothing is cached, every read performs the lookup again.
 * The nested FieldNames class re-exposes its base under this type's name.
 */
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.PartDataObjectFields;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Parts_Tables_PartDataObjectFields : CPartTableObjectContainer
    {
        /// <summary>
        /// This is a const, so callers in other assemblies hold a compiled copy of the value and
        /// must be rebuilt if it changes. ContainerName returns this same value.
        /// </summary>
        public const string TableName = "PartDataObjectFields";

        /// <summary>
        /// Returns TableName rather than a separate literal, so the container name and the public
        /// constant stay equal.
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

        /// <summary>
        /// FieldID, FieldName and DataType close this container's column list. These are where it
        /// differs from PartDataObjectOrderedFields, which has OrderType in place of DataType.
        /// </summary>
        public CPartFieldInfo FieldID
        {
            get { return this["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo FieldName
        {
            get { return this["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo DataType
        {
            get { return this["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The body is empty. It only lets the members of
        /// ProjectDesigner.PartDataObjectFields.FieldNames be reached through this class's name.
        /// </summary>
        public class FieldNames : ProjectDesigner.PartDataObjectFields.FieldNames
        {

        }
    }
}
