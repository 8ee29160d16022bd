/*
 * Gives the container named PartDataObjects typed access to its columns. ContainerName passes the
 * constant to CPartTableObjectContainer. Each property resolves a CPartFieldInfo by handing its
 * column name string and CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited indexer, and
 * it repeats that lookup on every read because nothing is stored. This container's column list
 * goes beyond the other containers in this group, adding names such as Caption, ChildPart,
 * PartTableName, SelectionAmount, Filter, Condition and four Create* columns. Alongside
 * FieldNames, it also carries a nested GroupNames class, and both only re-expose base classes
 * under this type's name.
 */
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.PartDataObjects;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Parts_Tables_PartDataObjects : CPartTableObjectContainer
    {
        /// <summary>
        /// This is a const, so referencing assemblies keep a compiled copy of the value and must be
        /// rebuilt after a change. ContainerName returns this same constant.
        /// </summary>
        public const string TableName = "PartDataObjects";

        /// <summary>
        /// Returns TableName instead of its own literal, so the name the base container works with
        /// always equals the public constant.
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

        /// <summary>
        /// PartObjectName, Caption and Explanation are separate lookups. Like every property here,
        /// each one depends only on its string literal matching a column the container holds.
        /// </summary>
        public CPartFieldInfo PartObjectName
        {
            get { return this["PartObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Caption
        {
            get { return this["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Explanation
        {
            get { return this["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ObjectProjectID
        {
            get { return this["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ObjectProjectName
        {
            get { return this["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo ObjectType
        {
            get { return this["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// ChildPart sits between ObjectType and ObjectID in this class's order. The order of
        /// properties has no effect, because each one looks up by name alone.
        /// </summary>
        public CPartFieldInfo ChildPart
        {
            get { return this["ChildPart", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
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
        /// PartTableID and PartTableName appear here together. In the other containers of this
        /// group, PartTableID appears without a name column.
        /// </summary>
        public CPartFieldInfo PartTableID
        {
            get { return this["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo PartTableName
        {
            get { return this["PartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo SelectionAmount
        {
            get { return this["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Filter
        {
            get { return this["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo Condition
        {
            get { return this["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The four Create* properties each look up their own column. Adding another such column
        /// takes a new property with a literal that matches the container's column name.
        /// </summary>
        public CPartFieldInfo CreateMenu
        {
            get { return this["CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo CreateToolbar
        {
            get { return this["CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo CreateContextMenu
        {
            get { return this["CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public CPartFieldInfo CreateStatusbar
        {
            get { return this["CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The body is empty. It only lets the members of
        /// ProjectDesigner.PartDataObjects.FieldNames be reached through this class's name.
        /// </summary>
        public class FieldNames : ProjectDesigner.PartDataObjects.FieldNames
        {

        }

        /// <summary>
        /// The body is empty, just as FieldNames is. It exposes
        /// ProjectDesigner.PartDataObjects.GroupNames under this class's name, and it is the only
        /// GroupNames class among these containers.
        /// </summary>
        public class GroupNames : ProjectDesigner.PartDataObjects.GroupNames
        {

        }
    }
}
