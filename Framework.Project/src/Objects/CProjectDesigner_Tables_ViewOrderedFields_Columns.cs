/*
 * Provides DataColumn properties for the "ViewOrderedFields" container, which is the smallest set
 * here. Each getter passes its own name to the inherited GetColumn and returns the result, with no
 * state kept between calls.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ViewOrderedFields_Columns : CColumnObjectContainer
    {
        protected override string ContainerName { get { return "ViewOrderedFields"; } }

        public DataColumn RowID { get { return GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
        public DataColumn ViewID { get { return GetColumn("ViewID"); } }
        public DataColumn SeqID { get { return GetColumn("SeqID"); } }
        public DataColumn FieldID { get { return GetColumn("FieldID"); } }
        public DataColumn FieldName { get { return GetColumn("FieldName"); } }
        /// <summary>
        /// OrderType is the only property here without a same-named counterpart in the other four
        /// containers. All the other property names also appear in ViewFields.
        /// </summary>
        public DataColumn OrderType { get { return GetColumn("OrderType"); } }
    }
}
