using Framework.Project.Info;
using System.Data;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Typed column accessors for the "Procedures" table of the project designer's metadata. Each
    /// property hands its own literal name to GetColumn from CColumnObjectContainer and returns the
    /// DataColumn found under that name. Nothing is cached or checked here, so any lookup rule,
    /// including what happens to a name the table lacks, comes from the base class. The property
    /// names and the string literals must stay identical: renaming one side alone makes the
    /// property fetch a different column, or none, with no complaint from the compiler. Many
    /// columns come in ID and Name pairs, such as ProjectID with ProjectName, KeyFieldID with
    /// KeyFieldName, or Grid_RowStyleID with Grid_RowStyleName. Both members of a pair carry the
    /// same caption, and each is fetched independently, so a pair must be renamed together. The
    /// Grid_, Form_ and Item_ prefixes are part of the stored column names and not merely grouping
    /// in code, so they cannot be dropped from either the property or the literal.
    /// </summary>
    public class CProjectDesigner_Tables_Procedures_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// GetColumn uses this value to pick the table in which the column names below are looked
        /// up. It has to match the table name exactly, "Procedures", or every accessor in this
        /// class will resolve against the wrong table. Each of the sibling containers returns its
        /// own table name here, which is why identically named columns such as RowID, ProjectID or
        /// SeqID do not collide across the classes.
        /// </summary>
        protected override string ContainerName { get { return "Procedures"; } }

        /// <summary>
        /// RowID = field - перечень объектов базы данных во всех проектах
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
        /// ProjectName = field - Проект
        /// </summary>
        public DataColumn ProjectName { get { return GetColumn("ProjectName"); } }
        /// <summary>
        /// SeqID = field - Очер.
        /// </summary>
        public DataColumn SeqID { get { return GetColumn("SeqID"); } }
        /// <summary>
        /// ProcedureID = field - Процедура
        /// </summary>
        public DataColumn ProcedureID { get { return GetColumn("ProcedureID"); } }
        /// <summary>
        /// ProcedureName = field - Процедура
        /// </summary>
        public DataColumn ProcedureName { get { return GetColumn("ProcedureName"); } }
        /// <summary>
        /// Caption = field - Наименование или описание
        /// </summary>
        public DataColumn Caption { get { return GetColumn("Caption"); } }
        /// <summary>
        /// Explanation = field - Пояснение
        /// </summary>
        public DataColumn Explanation { get { return GetColumn("Explanation"); } }
        /// <summary>
        /// DatabaseID = field - База д.
        /// </summary>
        public DataColumn DatabaseID { get { return GetColumn("DatabaseID"); } }
        /// <summary>
        /// DatabaseName = field - База д.
        /// </summary>
        public DataColumn DatabaseName { get { return GetColumn("DatabaseName"); } }
        /// <summary>
        /// GroupID = field - Группа
        /// </summary>
        public DataColumn GroupID { get { return GetColumn("GroupID"); } }
        /// <summary>
        /// GroupName = field - Группа
        /// </summary>
        public DataColumn GroupName { get { return GetColumn("GroupName"); } }
        /// <summary>
        /// Command = field - Команда
        /// </summary>
        public DataColumn Command { get { return GetColumn("Command"); } }
        /// <summary>
        /// ClientAssemblyID = field - Клиент. модуль
        /// </summary>
        public DataColumn ClientAssemblyID { get { return GetColumn("ClientAssemblyID"); } }
        /// <summary>
        /// ClientAssemblyName = field - Клиент. модуль
        /// </summary>
        public DataColumn ClientAssemblyName { get { return GetColumn("ClientAssemblyName"); } }
        /// <summary>
        /// ClientTypeName = field - Имя класса
        /// </summary>
        public DataColumn ClientTypeName { get { return GetColumn("ClientTypeName"); } }
        /// <summary>
        /// ClientProperties = field - Параметры класса
        /// </summary>
        public DataColumn ClientProperties { get { return GetColumn("ClientProperties"); } }
        /// <summary>
        /// ServerAssemblyID = field - Сервер. модуль
        /// </summary>
        public DataColumn ServerAssemblyID { get { return GetColumn("ServerAssemblyID"); } }
        /// <summary>
        /// ServerAssemblyName = field - Сервер. модуль
        /// </summary>
        public DataColumn ServerAssemblyName { get { return GetColumn("ServerAssemblyName"); } }
        /// <summary>
        /// ServerTypeName = field - Имя класса
        /// </summary>
        public DataColumn ServerTypeName { get { return GetColumn("ServerTypeName"); } }
        /// <summary>
        /// ServerProperties = field - Параметры класса
        /// </summary>
        public DataColumn ServerProperties { get { return GetColumn("ServerProperties"); } }
        /// <summary>
        /// KeyFieldID = field - Ключ процедуры
        /// </summary>
        public DataColumn KeyFieldID { get { return GetColumn("KeyFieldID"); } }
        /// <summary>
        /// KeyFieldName = field - Ключ процедуры
        /// </summary>
        public DataColumn KeyFieldName { get { return GetColumn("KeyFieldName"); } }
        /// <summary>
        /// ParentKeyFieldID = field - Ключ родительской процедуры
        /// </summary>
        public DataColumn ParentKeyFieldID { get { return GetColumn("ParentKeyFieldID"); } }
        /// <summary>
        /// ParentKeyFieldName = field - Ключ родительской процедуры
        /// </summary>
        public DataColumn ParentKeyFieldName { get { return GetColumn("ParentKeyFieldName"); } }
        /// <summary>
        /// RightAccessLevel = field - Минимально необходимый уровень доступа для выполнения процедуры
        /// </summary>
        public DataColumn RightAccessLevel { get { return GetColumn("RightAccessLevel"); } }
        /// <summary>
        /// CachingDuration = field - Длительность кэширования данных процедуры
        /// </summary>
        public DataColumn CachingDuration { get { return GetColumn("CachingDuration"); } }
        /// <summary>
        /// ProcedureType = field - Тип процедуры
        /// </summary>
        public DataColumn ProcedureType { get { return GetColumn("ProcedureType"); } }
        /// <summary>
        /// ExecuteType = field - Способ выполнения процедуры
        /// </summary>
        public DataColumn ExecuteType { get { return GetColumn("ExecuteType"); } }
        /// <summary>
        /// InitialFilter = field - Начальный фильтр
        /// </summary>
        public DataColumn InitialFilter { get { return GetColumn("InitialFilter"); } }
        /// <summary>
        /// ShowInitialFilter = field - Показывать начальный фильтр на форме
        /// </summary>
        public DataColumn ShowInitialFilter { get { return GetColumn("ShowInitialFilter"); } }
        /// <summary>
        /// FilterPartID = field - Фильтр-параметр формы
        /// </summary>
        public DataColumn FilterPartID { get { return GetColumn("FilterPartID"); } }
        /// <summary>
        /// FilterPartName = field - Фильтр-параметр формы
        /// </summary>
        public DataColumn FilterPartName { get { return GetColumn("FilterPartName"); } }
        /// <summary>
        /// SkipFilterPart = field - Пропускать фильтр-параметр
        /// </summary>
        public DataColumn SkipFilterPart { get { return GetColumn("SkipFilterPart"); } }
        /// <summary>
        /// Grid_ViewType = field - Вид списка
        /// </summary>
        public DataColumn Grid_ViewType { get { return GetColumn("Grid_ViewType"); } }
        /// <summary>
        /// Grid_HeaderHeight = field - Высота заголовка столбцов
        /// </summary>
        public DataColumn Grid_HeaderHeight { get { return GetColumn("Grid_HeaderHeight"); } }
        /// <summary>
        /// Grid_RowHeight = field - Высота строки списка
        /// </summary>
        public DataColumn Grid_RowHeight { get { return GetColumn("Grid_RowHeight"); } }
        /// <summary>
        /// Grid_SaveLayout = field - Запоминать вид списка при закрытии
        /// </summary>
        public DataColumn Grid_SaveLayout { get { return GetColumn("Grid_SaveLayout"); } }
        /// <summary>
        /// Grid_AllowFilter = field - Разрешить фильтрацию данных в списке
        /// </summary>
        public DataColumn Grid_AllowFilter { get { return GetColumn("Grid_AllowFilter"); } }
        /// <summary>
        /// Grid_AllowGroup = field - Разрешить группировку данных столбцов
        /// </summary>
        public DataColumn Grid_AllowGroup { get { return GetColumn("Grid_AllowGroup"); } }
        /// <summary>
        /// Grid_AllowRowSizing = field - Разрешить изменение высоты строк
        /// </summary>
        public DataColumn Grid_AllowRowSizing { get { return GetColumn("Grid_AllowRowSizing"); } }
        /// <summary>
        /// Grid_AllowSort = field - Разрешить сортировку данных
        /// </summary>
        public DataColumn Grid_AllowSort { get { return GetColumn("Grid_AllowSort"); } }
        /// <summary>
        /// Grid_RowAutoHeight = field - Автоматическая высота строк таблицы
        /// </summary>
        public DataColumn Grid_RowAutoHeight { get { return GetColumn("Grid_RowAutoHeight"); } }
        /// <summary>
        /// Grid_ColumnAutoWidth = field - Автоматическая ширина столбцов таблицы
        /// </summary>
        public DataColumn Grid_ColumnAutoWidth { get { return GetColumn("Grid_ColumnAutoWidth"); } }
        /// <summary>
        /// Grid_ShowColumnHeaders = field - Показывать заголовки столбцов
        /// </summary>
        public DataColumn Grid_ShowColumnHeaders { get { return GetColumn("Grid_ShowColumnHeaders"); } }
        /// <summary>
        /// Grid_ShowGroupPanel = field - Показывать панель для перетаскивания заголовков
        /// </summary>
        public DataColumn Grid_ShowGroupPanel { get { return GetColumn("Grid_ShowGroupPanel"); } }
        /// <summary>
        /// Grid_ShowFooter = field - Показывать ячейки с итогом таблицы
        /// </summary>
        public DataColumn Grid_ShowFooter { get { return GetColumn("Grid_ShowFooter"); } }
        /// <summary>
        /// Grid_ShowGroupFooter = field - Показывать итоги в группах
        /// </summary>
        public DataColumn Grid_ShowGroupFooter { get { return GetColumn("Grid_ShowGroupFooter"); } }
        /// <summary>
        /// Grid_ShowFilterPanel = field - Показывать панель для задания фильтра
        /// </summary>
        public DataColumn Grid_ShowFilterPanel { get { return GetColumn("Grid_ShowFilterPanel"); } }
        /// <summary>
        /// Grid_ShowIndicator = field - Показывать вертикальную полоску-индикатор
        /// </summary>
        public DataColumn Grid_ShowIndicator { get { return GetColumn("Grid_ShowIndicator"); } }
        /// <summary>
        /// Grid_ShowRowNumber = field - Показывать колонку с порядковыми номерами записей
        /// </summary>
        public DataColumn Grid_ShowRowNumber { get { return GetColumn("Grid_ShowRowNumber"); } }
        /// <summary>
        /// Grid_ShowHorzLines = field - Показывать горизонтальные линии сетки
        /// </summary>
        public DataColumn Grid_ShowHorzLines { get { return GetColumn("Grid_ShowHorzLines"); } }
        /// <summary>
        /// Grid_ShowVertLines = field - Показывать вертикальные линии сетки
        /// </summary>
        public DataColumn Grid_ShowVertLines { get { return GetColumn("Grid_ShowVertLines"); } }
        /// <summary>
        /// Grid_ShowPreview = field - Показывать текст под записью
        /// </summary>
        public DataColumn Grid_ShowPreview { get { return GetColumn("Grid_ShowPreview"); } }
        /// <summary>
        /// Grid_PreviewFieldID = field - Поле текста под записью
        /// </summary>
        public DataColumn Grid_PreviewFieldID { get { return GetColumn("Grid_PreviewFieldID"); } }
        /// <summary>
        /// Grid_PreviewFieldName = field - Поле текста под записью
        /// </summary>
        public DataColumn Grid_PreviewFieldName { get { return GetColumn("Grid_PreviewFieldName"); } }
        /// <summary>
        /// Grid_SelectionFieldID = field - Поле идентификаторов выбранных записей
        /// </summary>
        public DataColumn Grid_SelectionFieldID { get { return GetColumn("Grid_SelectionFieldID"); } }
        /// <summary>
        /// Grid_SelectionFieldName = field - Поле идентификаторов выбранных записей
        /// </summary>
        public DataColumn Grid_SelectionFieldName { get { return GetColumn("Grid_SelectionFieldName"); } }
        /// <summary>
        /// Grid_RowStyleID = field - Стиль строк на форме
        /// </summary>
        public DataColumn Grid_RowStyleID { get { return GetColumn("Grid_RowStyleID"); } }
        /// <summary>
        /// Grid_RowStyleName = field - Стиль строк на форме
        /// </summary>
        public DataColumn Grid_RowStyleName { get { return GetColumn("Grid_RowStyleName"); } }
        /// <summary>
        /// Grid_EvenRowStyleID = field - Стиль чётных строк на форме
        /// </summary>
        public DataColumn Grid_EvenRowStyleID { get { return GetColumn("Grid_EvenRowStyleID"); } }
        /// <summary>
        /// Grid_EvenRowStyleName = field - Стиль чётных строк на форме
        /// </summary>
        public DataColumn Grid_EvenRowStyleName { get { return GetColumn("Grid_EvenRowStyleName"); } }
        /// <summary>
        /// Form_WindowsAssemblyID = field - Форма Windows-модуль
        /// </summary>
        public DataColumn Form_WindowsAssemblyID { get { return GetColumn("Form_WindowsAssemblyID"); } }
        /// <summary>
        /// Form_WindowsAssemblyName = field - Форма Windows-модуль
        /// </summary>
        public DataColumn Form_WindowsAssemblyName { get { return GetColumn("Form_WindowsAssemblyName"); } }
        /// <summary>
        /// Form_WindowsTypeName = field - Имя класса Windows-формы
        /// </summary>
        public DataColumn Form_WindowsTypeName { get { return GetColumn("Form_WindowsTypeName"); } }
        /// <summary>
        /// Form_WindowsProperties = field - Параметры Windows-формы
        /// </summary>
        public DataColumn Form_WindowsProperties { get { return GetColumn("Form_WindowsProperties"); } }
        /// <summary>
        /// Form_WebAssemblyID = field - Модуль Web-формы
        /// </summary>
        public DataColumn Form_WebAssemblyID { get { return GetColumn("Form_WebAssemblyID"); } }
        /// <summary>
        /// Form_WebAssemblyName = field - Модуль Web-формы
        /// </summary>
        public DataColumn Form_WebAssemblyName { get { return GetColumn("Form_WebAssemblyName"); } }
        /// <summary>
        /// Form_WebTypeName = field - Имя класса Web-формы
        /// </summary>
        public DataColumn Form_WebTypeName { get { return GetColumn("Form_WebTypeName"); } }
        /// <summary>
        /// Form_WebProperties = field - Параметры Web-формы
        /// </summary>
        public DataColumn Form_WebProperties { get { return GetColumn("Form_WebProperties"); } }
        /// <summary>
        /// Form_CreateMenu = field - Создавать главное меню
        /// </summary>
        public DataColumn Form_CreateMenu { get { return GetColumn("Form_CreateMenu"); } }
        /// <summary>
        /// Form_CreateToolbar = field - Создавать панель инструментов
        /// </summary>
        public DataColumn Form_CreateToolbar { get { return GetColumn("Form_CreateToolbar"); } }
        /// <summary>
        /// Form_CreateContextMenu = field - Создавать контекстное меню
        /// </summary>
        public DataColumn Form_CreateContextMenu { get { return GetColumn("Form_CreateContextMenu"); } }
        /// <summary>
        /// Form_CreateStatusbar = field - Создавать панель сообщений
        /// </summary>
        public DataColumn Form_CreateStatusbar { get { return GetColumn("Form_CreateStatusbar"); } }
        /// <summary>
        /// Form_DisplayType = field - Унаследована от формы
        /// </summary>
        public DataColumn Form_DisplayType { get { return GetColumn("Form_DisplayType"); } }
        /// <summary>
        /// Form_TopMost = field - Отображать поверх всех окон
        /// </summary>
        public DataColumn Form_TopMost { get { return GetColumn("Form_TopMost"); } }
        /// <summary>
        /// Form_ShowInTaskbar = field - Отображать значок формы в панели задач
        /// </summary>
        public DataColumn Form_ShowInTaskbar { get { return GetColumn("Form_ShowInTaskbar"); } }
        /// <summary>
        /// Form_ShowIcon = field - Отображать значок формы в заголовке
        /// </summary>
        public DataColumn Form_ShowIcon { get { return GetColumn("Form_ShowIcon"); } }
        /// <summary>
        /// Form_MaximizeBox = field - Присутствует кнопка &quot;Во весь экран&quot;
        /// </summary>
        public DataColumn Form_MaximizeBox { get { return GetColumn("Form_MaximizeBox"); } }
        /// <summary>
        /// Form_MinimizeBox = field - Присутствует кнопка &quot;Свернуть в значок&quot;
        /// </summary>
        public DataColumn Form_MinimizeBox { get { return GetColumn("Form_MinimizeBox"); } }
        /// <summary>
        /// Form_HelpButton = field - Вопросительный знак в верхнем правом углу формы
        /// </summary>
        public DataColumn Form_HelpButton { get { return GetColumn("Form_HelpButton"); } }
        /// <summary>
        /// Form_BorderStyle = field - Тип и вид внешней рамки
        /// </summary>
        public DataColumn Form_BorderStyle { get { return GetColumn("Form_BorderStyle"); } }
        /// <summary>
        /// Form_WindowState = field - Состояние при открытии формы окна
        /// </summary>
        public DataColumn Form_WindowState { get { return GetColumn("Form_WindowState"); } }
        /// <summary>
        /// Form_StartPosition = field - Расположение формы при открытии
        /// </summary>
        public DataColumn Form_StartPosition { get { return GetColumn("Form_StartPosition"); } }
        /// <summary>
        /// Form_Width = field - Ширина формы окна в пикселах
        /// </summary>
        public DataColumn Form_Width { get { return GetColumn("Form_Width"); } }
        /// <summary>
        /// Form_Height = field - Высота формы окна в пикселах
        /// </summary>
        public DataColumn Form_Height { get { return GetColumn("Form_Height"); } }
        /// <summary>
        /// Form_MaximumWidth = field - Максимальная ширина размера окна в пикселах
        /// </summary>
        public DataColumn Form_MaximumWidth { get { return GetColumn("Form_MaximumWidth"); } }
        /// <summary>
        /// Form_MaximumHeight = field - Максимальная высота размера окна в пикселах
        /// </summary>
        public DataColumn Form_MaximumHeight { get { return GetColumn("Form_MaximumHeight"); } }
        /// <summary>
        /// Form_MinimumWidth = field - Минимальная ширина размера окна в пикселах
        /// </summary>
        public DataColumn Form_MinimumWidth { get { return GetColumn("Form_MinimumWidth"); } }
        /// <summary>
        /// Form_MinimumHeight = field - Минимальная высота размера окна в пикселах
        /// </summary>
        public DataColumn Form_MinimumHeight { get { return GetColumn("Form_MinimumHeight"); } }
        /// <summary>
        /// Form_SetSizeToMinimumSize = field - Устанавливать размер окна как минимальный
        /// </summary>
        public DataColumn Form_SetSizeToMinimumSize { get { return GetColumn("Form_SetSizeToMinimumSize"); } }
        /// <summary>
        /// Form_SaveLocation = field - Запоминать расположение окна при закрытии
        /// </summary>
        public DataColumn Form_SaveLocation { get { return GetColumn("Form_SaveLocation"); } }
        /// <summary>
        /// Form_SaveSize = field - Запоминать размеры окна при закрытии
        /// </summary>
        public DataColumn Form_SaveSize { get { return GetColumn("Form_SaveSize"); } }
        /// <summary>
        /// Form_SaveControlLayouts = field - Запоминать положение других окон при закрытии
        /// </summary>
        public DataColumn Form_SaveControlLayouts { get { return GetColumn("Form_SaveControlLayouts"); } }
        /// <summary>
        /// Form_ImageID = field - Изображение формы
        /// </summary>
        public DataColumn Form_ImageID { get { return GetColumn("Form_ImageID"); } }
        /// <summary>
        /// Form_ImageName = field - Изображение формы
        /// </summary>
        public DataColumn Form_ImageName { get { return GetColumn("Form_ImageName"); } }
        /// <summary>
        /// Form_Image = field - Изображение
        /// </summary>
        public DataColumn Form_Image { get { return GetColumn("Form_Image"); } }
        /// <summary>
        /// Form_StyleID = field - Стиль по умолчанию
        /// </summary>
        public DataColumn Form_StyleID { get { return GetColumn("Form_StyleID"); } }
        /// <summary>
        /// Form_StyleName = field - Стиль по умолчанию
        /// </summary>
        public DataColumn Form_StyleName { get { return GetColumn("Form_StyleName"); } }
        /// <summary>
        /// Form_MenuStyleID = field - Стиль элементов меню
        /// </summary>
        public DataColumn Form_MenuStyleID { get { return GetColumn("Form_MenuStyleID"); } }
        /// <summary>
        /// Form_MenuStyleName = field - Стиль элементов меню
        /// </summary>
        public DataColumn Form_MenuStyleName { get { return GetColumn("Form_MenuStyleName"); } }
        /// <summary>
        /// Form_ToolbarStyleID = field - Стиль кнопок панели инструментов
        /// </summary>
        public DataColumn Form_ToolbarStyleID { get { return GetColumn("Form_ToolbarStyleID"); } }
        /// <summary>
        /// Form_ToolbarStyleName = field - Стиль кнопок панели инструментов
        /// </summary>
        public DataColumn Form_ToolbarStyleName { get { return GetColumn("Form_ToolbarStyleName"); } }
        /// <summary>
        /// Form_CaptionStyleID = field - Стиль заголовков полей
        /// </summary>
        public DataColumn Form_CaptionStyleID { get { return GetColumn("Form_CaptionStyleID"); } }
        /// <summary>
        /// Form_CaptionStyleName = field - Стиль заголовков полей
        /// </summary>
        public DataColumn Form_CaptionStyleName { get { return GetColumn("Form_CaptionStyleName"); } }
        /// <summary>
        /// Form_GroupCaptionStyleID = field - Стиль заголовков групп полей
        /// </summary>
        public DataColumn Form_GroupCaptionStyleID { get { return GetColumn("Form_GroupCaptionStyleID"); } }
        /// <summary>
        /// Form_GroupCaptionStyleName = field - Стиль заголовков групп полей
        /// </summary>
        public DataColumn Form_GroupCaptionStyleName { get { return GetColumn("Form_GroupCaptionStyleName"); } }
        /// <summary>
        /// Form_EditorStyleID = field - Стиль редактируемых полей
        /// </summary>
        public DataColumn Form_EditorStyleID { get { return GetColumn("Form_EditorStyleID"); } }
        /// <summary>
        /// Form_EditorStyleName = field - Стиль редактируемых полей
        /// </summary>
        public DataColumn Form_EditorStyleName { get { return GetColumn("Form_EditorStyleName"); } }
        /// <summary>
        /// Item_File = field - Файл
        /// </summary>
        public DataColumn Item_File { get { return GetColumn("Item_File"); } }
        /// <summary>
        /// Item_Edit = field - Правка
        /// </summary>
        public DataColumn Item_Edit { get { return GetColumn("Item_Edit"); } }
        /// <summary>
        /// Item_Appearance = field - Внешний вид
        /// </summary>
        public DataColumn Item_Appearance { get { return GetColumn("Item_Appearance"); } }
        /// <summary>
        /// Item_Help = field - Справка
        /// </summary>
        public DataColumn Item_Help { get { return GetColumn("Item_Help"); } }
        /// <summary>
        /// Item_Toolbars = field - Панели инструментов
        /// </summary>
        public DataColumn Item_Toolbars { get { return GetColumn("Item_Toolbars"); } }
        /// <summary>
        /// Item_Refresh = field - Обновить
        /// </summary>
        public DataColumn Item_Refresh { get { return GetColumn("Item_Refresh"); } }
        /// <summary>
        /// Item_Navigation = field - Просмотр записей
        /// </summary>
        public DataColumn Item_Navigation { get { return GetColumn("Item_Navigation"); } }
        /// <summary>
        /// Item_RelationedRecords = field - Подчиненные записи
        /// </summary>
        public DataColumn Item_RelationedRecords { get { return GetColumn("Item_RelationedRecords"); } }
        /// <summary>
        /// Item_RecordInfo = field - Информация о записи
        /// </summary>
        public DataColumn Item_RecordInfo { get { return GetColumn("Item_RecordInfo"); } }
        /// <summary>
        /// Item_Close = field - Закрыть
        /// </summary>
        public DataColumn Item_Close { get { return GetColumn("Item_Close"); } }
        /// <summary>
        /// Item_Printing = field - Печать
        /// </summary>
        public DataColumn Item_Printing { get { return GetColumn("Item_Printing"); } }
        /// <summary>
        /// Item_Reporting = field - Отчет
        /// </summary>
        public DataColumn Item_Reporting { get { return GetColumn("Item_Reporting"); } }
        /// <summary>
        /// Item_Export = field - Экспорт в Excel
        /// </summary>
        public DataColumn Item_Export { get { return GetColumn("Item_Export"); } }
        /// <summary>
        /// Item_Find = field - Поиск
        /// </summary>
        public DataColumn Item_Find { get { return GetColumn("Item_Find"); } }
        /// <summary>
        /// Item_TextFind = field - Текст поиска
        /// </summary>
        public DataColumn Item_TextFind { get { return GetColumn("Item_TextFind"); } }
        /// <summary>
        /// Item_Filter = field - Фильтр
        /// </summary>
        public DataColumn Item_Filter { get { return GetColumn("Item_Filter"); } }
        /// <summary>
        /// Item_TextFilter = field - Текст фильтра
        /// </summary>
        public DataColumn Item_TextFilter { get { return GetColumn("Item_TextFilter"); } }
        /// <summary>
        /// Item_Filters = field - Список фильтров
        /// </summary>
        public DataColumn Item_Filters { get { return GetColumn("Item_Filters"); } }
        /// <summary>
        /// Item_Order = field - Сортировка
        /// </summary>
        public DataColumn Item_Order { get { return GetColumn("Item_Order"); } }
        /// <summary>
        /// Item_Group = field - Группировка
        /// </summary>
        public DataColumn Item_Group { get { return GetColumn("Item_Group"); } }
        /// <summary>
        /// Item_Position = field - Установка позиции
        /// </summary>
        public DataColumn Item_Position { get { return GetColumn("Item_Position"); } }
        /// <summary>
        /// Unlike the members around it, this accessor has no summary and no caption. Like every
        /// other member, it looks up the column whose name is exactly its own,
        /// BarManager_SaveLayout. Any caption written for it later should be checked against the
        /// table's own column metadata, not inferred from the property name.
        /// </summary>
        public DataColumn BarManager_SaveLayout { get { return GetColumn("BarManager_SaveLayout"); } }
        /// <summary>
        /// SelectionAmount = field - Количество выбранных записей
        /// </summary>
        public DataColumn SelectionAmount { get { return GetColumn("SelectionAmount"); } }
        /// <summary>
        /// Assembly = field - Модуль
        /// </summary>
        public DataColumn Assembly { get { return GetColumn("Assembly"); } }
        /// <summary>
        /// AssemblySize = field - Размер модуля
        /// </summary>
        public DataColumn AssemblySize { get { return GetColumn("AssemblySize"); } }
    }
}
