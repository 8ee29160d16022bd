using Framework.Project.Info;
using System.Data;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Typed column accessors for the "ProcedureFields" table, which holds one row per field of a
    /// procedure. Rows are keyed by ProjectID and ProcedureID, with SeqID for order. Each accessor
    /// passes its literal name to GetColumn, so a property and its string must be renamed together.
    /// Several names here, such as Caption, Explanation, GroupID, StyleID, Image, Visible, RowID
    /// and SeqID, also occur in the other containers. They still resolve only inside this table,
    /// because ContainerName differs, so reusing a name across classes is safe but copying a
    /// property between classes changes which table it reads. The Windows and Web editor columns
    /// form two parallel sets with matching suffixes: DefaultEditor, EditorType, EditorID,
    /// EditorName and EditorProperties, plus the RecordList variants of each. Adding a column to
    /// one set without the matching column in the other breaks that symmetry.
    /// </summary>
    public class CProjectDesigner_Tables_ProcedureFields_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Selects the "ProcedureFields" table for every lookup in this class. Changing it
        /// redirects all accessors below at once.
        /// </summary>
        protected override string ContainerName { get { return "ProcedureFields"; } }

        /// <summary>
        /// RowID = field - Сведения о полях в процедурах
        /// </summary>
        public DataColumn RowID { get { return GetColumn("RowID"); } }
        /// <summary>
        /// RowCreateTime = field - Создано
        /// </summary>
        public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        /// <summary>
        /// RowCreateUserID = field - Создал
        /// </summary>
        public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        /// <summary>
        /// RowUpdateTime = field - Изменено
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
        /// Caption = field - Название
        /// </summary>
        public DataColumn Caption { get { return GetColumn("Caption"); } }
        /// <summary>
        /// Explanation = field - Пояснение
        /// </summary>
        public DataColumn Explanation { get { return GetColumn("Explanation"); } }
        /// <summary>
        /// GroupID = field - Группа
        /// </summary>
        public DataColumn GroupID { get { return GetColumn("GroupID"); } }
        /// <summary>
        /// GroupName = field - Группа
        /// </summary>
        public DataColumn GroupName { get { return GetColumn("GroupName"); } }
        /// <summary>
        /// DataType = field - Тип данных
        /// </summary>
        public DataColumn DataType { get { return GetColumn("DataType"); } }
        /// <summary>
        /// DataSize = field - Размер
        /// </summary>
        public DataColumn DataSize { get { return GetColumn("DataSize"); } }
        /// <summary>
        /// Visible = field - Видимость
        /// </summary>
        public DataColumn Visible { get { return GetColumn("Visible"); } }
        /// <summary>
        /// Expression = field - Выражение
        /// </summary>
        public DataColumn Expression { get { return GetColumn("Expression"); } }
        /// <summary>
        /// ConstantID = field - Константа
        /// </summary>
        public DataColumn ConstantID { get { return GetColumn("ConstantID"); } }
        /// <summary>
        /// ConstantName = field - Константа
        /// </summary>
        public DataColumn ConstantName { get { return GetColumn("ConstantName"); } }
        /// <summary>
        /// RecordList = field - Группа данных возможных значений
        /// </summary>
        public DataColumn RecordList { get { return GetColumn("RecordList"); } }
        /// <summary>
        /// Find = field - Поиск по полю
        /// </summary>
        public DataColumn Find { get { return GetColumn("Find"); } }
        /// <summary>
        /// Filter = field - Фильтрация по полю
        /// </summary>
        public DataColumn Filter { get { return GetColumn("Filter"); } }
        /// <summary>
        /// TextFind = field - Поиск в формах ввода поиска
        /// </summary>
        public DataColumn TextFind { get { return GetColumn("TextFind"); } }
        /// <summary>
        /// TextFilter = field - Фильтрация в форме ввода фильтра
        /// </summary>
        public DataColumn TextFilter { get { return GetColumn("TextFilter"); } }
        /// <summary>
        /// CharacterSetID = field - Набор символов ограничения ввода
        /// </summary>
        public DataColumn CharacterSetID { get { return GetColumn("CharacterSetID"); } }
        /// <summary>
        /// CharacterSetName = field - Набор символов ограничения ввода
        /// </summary>
        public DataColumn CharacterSetName { get { return GetColumn("CharacterSetName"); } }
        /// <summary>
        /// EditMask = field - Маска для текстового редактора поля
        /// </summary>
        public DataColumn EditMask { get { return GetColumn("EditMask"); } }
        /// <summary>
        /// DisplayFormat = field - Формат отображения текста в формах
        /// </summary>
        public DataColumn DisplayFormat { get { return GetColumn("DisplayFormat"); } }
        /// <summary>
        /// CaptionStyleID = field - Стиль заголовка поля
        /// </summary>
        public DataColumn CaptionStyleID { get { return GetColumn("CaptionStyleID"); } }
        /// <summary>
        /// CaptionStyleName = field - Стиль заголовка поля
        /// </summary>
        public DataColumn CaptionStyleName { get { return GetColumn("CaptionStyleName"); } }
        /// <summary>
        /// StyleID = field - Стиль редактора
        /// </summary>
        public DataColumn StyleID { get { return GetColumn("StyleID"); } }
        /// <summary>
        /// StyleName = field - Стиль редактора
        /// </summary>
        public DataColumn StyleName { get { return GetColumn("StyleName"); } }
        /// <summary>
        /// SummaryType = field - Подсчет итоговой суммы
        /// </summary>
        public DataColumn SummaryType { get { return GetColumn("SummaryType"); } }
        /// <summary>
        /// SummaryExpression = field - Выражение итога
        /// </summary>
        public DataColumn SummaryExpression { get { return GetColumn("SummaryExpression"); } }
        /// <summary>
        /// SummaryDisplayFormat = field - Формат отображения итогового значения
        /// </summary>
        public DataColumn SummaryDisplayFormat { get { return GetColumn("SummaryDisplayFormat"); } }
        /// <summary>
        /// GroupSummaryType = field - Расчет итогового значения группы
        /// </summary>
        public DataColumn GroupSummaryType { get { return GetColumn("GroupSummaryType"); } }
        /// <summary>
        /// GroupSummaryExpression = field - Выражение итога группы
        /// </summary>
        public DataColumn GroupSummaryExpression { get { return GetColumn("GroupSummaryExpression"); } }
        /// <summary>
        /// GroupSummaryDisplayFormat = field - Формат отображения итогового значения группы
        /// </summary>
        public DataColumn GroupSummaryDisplayFormat { get { return GetColumn("GroupSummaryDisplayFormat"); } }
        /// <summary>
        /// Fixed = field - Прилипать к левому краю
        /// </summary>
        public DataColumn Fixed { get { return GetColumn("Fixed"); } }
        /// <summary>
        /// DisplayWidth = field - Ширина отображения по умолчанию в табличных формах
        /// </summary>
        public DataColumn DisplayWidth { get { return GetColumn("DisplayWidth"); } }
        /// <summary>
        /// RowIndex = field - Индекс строки отображения в табличных формах
        /// </summary>
        public DataColumn RowIndex { get { return GetColumn("RowIndex"); } }
        /// <summary>
        /// RowCount = field - Количество строк отображения поля
        /// </summary>
        public DataColumn RowCount { get { return GetColumn("RowCount"); } }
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
        /// ShowCaption = field - Показывать заголовок в отчетах и таблицах абсолютного расположения
        /// </summary>
        public DataColumn ShowCaption { get { return GetColumn("ShowCaption"); } }
        /// <summary>
        /// CaptionCustomizable = field - Позволить пользователю переименовывать заголовок
        /// </summary>
        public DataColumn CaptionCustomizable { get { return GetColumn("CaptionCustomizable"); } }
        /// <summary>
        /// CreateEditor = field - Формировать редактор для формы
        /// </summary>
        public DataColumn CreateEditor { get { return GetColumn("CreateEditor"); } }
        /// <summary>
        /// CreateRecordListEditor = field - Формировать группу возможных значений для формы
        /// </summary>
        public DataColumn CreateRecordListEditor { get { return GetColumn("CreateRecordListEditor"); } }
        /// <summary>
        /// WindowsDefaultEditor = field - Редактор Windows
        /// </summary>
        public DataColumn WindowsDefaultEditor { get { return GetColumn("WindowsDefaultEditor"); } }
        /// <summary>
        /// WindowsEditorType = field - Тип редактора Windows
        /// </summary>
        public DataColumn WindowsEditorType { get { return GetColumn("WindowsEditorType"); } }
        /// <summary>
        /// WindowsEditorID = field - Редактор формы в Windows
        /// </summary>
        public DataColumn WindowsEditorID { get { return GetColumn("WindowsEditorID"); } }
        /// <summary>
        /// WindowsEditorName = field - Редактор формы в Windows
        /// </summary>
        public DataColumn WindowsEditorName { get { return GetColumn("WindowsEditorName"); } }
        /// <summary>
        /// WindowsEditorProperties = field - Параметры типа редактора формы Windows
        /// </summary>
        public DataColumn WindowsEditorProperties { get { return GetColumn("WindowsEditorProperties"); } }
        /// <summary>
        /// WindowsRecordListDefaultEditor = field - Редактор группы записей возможных значений Windows
        /// </summary>
        public DataColumn WindowsRecordListDefaultEditor { get { return GetColumn("WindowsRecordListDefaultEditor"); } }
        /// <summary>
        /// WindowsRecordListEditorType = field - Тип редактора группы записей возможных значений Windows
        /// </summary>
        public DataColumn WindowsRecordListEditorType { get { return GetColumn("WindowsRecordListEditorType"); } }
        /// <summary>
        /// WindowsRecordListEditorID = field - Редактор группы записей возможных значений в Windows
        /// </summary>
        public DataColumn WindowsRecordListEditorID { get { return GetColumn("WindowsRecordListEditorID"); } }
        /// <summary>
        /// WindowsRecordListEditorName = field - Редактор группы записей возможных значений в Windows
        /// </summary>
        public DataColumn WindowsRecordListEditorName { get { return GetColumn("WindowsRecordListEditorName"); } }
        /// <summary>
        /// WindowsRecordListEditorProperties = field - Параметры типа редактора группы записей возможных значений Windows
        /// </summary>
        public DataColumn WindowsRecordListEditorProperties { get { return GetColumn("WindowsRecordListEditorProperties"); } }
        /// <summary>
        /// WebDefaultEditor = field - Редактор Web
        /// </summary>
        public DataColumn WebDefaultEditor { get { return GetColumn("WebDefaultEditor"); } }
        /// <summary>
        /// WebEditorType = field - Тип редактора формы Web
        /// </summary>
        public DataColumn WebEditorType { get { return GetColumn("WebEditorType"); } }
        /// <summary>
        /// WebEditorID = field - Редактор формы Web
        /// </summary>
        public DataColumn WebEditorID { get { return GetColumn("WebEditorID"); } }
        /// <summary>
        /// WebEditorName = field - Редактор формы Web
        /// </summary>
        public DataColumn WebEditorName { get { return GetColumn("WebEditorName"); } }
        /// <summary>
        /// WebEditorProperties = field - Параметры типа редактора формы Web
        /// </summary>
        public DataColumn WebEditorProperties { get { return GetColumn("WebEditorProperties"); } }
        /// <summary>
        /// WebRecordListDefaultEditor = field - Редактор группы записей возможных значений Web
        /// </summary>
        public DataColumn WebRecordListDefaultEditor { get { return GetColumn("WebRecordListDefaultEditor"); } }
        /// <summary>
        /// WebRecordListEditorType = field - Тип редактора группы записей возможных значений Web
        /// </summary>
        public DataColumn WebRecordListEditorType { get { return GetColumn("WebRecordListEditorType"); } }
        /// <summary>
        /// WebRecordListEditorID = field - Редактор группы записей возможных значений в Web
        /// </summary>
        public DataColumn WebRecordListEditorID { get { return GetColumn("WebRecordListEditorID"); } }
        /// <summary>
        /// WebRecordListEditorName = field - Редактор группы записей возможных значений в Web
        /// </summary>
        public DataColumn WebRecordListEditorName { get { return GetColumn("WebRecordListEditorName"); } }
        /// <summary>
        /// WebRecordListEditorProperties = field - Параметры типа редактора группы записей возможных значений Web
        /// </summary>
        public DataColumn WebRecordListEditorProperties { get { return GetColumn("WebRecordListEditorProperties"); } }
    }
}
