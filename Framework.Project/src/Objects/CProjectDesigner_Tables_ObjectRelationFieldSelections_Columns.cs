/*
 * Gives typed DataColumn access to the "ObjectRelationFieldSelections" container. The
 * ContainerName override names the container for the CColumnObjectContainer base, and every
 * property hands its own literal column name to the inherited GetColumn. The class keeps no
 * fields, so each property read is a fresh GetColumn call and nothing here needs to be initialised
 * first.
 */
using System.Data;
using Framework.Project.Info;
using System.Resources;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ObjectRelationFieldSelections_Columns : CColumnObjectContainer
    {
        protected override string ContainerName => "ObjectRelationFieldSelections";
        /// <summary>
        /// A property's name and its literal are separate, so they must be kept in step by hand,
        /// since GetColumn receives only the string.
        /// </summary>
        public DataColumn RowID => GetColumn("RowID");
        public DataColumn RowCreateTime => GetColumn("RowCreateTime");
        public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
        public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
        public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");
        public DataColumn ProjectID => GetColumn("ProjectID");
        public DataColumn TableID => GetColumn("TableID");
        public DataColumn ObjectRelationID => GetColumn("ObjectRelationID");
        public DataColumn SeqID => GetColumn("SeqID");
        /// <summary>
        /// Unlike ObjectRelationFieldRelations there is no RelationID column here; the list runs
        /// straight from SeqID to RelationProjectID.
        /// </summary>
        public DataColumn RelationProjectID => GetColumn("RelationProjectID");
        public DataColumn RelationObjectType => GetColumn("RelationObjectType");
        public DataColumn RelationObjectID => GetColumn("RelationObjectID");
        public DataColumn RelationObjectName => GetColumn("RelationObjectName");
        public DataColumn SelectionObjectType => GetColumn("SelectionObjectType");
        public DataColumn SelectionObjectID => GetColumn("SelectionObjectID");
        public DataColumn SelectionObjectName => GetColumn("SelectionObjectName");
        public DataColumn ProcessPartID => GetColumn("ProcessPartID");
        public DataColumn ProcessPartName => GetColumn("ProcessPartName");
        public DataColumn ProcessPartTableID => GetColumn("ProcessPartTableID");
        public DataColumn ProcessPartTableName => GetColumn("ProcessPartTableName");
        public DataColumn ObjectType => GetColumn("ObjectType");
        /// <summary>
        /// Source and target fields come as ID and Name pairs, with a data type only on the source
        /// side; no TargetFieldDataType column is exposed.
        /// </summary>
        public DataColumn SourceFieldID => GetColumn("SourceFieldID");
        public DataColumn SourceFieldName => GetColumn("SourceFieldName");
        public DataColumn TargetFieldID => GetColumn("TargetFieldID");
        public DataColumn TargetFieldName => GetColumn("TargetFieldName");
        public DataColumn SourceFieldDataType => GetColumn("SourceFieldDataType");
        public DataColumn CanChoose => GetColumn("CanChoose");
        public DataColumn CanCancel => GetColumn("CanCancel");
        public DataColumn CanOpen => GetColumn("CanOpen");
        /// <summary>
        /// UseAsFieldRelation, UseAsSelectionFilter and SetSourceFieldChange exist only in this
        /// container. ObjectRelationFieldRelations has a similarly named UseForSelectionFilter,
        /// which is a different literal and so a different column key.
        /// </summary>
        public DataColumn UseAsFieldRelation => GetColumn("UseAsFieldRelation");
        public DataColumn UseAsSelectionFilter => GetColumn("UseAsSelectionFilter");
        public DataColumn SetSourceFieldChange => GetColumn("SetSourceFieldChange");
    }
}
