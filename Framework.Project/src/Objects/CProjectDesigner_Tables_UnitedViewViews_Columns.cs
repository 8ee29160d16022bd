/*
 * Gives named DataColumn access for the container keyed "UnitedViewViews". ContainerName supplies
 * the key, and each read-only property forwards a literal equal to its own name to the inherited
 * GetColumn, with no caching between reads.
 */
#region using directives

using System.Data;
using Framework.Project.Info;

#endregion

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UnitedViewViews_Columns:CColumnObjectContainer
    {
        //-------------------------------------------------------------
        protected override string ContainerName { get { return "UnitedViewViews"; } }
        //-------------------------------------------------------------
        public DataColumn RowID { get { return GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
        public DataColumn ViewID { get { return GetColumn("ViewID"); } }
        public DataColumn SeqID { get { return GetColumn("SeqID"); } }
        /// <summary>
        /// ItemID, ViewID and UnitedViewID are three separate ID columns. UnitedViewID and
        /// UnitedViewName form an ID-and-Name pair like those in the other containers.
        /// </summary>
        public DataColumn ItemID { get { return GetColumn("ItemID"); } }
        public DataColumn UnitedViewType { get { return GetColumn("UnitedViewType"); } }
        public DataColumn UnitedViewID { get { return GetColumn("UnitedViewID"); } }
        public DataColumn UnitedViewName { get { return GetColumn("UnitedViewName"); } }
        public DataColumn UnionType { get { return GetColumn("UnionType"); } }
        public DataColumn IdentityValue { get { return GetColumn("IdentityValue"); } }
        /// <summary>
        /// Filter uses the same literal as the Filter property of the UnitedViews container, so
        /// both classes request an identically named column, each from its own container.
        /// </summary>
        public DataColumn Filter { get { return GetColumn("Filter"); } }
        //-------------------------------------------------------------
    }
}
