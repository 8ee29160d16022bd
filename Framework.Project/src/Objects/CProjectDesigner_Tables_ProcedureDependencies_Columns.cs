using Framework.Project.Info;
using System.Data;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Typed column accessors for the "ProcedureDependencies" table. Each row ties a procedure,
    /// through ProcedureID, to an object described by ObjectType, ObjectID and ObjectName. Property
    /// names must equal their GetColumn literals.
    /// </summary>
    public class CProjectDesigner_Tables_ProcedureDependencies_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Selects the "ProcedureDependencies" table for every lookup in this class.
        /// </summary>
        protected override string ContainerName { get { return "ProcedureDependencies"; } }

        /// <summary>
        /// RowID = field - Зависимости процедур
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
        /// ObjectType = field - Тип объекта
        /// </summary>
        public DataColumn ObjectType { get { return GetColumn("ObjectType"); } }
        /// <summary>
        /// ObjectID = field - Объект
        /// </summary>
        public DataColumn ObjectID { get { return GetColumn("ObjectID"); } }
        /// <summary>
        /// ObjectName = field - Объект
        /// </summary>
        public DataColumn ObjectName { get { return GetColumn("ObjectName"); } }
    }
}
