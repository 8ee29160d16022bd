using Framework.Project.Info;
using System.Data;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Typed column accessors for the "ProcedureFieldGroups" table. ParentGroupID together with
    /// ParentGroupName refers to another group, which lets groups nest. Each accessor fetches the
    /// column of its own name through GetColumn, so keep each property name equal to its literal.
    /// </summary>
    public class CProjectDesigner_Tables_ProcedureFieldGroups_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Selects the "ProcedureFieldGroups" table for every lookup in this class. It must match
        /// that table's name exactly.
        /// </summary>
        protected override string ContainerName { get { return "ProcedureFieldGroups"; } }

        /// <summary>
        /// RowID = field - Группы полей процедур
        /// </summary>
        public DataColumn RowID { get { return GetColumn("RowID"); } }
        /// <summary>
        /// RowCreateTime = field - Создан
        /// </summary>
        public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        /// <summary>
        /// RowCreateUserID = field - Создал
        /// </summary>
        public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        /// <summary>
        /// RowUpdateTime = field - Изменен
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
        /// GroupID = field - Группа
        /// </summary>
        public DataColumn GroupID { get { return GetColumn("GroupID"); } }
        /// <summary>
        /// GroupName = field - Группа
        /// </summary>
        public DataColumn GroupName { get { return GetColumn("GroupName"); } }
        /// <summary>
        /// Caption = field - Название
        /// </summary>
        public DataColumn Caption { get { return GetColumn("Caption"); } }
        /// <summary>
        /// Explanation = field - Пояснение
        /// </summary>
        public DataColumn Explanation { get { return GetColumn("Explanation"); } }
        /// <summary>
        /// StyleID = field - Стиль
        /// </summary>
        public DataColumn StyleID { get { return GetColumn("StyleID"); } }
        /// <summary>
        /// StyleName = field - Стиль
        /// </summary>
        public DataColumn StyleName { get { return GetColumn("StyleName"); } }
        /// <summary>
        /// ImageID = field - Изображение
        /// </summary>
        public DataColumn ImageID { get { return GetColumn("ImageID"); } }
        /// <summary>
        /// ImageName = field - Изображение
        /// </summary>
        public DataColumn ImageName { get { return GetColumn("ImageName"); } }
        /// <summary>
        /// Image = field - Изображение
        /// </summary>
        public DataColumn Image { get { return GetColumn("Image"); } }
        /// <summary>
        /// ParentGroupID = field - Родительская группа полей
        /// </summary>
        public DataColumn ParentGroupID { get { return GetColumn("ParentGroupID"); } }
        /// <summary>
        /// ParentGroupName = field - Родительская группа полей
        /// </summary>
        public DataColumn ParentGroupName { get { return GetColumn("ParentGroupName"); } }
    }
}
