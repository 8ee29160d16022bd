using System;
using Framework.Globalization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Коллекция таблиц или представлений объединенной проекции секции 'Сгруппированные поля представления товарной части'.
	/// </summary>
	public class CProjectDesigner_Parts_UnitedViewGroupedFields_Tables_UnitedViews : CObjectContainer<CPartTableInfo>
	{
		
		/// <summary>
		/// Имя класса информации.
		/// </summary>
		public const string TableName = "UnitedViews";

		/// <summary>
		/// Имя родительской информации.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		
				
		/// <summary>
		/// Уникальный идентификатор записи.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Дата и время создания.
		/// </summary>
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Пользователь создавший запись.
		/// </summary>
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Дата и время последнего обновления.
		/// </summary>
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Пользователь последний обновивший запись.
		/// </summary>
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Идентификатор проекта.
		/// </summary>
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Название проекта.
		/// </summary>
		public CPartFieldInfo ProjectName { get { return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Порядок объединения.
		/// </summary>
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Представление в сгруппированной проекции.
		/// </summary>
		public CPartFieldInfo ViewID { get { return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Название таблицы.
		/// </summary>
		public CPartFieldInfo ViewName { get { return Object["ViewName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Заголовок.
		/// </summary>
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Описание.
		/// </summary>
		public CPartFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Группировка.
		/// </summary>
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Имя группировки.
		/// </summary>
		public CPartFieldInfo GroupName { get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Поля с идентификаторами.
		/// </summary>
		public CPartFieldInfo IdentityFieldID { get { return Object["IdentityFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Имена полей с идентификаторами.
		/// </summary>
		public CPartFieldInfo IdentityFieldName { get { return Object["IdentityFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Тип селекции основного уровня.
		/// </summary>
		public CPartFieldInfo SelectionType { get { return Object["SelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Тип селекции верхнего уровня.
		/// </summary>
		public CPartFieldInfo TopSelectionType { get { return Object["TopSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Количество отбираемых записей.
		/// </summary>
		public CPartFieldInfo SelectionAmount { get { return Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Тип объединения самостоятельного уровня.
		/// </summary>
		public CPartFieldInfo GroupSummaryType { get { return Object["GroupSummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Основной фильтр.
		/// </summary>
		public CPartFieldInfo Filter { get { return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Спецификация фильтра группировки.
		/// </summary>
		public CPartFieldInfo GroupFilter { get { return Object["GroupFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Клиентская сборка.
		/// </summary>
		public CPartFieldInfo ClientAssemblyID { get { return Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Название клиентской сборки.
		/// </summary>
		public CPartFieldInfo ClientAssemblyName { get { return Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Клиентский тип.
		/// </summary>
		public CPartFieldInfo ClientTypeName { get { return Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Шаблон клиентских свойств.
		/// </summary>
		public CPartFieldInfo ClientProperties { get { return Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Серверная сборка.
		/// </summary>
		public CPartFieldInfo ServerAssemblyID { get { return Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Название серверной сборки.
		/// </summary>
		public CPartFieldInfo ServerAssemblyName { get { return Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Серверный тип.
		/// </summary>
		public CPartFieldInfo ServerTypeName { get { return Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Шаблон серверных свойств.
		/// </summary>
		public CPartFieldInfo ServerProperties { get { return Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Поле с ключом.
		/// </summary>
		public CPartFieldInfo KeyFieldID { get { return Object["KeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Имя поля с ключом.
		/// </summary>
		public CPartFieldInfo KeyFieldName { get { return Object["KeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Поле с ключом родителя.
		/// </summary>
		public CPartFieldInfo ParentKeyFieldID { get { return Object["ParentKeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Имя поля с ключом родителя.
		/// </summary>
		public CPartFieldInfo ParentKeyFieldName { get { return Object["ParentKeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Уровень доступа по умолчанию.
		/// </summary>
		public CPartFieldInfo RightAccessLevel { get { return Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Время кэширования в минутах.
		/// </summary>
		public CPartFieldInfo CachingDuration { get { return Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Фильтр инициализации формы.
		/// </summary>
		public CPartFieldInfo InitialFilter { get { return Object["InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Показать форму выбора инициализирующего фильтра при открытии формы представления.
		/// </summary>
		public CPartFieldInfo ShowInitialFilter { get { return Object["ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Идентификатор фильтра обязательного для таблицы или представления.
		/// </summary>
		public CPartFieldInfo FilterPartID { get { return Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Наименование фильтра обязательного для таблицы или представления.
		/// </summary>
		public CPartFieldInfo FilterPartName { get { return Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Пропустить фильтр партнера.
		/// </summary>
		public CPartFieldInfo SkipFilterPart { get { return Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Тип блокировки записей.
		/// </summary>
		public CPartFieldInfo LockType { get { return Object["LockType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Тип представления в таблице.
		/// </summary>
		public CPartFieldInfo Grid_ViewType { get { return Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Высота заголовка.
		/// </summary>
		public CPartFieldInfo Grid_HeaderHeight { get { return Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Высота строки.
		/// </summary>
		public CPartFieldInfo Grid_RowHeight { get { return Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Сохранять расположение колонок.
		/// </summary>
		public CPartFieldInfo Grid_SaveLayout { get { return Object["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Разрешить выборочный отбор.
		/// </summary>
		public CPartFieldInfo Grid_AllowFilter { get { return Object["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Разрешить группировку по колонке.
		/// </summary>
		public CPartFieldInfo Grid_AllowGroup { get { return Object["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Расширяемая высота строки.
		/// </summary>
		public CPartFieldInfo Grid_AllowRowSizing { get { return Object["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Разрешить сортировку по колонке.
		/// </summary>
		public CPartFieldInfo Grid_AllowSort { get { return Object["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Автоматическая высота строки.
		/// </summary>
		public CPartFieldInfo Grid_RowAutoHeight { get { return Object["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Автоматическая ширина колонок.
		/// </summary>
		public CPartFieldInfo Grid_ColumnAutoWidth { get { return Object["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Показывать заголовки колонок.
		/// </summary>
		public CPartFieldInfo Grid_ShowColumnHeaders { get { return Object["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Показывать панель группировки.
		/// </summary>
		public CPartFieldInfo Grid_ShowGroupPanel { get { return Object["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Отображать нижние колонтитулы для самостоятельных групп.
		/// </summary>
		public CPartFieldInfo Grid_ShowFooter { get { return Object["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Отображать колонки с нижними колонтитулами.
		/// </summary>
		public CPartFieldInfo Grid_ShowGroupFooter { get { return Object["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Показывать панель фильтра.
		/// </summary>
		public CPartFieldInfo Grid_ShowFilterPanel { get { return Object["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Показывать колонку-указатель текущей записи.
		/// </summary>
		public CPartFieldInfo Grid_ShowIndicator { get { return Object["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Нумерация строк таблицы.
		/// </summary>
		public CPartFieldInfo Grid_ShowRowNumber { get { return Object["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Горизонтальные линии сетки.
		/// </summary>
		public CPartFieldInfo Grid_ShowHorzLines { get { return Object["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Вертикальные линии сетки.
		/// </summary>
		public CPartFieldInfo Grid_ShowVertLines { get { return Object["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Показывать предпросмотр.
		/// </summary>
		public CPartFieldInfo Grid_ShowPreview { get { return Object["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Поле предварительного просмотра.
		/// </summary>
		public CPartFieldInfo Grid_PreviewFieldID { get { return Object["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Поле предварительного просмотра.
		/// </summary>
		public CPartFieldInfo Grid_PreviewFieldName { get { return Object["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Поле с результатом выбора.
		/// </summary>
		public CPartFieldInfo Grid_SelectionFieldID { get { return Object["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Поле с результатом выбора.
		/// </summary>
		public CPartFieldInfo Grid_SelectionFieldName { get { return Object["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Используется для выделения строки.
		/// </summary>
		public CPartFieldInfo Grid_RowStyleID { get { return Object["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Используется для выделения строки.
		/// </summary>
		public CPartFieldInfo Grid_RowStyleName { get { return Object["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Используется для выделения каждой четной строки.
		/// </summary>
		public CPartFieldInfo Grid_EvenRowStyleID { get { return Object["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Используется для выделения каждой четной строки.
		/// </summary>
		public CPartFieldInfo Grid_EvenRowStyleName { get { return Object["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Клиентская сборка.
		/// </summary>
		public CPartFieldInfo Form_WindowsAssemblyID { get { return Object["Form_WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Название клиентской сборки.
		/// </summary>
		public CPartFieldInfo Form_WindowsAssemblyName { get { return Object["Form_WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Клиентский тип.
		/// </summary>
		public CPartFieldInfo Form_WindowsTypeName { get { return Object["Form_WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Шаблон клиентских свойств.
		/// </summary>
		public CPartFieldInfo Form_WindowsProperties { get { return Object["Form_WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Клиентская сборка.
		/// </summary>
		public CPartFieldInfo Form_WebAssemblyID { get { return Object["Form_WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Название клиентской сборки.
		/// </summary>
		public CPartFieldInfo Form_WebAssemblyName { get { return Object["Form_WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Клиентский тип.
		/// </summary>
		public CPartFieldInfo Form_WebTypeName { get { return Object["Form_WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Шаблон клиентских свойств.
		/// </summary>
		public CPartFieldInfo Form_WebProperties { get { return Object["Form_WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Создавать меню.
		/// </summary>
		public CPartFieldInfo Form_CreateMenu { get { return Object["Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Создавать панели элементов.
		/// </summary>
		public CPartFieldInfo Form_CreateToolbar { get { return Object["Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Создавать контекстное меню.
		/// </summary>
		public CPartFieldInfo Form_CreateContextMenu { get { return Object["Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Создавать строку статуса.
		/// </summary>
		public CPartFieldInfo Form_CreateStatusbar { get { return Object["Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Тип отображения формы.
		/// </summary>
		public CPartFieldInfo Form_DisplayType { get { return Object["Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Форма всегда отображается поверх остальных.
		/// </summary>
		public CPartFieldInfo Form_TopMost { get { return Object["Form_TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Отображать форму на панели задач.
		/// </summary>
		public CPartFieldInfo Form_ShowInTaskbar { get { return Object["Form_ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Отображается в строке заголовка.
		/// </summary>
		public CPartFieldInfo Form_ShowIcon { get { return Object["Form_ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Включить кнопку максимизации.
		/// </summary>
		public CPartFieldInfo Form_MaximizeBox { get { return Object["Form_MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Включить кнопку минимизации.
		/// </summary>
		public CPartFieldInfo Form_MinimizeBox { get { return Object["Form_MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Отображать кнопку справка.
		/// </summary>
		public CPartFieldInfo Form_HelpButton { get { return Object["Form_HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Стиль обрамления.
		/// </summary>
		public CPartFieldInfo Form_BorderStyle { get { return Object["Form_BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Состояние формы.
		/// </summary>
		public CPartFieldInfo Form_WindowState { get { return Object["Form_WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Положение окна во время запуска.
		/// </summary>
		public CPartFieldInfo Form_StartPosition { get { return Object["Form_StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Начальная ширина формы.
		/// </summary>
		public CPartFieldInfo Form_Width { get { return Object["Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Начальная высота формы.
		/// </summary>
		public CPartFieldInfo Form_Height { get { return Object["Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Максимальная ширина окна.
		/// </summary>
		public CPartFieldInfo Form_MaximumWidth { get { return Object["Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Максимальная высота окна.
		/// </summary>
		public CPartFieldInfo Form_MaximumHeight { get { return Object["Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Минимальная ширина окна.
		/// </summary>
		public CPartFieldInfo Form_MinimumWidth { get { return Object["Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Минимальная высота окна.
		/// </summary>
		public CPartFieldInfo Form_MinimumHeight { get { return Object["Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Установить минимальный размер.
		/// </summary>
		public CPartFieldInfo Form_SetSizeToMinimumSize { get { return Object["Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Сохранить расположение формы.
		/// </summary>
		public CPartFieldInfo Form_SaveLocation { get { return Object["Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Сохранить размер формы.
		/// </summary>
		public CPartFieldInfo Form_SaveSize { get { return Object["Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Сохранять размер и расположение компонентов формы.
		/// </summary>
		public CPartFieldInfo Form_SaveControlLayouts { get { return Object["Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Пиктограмма.
		/// </summary>
		public CPartFieldInfo Form_ImageID { get { return Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Пиктограмма.
		/// </summary>
		public CPartFieldInfo Form_ImageName { get { return Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Данные иконки.
		/// </summary>
		public CPartFieldInfo Form_Image { get { return Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Внешний вид формы.
		/// </summary>
		public CPartFieldInfo Form_StyleID { get { return Object["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Внешний вид формы.
		/// </summary>
		public CPartFieldInfo Form_StyleName { get { return Object["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Внешний вид меню.
		/// </summary>
		public CPartFieldInfo Form_MenuStyleID { get { return Object["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Внешний вид меню.
		/// </summary>
		public CPartFieldInfo Form_MenuStyleName { get { return Object["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Внешний вид панели элементов.
		/// </summary>
		public CPartFieldInfo Form_ToolbarStyleID { get { return Object["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Внешний вид панели элементов.
		/// </summary>
		public CPartFieldInfo Form_ToolbarStyleName { get { return Object["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Внешний вид строки заголовка.
		/// </summary>
		public CPartFieldInfo Form_CaptionStyleID { get { return Object["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Внешний вид строки заголовка.
		/// </summary>
		public CPartFieldInfo Form_CaptionStyleName { get { return Object["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Внешний вид строк группы.
		/// </summary>
		public CPartFieldInfo Form_GroupCaptionStyleID { get { return Object["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Внешний вид строк группы.
		/// </summary>
		public CPartFieldInfo Form_GroupCaptionStyleName { get { return Object["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Внешний вид редактора.
		/// </summary>
		public CPartFieldInfo Form_EditorStyleID { get { return Object["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Внешний вид редактора.
		/// </summary>
		public CPartFieldInfo Form_EditorStyleName { get { return Object["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Файл.
		/// </summary>
		public CPartFieldInfo Item_File { get { return Object["Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Правка.
		/// </summary>
		public CPartFieldInfo Item_Edit { get { return Object["Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Вид.
		/// </summary>
		public CPartFieldInfo Item_Appearance { get { return Object["Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Справка.
		/// </summary>
		public CPartFieldInfo Item_Help { get { return Object["Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Панели элементов.
		/// </summary>
		public CPartFieldInfo Item_Toolbars { get { return Object["Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Обновить.
		/// </summary>
		public CPartFieldInfo Item_Refresh { get { return Object["Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Перемещение.
		/// </summary>
		public CPartFieldInfo Item_Navigation { get { return Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Вложенные таблицы.
		/// </summary>
		public CPartFieldInfo Item_RelationedRecords { get { return Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Информация о записи.
		/// </summary>
		public CPartFieldInfo Item_RecordInfo { get { return Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Закрыть.
		/// </summary>
		public CPartFieldInfo Item_Close { get { return Object["Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Просмотр и печать.
		/// </summary>
		public CPartFieldInfo Item_Printing { get { return Object["Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Формирование отчетов.
		/// </summary>
		public CPartFieldInfo Item_Reporting { get { return Object["Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Экспорт.
		/// </summary>
		public CPartFieldInfo Item_Export { get { return Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Поиск.
		/// </summary>
		public CPartFieldInfo Item_Find { get { return Object["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Строка поиска.
		/// </summary>
		public CPartFieldInfo Item_TextFind { get { return Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Фильтр.
		/// </summary>
		public CPartFieldInfo Item_Filter { get { return Object["Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Строка фильтра.
		/// </summary>
		public CPartFieldInfo Item_TextFilter { get { return Object["Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Фильтры.
		/// </summary>
		public CPartFieldInfo Item_Filters { get { return Object["Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Сортировка.
		/// </summary>
		public CPartFieldInfo Item_Order { get { return Object["Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Группировка.
		/// </summary>
		public CPartFieldInfo Item_Group { get { return Object["Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Позиционирование.
		/// </summary>
		public CPartFieldInfo Item_Position { get { return Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Сохранять панели вида.
		/// </summary>
		public CPartFieldInfo BarManager_SaveLayout { get { return Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Сборка.
		/// </summary>
		public CPartFieldInfo Assembly { get { return Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		/// <summary>
		/// Размер сборки.
		/// </summary>
		public CPartFieldInfo AssemblySize { get { return Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		
		
		/// <summary>
		/// Типобезопасные имена полей.
		/// </summary>
		public new class FieldNames : ProjectDesigner.UnitedViews.FieldNames
		{
			/// <summary>
			/// The public parameterless constructor lets callers create this type with new. It runs
			/// the accessible parameterless constructor of ProjectDesigner.UnitedViews.FieldNames,
			/// so that base type must keep one. The new modifier on the class hides a nested
			/// FieldNames inherited from the base container. Code that names FieldNames through
			/// this class gets this type, while code that goes through the base type still gets the
			/// hidden one.
			/// </summary>
			public FieldNames() { }
		}
		
		/// <summary>
		/// Типобезопасные имена групп полей.
		/// </summary>
		public new class GroupNames : ProjectDesigner.UnitedViews.GroupNames
		{
			/// <summary>
			/// GroupNames follows the same rule as FieldNames. The new modifier hides an inherited
			/// nested GroupNames, and the public parameterless constructor calls the parameterless
			/// constructor of ProjectDesigner.UnitedViews.GroupNames. If that base type drops or
			/// restricts its parameterless constructor, this line no longer compiles.
			/// </summary>
			public GroupNames() { }
		}
		
	}
}
