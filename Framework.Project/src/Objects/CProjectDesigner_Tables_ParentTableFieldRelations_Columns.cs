/*
 * Exposes the "ParentTableFieldRelations" container's sixteen columns as DataColumn properties.
 * The ContainerName override names the container, and each property read forwards its literal name
 * to the GetColumn inherited from CColumnObjectContainer.
 */
using System.Data;
using Framework.Project.Info;
using System.Resources;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ParentTableFieldRelations_Columns : CColumnObjectContainer
    {
        protected override string ContainerName => "ParentTableFieldRelations";
        public DataColumn RowID => GetColumn("RowID");
        public DataColumn RowCreateTime => GetColumn("RowCreateTime");
        public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
        public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
        public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");
        public DataColumn ProjectID => GetColumn("ProjectID");
        public DataColumn TableID => GetColumn("TableID");
        public DataColumn SeqID => GetColumn("SeqID");
        /// <summary>
        /// ParentProjectID, ParentTableID and ParentTableName occur in no other container of this
        /// set.
        /// </summary>
        public DataColumn ParentProjectID => GetColumn("ParentProjectID");
        public DataColumn ParentTableID => GetColumn("ParentTableID");
        public DataColumn ParentTableName => GetColumn("ParentTableName");
        /// <summary>
        /// The Relationed* and Relation* field columns match, name for name, those in
        /// ObjectRelationFieldRelations and RecordUpdateFieldRelations.
        /// </summary>
        public DataColumn RelationedFieldID => GetColumn("RelationedFieldID");
        public DataColumn RelationedFieldName => GetColumn("RelationedFieldName");
        public DataColumn RelationedFieldDataType => GetColumn("RelationedFieldDataType");
        public DataColumn RelationFieldID => GetColumn("RelationFieldID");
        public DataColumn RelationFieldName => GetColumn("RelationFieldName");
    }
}
