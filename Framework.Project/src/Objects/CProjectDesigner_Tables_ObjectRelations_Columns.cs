/*
 * Maps the "ObjectRelations" container's columns to typed DataColumn properties; at forty-eight
 * columns it is the widest container in this set. ContainerName tells the CColumnObjectContainer
 * base which container this is. Each property passes its literal name to the inherited GetColumn
 * on every read, keeping nothing locally. The ObjectRelationFieldRelations and
 * ObjectRelationFieldSelections containers repeat this class's ProjectID, TableID and
 * ObjectRelationID names, along with several Relation*, Selection* and ProcessPart* names.
 */
using System.Data;
using Framework.Project.Info;
using System.Resources;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ObjectRelations_Columns : CColumnObjectContainer
    {
        protected override string ContainerName => "ObjectRelations";
        public DataColumn RowID => GetColumn("RowID");
        public DataColumn RowCreateTime => GetColumn("RowCreateTime");
        public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
        public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
        public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");
        public DataColumn ProjectID => GetColumn("ProjectID");
        public DataColumn TableID => GetColumn("TableID");
        /// <summary>
        /// SeqID precedes ObjectRelationID here, whereas the two ObjectRelationField* containers
        /// list ObjectRelationID first. Property order has no effect on lookup because each
        /// property asks for its column by name.
        /// </summary>
        public DataColumn SeqID => GetColumn("SeqID");
        public DataColumn ObjectRelationID => GetColumn("ObjectRelationID");
        public DataColumn Explanation => GetColumn("Explanation");
        public DataColumn Condition => GetColumn("Condition");
        public DataColumn SQLCondition => GetColumn("SQLCondition");
        /// <summary>
        /// The Relation*, Selection* and Process* groups each pair an ID with a Name. At the
        /// project level this class adds RelationProjectName, SelectionProjectName and
        /// ProcessProjectName, which the ObjectRelationField* containers do not expose.
        /// </summary>
        public DataColumn RelationProjectID => GetColumn("RelationProjectID");
        public DataColumn RelationProjectName => GetColumn("RelationProjectName");
        public DataColumn RelationObjectType => GetColumn("RelationObjectType");
        public DataColumn RelationObjectID => GetColumn("RelationObjectID");
        public DataColumn RelationObjectName => GetColumn("RelationObjectName");
        public DataColumn RelationFilter => GetColumn("RelationFilter");
        public DataColumn RelationType => GetColumn("RelationType");
        public DataColumn RelationControlType => GetColumn("RelationControlType");
        /// <summary>
        /// SelectionProjectID and SelectionProjectName appear in no other container of this set.
        /// </summary>
        public DataColumn SelectionProjectID => GetColumn("SelectionProjectID");
        public DataColumn SelectionProjectName => GetColumn("SelectionProjectName");
        public DataColumn SelectionObjectType => GetColumn("SelectionObjectType");
        public DataColumn SelectionObjectID => GetColumn("SelectionObjectID");
        public DataColumn SelectionObjectName => GetColumn("SelectionObjectName");
        public DataColumn SelectionFilter => GetColumn("SelectionFilter");
        public DataColumn SelectionMethod => GetColumn("SelectionMethod");
        /// <summary>
        /// From SelectOnlyRequiredFields to CachingDuration the columns have no ID/Name pairing and
        /// no counterpart elsewhere in this set.
        /// </summary>
        public DataColumn SelectOnlyRequiredFields => GetColumn("SelectOnlyRequiredFields");
        public DataColumn UniqueSelectionType => GetColumn("UniqueSelectionType");
        public DataColumn SkipFilterPart => GetColumn("SkipFilterPart");
        public DataColumn FirstValueSelectionType => GetColumn("FirstValueSelectionType");
        public DataColumn DeleteRowIfRelationedRowDeleted => GetColumn("DeleteRowIfRelationedRowDeleted");
        public DataColumn SetDefaultValueIfSourceObjectRelationFieldChanged => GetColumn("SetDefaultValueIfSourceObjectRelationFieldChanged");
        public DataColumn AllowManualInput => GetColumn("AllowManualInput");
        public DataColumn CachingDuration => GetColumn("CachingDuration");
        public DataColumn ProcessProjectID => GetColumn("ProcessProjectID");
        public DataColumn ProcessProjectName => GetColumn("ProcessProjectName");
        public DataColumn ProcessPartID => GetColumn("ProcessPartID");
        public DataColumn ProcessPartName => GetColumn("ProcessPartName");
        public DataColumn ProcessPartTableID => GetColumn("ProcessPartTableID");
        public DataColumn ProcessPartTableName => GetColumn("ProcessPartTableName");
        /// <summary>
        /// The seven Popup* columns (plain, maximum and minimum width and height, plus
        /// PopupSaveSize) are declared only in this container.
        /// </summary>
        public DataColumn PopupWidth => GetColumn("PopupWidth");
        public DataColumn PopupHeight => GetColumn("PopupHeight");
        public DataColumn PopupMaximumWidth => GetColumn("PopupMaximumWidth");
        public DataColumn PopupMaximumHeight => GetColumn("PopupMaximumHeight");
        public DataColumn PopupMinimumWidth => GetColumn("PopupMinimumWidth");
        public DataColumn PopupMinimumHeight => GetColumn("PopupMinimumHeight");
        public DataColumn PopupSaveSize => GetColumn("PopupSaveSize");
    }
}
