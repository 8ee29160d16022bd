/*
 * Exposes the columns of the "ObjectRelationFieldRelations" container as typed DataColumn
 * properties, so callers can write Columns.RelationFieldID instead of repeating a string. The
 * class derives from CColumnObjectContainer and names its container through the ContainerName
 * override. Each property forwards a fixed column name to the inherited GetColumn. Nothing is
 * stored in this class, so every property read calls GetColumn again.
 */
using System.Data;
using Framework.Project.Info;
using System.Resources;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ObjectRelationFieldRelations_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// As a protected override, this name is read by CColumnObjectContainer code rather than by
        /// callers of this class. It is the one place the class says which container its columns
        /// belong to.
        /// </summary>
        protected override string ContainerName => "ObjectRelationFieldRelations";
        /// <summary>
        /// Each property's string literal is the only thing GetColumn receives, and it is spelled
        /// exactly like the property. Renaming a property leaves the lookup unchanged, while
        /// editing a literal changes which column is requested. RowID through RowUpdateUserID are
        /// the same five Row* names declared in every container class of this set.
        /// </summary>
        public DataColumn RowID => GetColumn("RowID");
        public DataColumn RowCreateTime => GetColumn("RowCreateTime");
        public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
        public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
        public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");
        /// <summary>
        /// ProjectID, TableID, ObjectRelationID and SeqID are the same four column names found at
        /// the head of the ObjectRelationFieldSelections and ObjectRelations containers.
        /// </summary>
        public DataColumn ProjectID => GetColumn("ProjectID");
        public DataColumn TableID => GetColumn("TableID");
        public DataColumn ObjectRelationID => GetColumn("ObjectRelationID");
        public DataColumn SeqID => GetColumn("SeqID");
        /// <summary>
        /// RelationID has no counterpart in ObjectRelationFieldSelections. The RelationProjectID
        /// through ObjectType names that follow match that class one for one.
        /// </summary>
        public DataColumn RelationID => GetColumn("RelationID");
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
        public DataColumn UseForSelectionFilter => GetColumn("UseForSelectionFilter");
        /// <summary>
        /// The Relationed* trio (ID, Name, DataType) and the Relation* pair below use the same
        /// names as in ParentTableFieldRelations and RecordUpdateFieldRelations.
        /// </summary>
        public DataColumn RelationedFieldID => GetColumn("RelationedFieldID");
        public DataColumn RelationedFieldName => GetColumn("RelationedFieldName");
        public DataColumn RelationedFieldDataType => GetColumn("RelationedFieldDataType");
        public DataColumn RelationFieldID => GetColumn("RelationFieldID");
        public DataColumn RelationFieldName => GetColumn("RelationFieldName");
        public DataColumn Operator => GetColumn("Operator");
        /// <summary>
        /// CanChoose, CanCancel and CanOpen are also declared, under the same names, in
        /// ObjectRelationFieldSelections.
        /// </summary>
        public DataColumn CanChoose => GetColumn("CanChoose");
        public DataColumn CanCancel => GetColumn("CanCancel");
        public DataColumn CanOpen => GetColumn("CanOpen");
    }
}
