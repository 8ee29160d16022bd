/*
 * Gives named DataColumn access for the container keyed "UnManagedViewGroups". ContainerName
 * supplies the key, and each read-only property forwards a literal equal to its own name to the
 * inherited GetColumn. Nothing is cached, so every property read repeats the call.
 */
#region using directives

using System.Data;
using Framework.Project.Info;

#endregion

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UnManagedViewGroups_Columns:CColumnObjectContainer
    {
        //-------------------------------------------------------------
        protected override string ContainerName { get { return "UnManagedViewGroups"; } }
        //-------------------------------------------------------------
        public DataColumn RowID { get { return GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
        public DataColumn SeqID { get { return GetColumn("SeqID"); } }
        /// <summary>
        /// GroupID and GroupName here use the same literals as the GroupID and GroupName properties
        /// of the conditional appearance style and UnitedViews containers, so the same column name
        /// is requested on either side.
        /// </summary>
        public DataColumn GroupID { get { return GetColumn("GroupID"); } }
        public DataColumn GroupName { get { return GetColumn("GroupName"); } }
        public DataColumn Caption { get { return GetColumn("Caption"); } }
        public DataColumn Explanation { get { return GetColumn("Explanation"); } }
        /// <summary>
        /// StyleID/StyleName and ImageID/ImageName follow the ID-then-Name pairing used throughout
        /// these containers, while Image is a third, separate column beside the image pair.
        /// </summary>
        public DataColumn StyleID { get { return GetColumn("StyleID"); } }
        public DataColumn StyleName { get { return GetColumn("StyleName"); } }
        public DataColumn ImageID { get { return GetColumn("ImageID"); } }
        public DataColumn ImageName { get { return GetColumn("ImageName"); } }
        public DataColumn Image { get { return GetColumn("Image"); } }
        public DataColumn ParentGroupID { get { return GetColumn("ParentGroupID"); } }
        public DataColumn ParentGroupName { get { return GetColumn("ParentGroupName"); } }
        //-------------------------------------------------------------
    }
}
