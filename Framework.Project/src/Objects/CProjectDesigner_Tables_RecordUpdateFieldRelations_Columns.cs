/*
 * Lists the "RecordUpdateFieldRelations" container's twenty columns as DataColumn properties. The
 * ContainerName override names the container for the CColumnObjectContainer base, and each
 * property passes its literal to the inherited GetColumn on every read.
 */
using System.Data;
using Framework.Project.Info;
using System.Resources;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_RecordUpdateFieldRelations_Columns : CColumnObjectContainer
    {
        protected override string ContainerName => "RecordUpdateFieldRelations";
        public DataColumn RowID => GetColumn("RowID");
        public DataColumn RowCreateTime => GetColumn("RowCreateTime");
        public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
        public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
        public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");
        public DataColumn ProjectID => GetColumn("ProjectID");
        public DataColumn TableID => GetColumn("TableID");
        public DataColumn UpdateID => GetColumn("UpdateID");
        public DataColumn SeqID => GetColumn("SeqID");
        /// <summary>
        /// RelationID sits after UpdateID and SeqID; ObjectRelationFieldRelations declares a column
        /// under the same RelationID name.
        /// </summary>
        public DataColumn RelationID => GetColumn("RelationID");
        public DataColumn UpdateProjectID => GetColumn("UpdateProjectID");
        public DataColumn UpdateTableID => GetColumn("UpdateTableID");
        public DataColumn UpdateTableName => GetColumn("UpdateTableName");
        /// <summary>
        /// RelationedValueType and RelationedValue precede the field columns, following the same
        /// value-type, value and field pattern used for sources in RecordUpdateFieldAssignments.
        /// </summary>
        public DataColumn RelationedValueType => GetColumn("RelationedValueType");
        public DataColumn RelationedValue => GetColumn("RelationedValue");
        public DataColumn RelationedFieldID => GetColumn("RelationedFieldID");
        public DataColumn RelationedFieldName => GetColumn("RelationedFieldName");
        public DataColumn RelationedFieldDataType => GetColumn("RelationedFieldDataType");
        public DataColumn RelationFieldID => GetColumn("RelationFieldID");
        public DataColumn RelationFieldName => GetColumn("RelationFieldName");
    }
}
