/*
 * Provides typed DataColumn access to the "RecordUpdateFieldAssignments" container through the
 * CColumnObjectContainer base. ContainerName names the container, and each property calls the
 * inherited GetColumn with a fixed column name whenever it is read, so no state is kept here. The
 * ProjectID, TableID, UpdateID and SeqID names at the head match those in
 * RecordUpdateFieldRelations, and UpdateID also appears in RecordUpdates.
 */
using System.Data;
using Framework.Project.Info;
using System.Resources;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_RecordUpdateFieldAssignments_Columns : CColumnObjectContainer
    {
        protected override string ContainerName => "RecordUpdateFieldAssignments";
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
        /// UpdateType, UpdateProjectID, UpdateTableID and UpdateTableName repeat names from
        /// RecordUpdates. RecordUpdateFieldRelations has the same Update* names except UpdateType.
        /// </summary>
        public DataColumn UpdateType => GetColumn("UpdateType");
        public DataColumn UpdateProjectID => GetColumn("UpdateProjectID");
        public DataColumn UpdateTableID => GetColumn("UpdateTableID");
        public DataColumn UpdateTableName => GetColumn("UpdateTableName");
        /// <summary>
        /// The source is described by a value type, a value and a field ID/Name, and the Opposite*
        /// columns repeat that shape. Only the main source has a DataType column.
        /// </summary>
        public DataColumn SourceValueType => GetColumn("SourceValueType");
        public DataColumn SourceValue => GetColumn("SourceValue");
        public DataColumn SourceFieldID => GetColumn("SourceFieldID");
        public DataColumn SourceFieldName => GetColumn("SourceFieldName");
        public DataColumn SourceFieldDataType => GetColumn("SourceFieldDataType");
        public DataColumn OppositeSourceValueType => GetColumn("OppositeSourceValueType");
        public DataColumn OppositeSourceValue => GetColumn("OppositeSourceValue");
        public DataColumn OppositeSourceFieldID => GetColumn("OppositeSourceFieldID");
        public DataColumn OppositeSourceFieldName => GetColumn("OppositeSourceFieldName");
        public DataColumn TargetFieldID => GetColumn("TargetFieldID");
        public DataColumn TargetFieldName => GetColumn("TargetFieldName");
        /// <summary>
        /// AssignmentType and OppositeAssignmentType are two distinct column keys, mirroring the
        /// split between the SourceValue and OppositeSourceValue groups.
        /// </summary>
        public DataColumn AssignmentType => GetColumn("AssignmentType");
        public DataColumn OppositeAssignmentType => GetColumn("OppositeAssignmentType");
    }
}
