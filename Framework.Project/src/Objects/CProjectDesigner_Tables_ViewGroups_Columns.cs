/*
 * Maps the columns of the "ViewGroups" container to DataColumn properties, each forwarding its
 * literal name to the inherited GetColumn on every read. It matches the ViewFieldGroups container
 * apart from its ContainerName and the lack of a ViewID property.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ViewGroups_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// The inherited lookup scopes its column requests to the container named here,
        /// "ViewGroups".
        /// </summary>
        protected override string ContainerName { get { return "ViewGroups"; } }

        public DataColumn RowID { get { return GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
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
        /// ParentGroupID and ParentGroupName form an ID/Name pair read through two separate
        /// GetColumn calls.
        /// </summary>
        public DataColumn ParentGroupID { get { return GetColumn("ParentGroupID"); } }
        public DataColumn ParentGroupName { get { return GetColumn("ParentGroupName"); } }
    }
}
