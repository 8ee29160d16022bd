/*
 * Gives typed DataColumn access to the "RecordUpdates" container. The ContainerName override
 * identifies it to the CColumnObjectContainer base, and each property forwards a fixed column name
 * to the inherited GetColumn, keeping nothing between calls. Its ProjectID, TableID and UpdateID
 * names are the ones repeated by RecordUpdateFieldAssignments and RecordUpdateFieldRelations.
 */
using System.Data;
using Framework.Project.Info;
using System.Resources;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_RecordUpdates_Columns : CColumnObjectContainer
    {
        protected override string ContainerName => "RecordUpdates";
        public DataColumn RowID => GetColumn("RowID");
        public DataColumn RowCreateTime => GetColumn("RowCreateTime");
        public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
        public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
        public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");
        public DataColumn ProjectID => GetColumn("ProjectID");
        public DataColumn TableID => GetColumn("TableID");
        public DataColumn SeqID => GetColumn("SeqID");
        /// <summary>
        /// UpdateID follows SeqID here, the reverse of the two RecordUpdateField* containers;
        /// lookup is by name, so the order is cosmetic.
        /// </summary>
        public DataColumn UpdateID => GetColumn("UpdateID");
        public DataColumn Explanation => GetColumn("Explanation");
        public DataColumn UpdateType => GetColumn("UpdateType");
        public DataColumn UpdateProjectID => GetColumn("UpdateProjectID");
        public DataColumn UpdateProjectName => GetColumn("UpdateProjectName");
        public DataColumn UpdateTableID => GetColumn("UpdateTableID");
        public DataColumn UpdateTableName => GetColumn("UpdateTableName");
        /// <summary>
        /// The UpdatePart* group adds a project ID/Name pair and a part ID/Name pair next to
        /// UpdateProjectID and UpdateTableID. None of these four UpdatePart* columns occur
        /// elsewhere in this set.
        /// </summary>
        public DataColumn UpdatePartProjectID => GetColumn("UpdatePartProjectID");
        public DataColumn UpdatePartProjectName => GetColumn("UpdatePartProjectName");
        public DataColumn UpdatePartID => GetColumn("UpdatePartID");
        public DataColumn UpdatePartName => GetColumn("UpdatePartName");
        public DataColumn UpdateRowUpdateInfo => GetColumn("UpdateRowUpdateInfo");
        /// <summary>
        /// ObjectRelations also has a Condition column, but its filter and control columns carry
        /// Relation or Selection prefixes. Filter and ControlType here are therefore different
        /// keys.
        /// </summary>
        public DataColumn Filter => GetColumn("Filter");
        public DataColumn Condition => GetColumn("Condition");
        public DataColumn ControlType => GetColumn("ControlType");
    }
}
