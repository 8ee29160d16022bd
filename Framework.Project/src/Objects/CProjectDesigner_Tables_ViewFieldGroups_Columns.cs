/*
 * Exposes the columns of the "ViewFieldGroups" container as named DataColumn properties, so
 * callers write columns.Caption instead of repeating the column string. Each property passes its
 * own name as a string literal to the inherited GetColumn on every read and returns the result
 * unchanged. The class stores nothing itself, and ContainerName is its only override.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ViewFieldGroups_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// The base class reads this value through the override. It repeats the ViewFieldGroups
        /// segment of the class name, and each sibling container in this folder returns its own
        /// segment.
        /// </summary>
        protected override string ContainerName { get { return "ViewFieldGroups"; } }

        public DataColumn RowID { get { return GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
        public DataColumn ViewID { get { return GetColumn("ViewID"); } }
        public DataColumn SeqID { get { return GetColumn("SeqID"); } }
        public DataColumn GroupID { get { return GetColumn("GroupID"); } }
        public DataColumn GroupName { get { return GetColumn("GroupName"); } }
        public DataColumn Caption { get { return GetColumn("Caption"); } }
        public DataColumn Explanation { get { return GetColumn("Explanation"); } }
        public DataColumn StyleID { get { return GetColumn("StyleID"); } }
        public DataColumn StyleName { get { return GetColumn("StyleName"); } }
        public DataColumn ImageID { get { return GetColumn("ImageID"); } }
        public DataColumn ImageName { get { return GetColumn("ImageName"); } }
        public DataColumn Image { get { return GetColumn("Image"); } }
        /// <summary>
        /// ParentGroupName is declared before ParentGroupID here, the reverse of the ViewGroups
        /// container. Declaration order does not affect which column a property returns.
        /// </summary>
        public DataColumn ParentGroupName { get { return GetColumn("ParentGroupName"); } }
        public DataColumn ParentGroupID { get { return GetColumn("ParentGroupID"); } }
    }
}
