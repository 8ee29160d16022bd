using Framework.Project.Info;
using System.Data;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Typed column accessors for the "ProcedureGroupedFields" table. FieldID pairs with FieldName,
    /// and DisplayFieldID pairs with DisplayFieldName. The two pairs are separate columns, so a row
    /// can name one field and display another. Each accessor looks up its own name through
    /// GetColumn.
    /// </summary>
    public class CProjectDesigner_Tables_ProcedureGroupedFields_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Selects the "ProcedureGroupedFields" table for every lookup in this class. A mismatch
        /// here would send all of its accessors to the wrong table.
        /// </summary>
        protected override string ContainerName { get { return "ProcedureGroupedFields"; } }

        /// <summary>
        /// RowID = field -  Отображения полей в таблицах процедур
        /// </summary>
        public DataColumn RowID { get { return GetColumn("RowID"); } }
        /// <summary>
        /// RowCreateTime = field - Создана
        /// </summary>
        public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        /// <summary>
        /// RowCreateUserID = field - Создал
        /// </summary>
        public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        /// <summary>
        /// RowUpdateTime = field - Изменена
        /// </summary>
        public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        /// <summary>
        /// RowUpdateUserID = field - Изменил
        /// </summary>
        public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        /// <summary>
        /// ProjectID = field - Проект
        /// </summary>
        public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
        /// <summary>
        /// ProcedureID = field - Процедура
        /// </summary>
        public DataColumn ProcedureID { get { return GetColumn("ProcedureID"); } }
        /// <summary>
        /// SeqID = field - Очер.
        /// </summary>
        public DataColumn SeqID { get { return GetColumn("SeqID"); } }
        /// <summary>
        /// FieldID = field - Поле
        /// </summary>
        public DataColumn FieldID { get { return GetColumn("FieldID"); } }
        /// <summary>
        /// FieldName = field - Поле
        /// </summary>
        public DataColumn FieldName { get { return GetColumn("FieldName"); } }
        /// <summary>
        /// DisplayFieldID = field - Поле отображения
        /// </summary>
        public DataColumn DisplayFieldID { get { return GetColumn("DisplayFieldID"); } }
        /// <summary>
        /// DisplayFieldName = field - Поле отображения
        /// </summary>
        public DataColumn DisplayFieldName { get { return GetColumn("DisplayFieldName"); } }
        /// <summary>
        /// GroupInterval = field - Интервал группировки
        /// </summary>
        public DataColumn GroupInterval { get { return GetColumn("GroupInterval"); } }
        /// <summary>
        /// OrderType = field - Тип сортировки
        /// </summary>
        public DataColumn OrderType { get { return GetColumn("OrderType"); } }
        /// <summary>
        /// OrderMode = field - Режим сортировки
        /// </summary>
        public DataColumn OrderMode { get { return GetColumn("OrderMode"); } }
        /// <summary>
        /// Expanded = field - Развернуть итоги
        /// </summary>
        public DataColumn Expanded { get { return GetColumn("Expanded"); } }
        /// <summary>
        /// Visible = field - Видимость
        /// </summary>
        public DataColumn Visible { get { return GetColumn("Visible"); } }
    }
}
