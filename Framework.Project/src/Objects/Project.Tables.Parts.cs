using System;

namespace Framework.Project.Objects
{
  /// <summary>
  /// Маска проекта
  /// </summary>
  public class CProjectDesigner_Tables_Parts_Entity
  {
    #region Данные стандартной формы

    /// <summary>
    /// Номер проекта для последующего поиска данных. Обязательное поле.
    /// </summary>
    public long? RowID { get; set; }

    /// <summary>
    /// Время создания записи
    /// </summary>
    public DateTime? RowCreateTime { get; set; }

    /// <summary>
    /// Номер пользователя, создавшего запись
    /// </summary>
    public int? RowCreateUserID { get; set; }

    /// <summary>
    /// Время обновления записи
    /// </summary>
    public DateTime? RowUpdateTime { get; set; }

    /// <summary>
    /// Номер пользователя, обновлявшего запись
    /// </summary>
    public int? RowUpdateUserID { get; set; }

    #endregion

    /// <summary>
    /// Номер проекта основной записи
    /// </summary>
    public int? ProjectID { get; set; }

    /// <summary>
    /// Наименование проекта основной записи
    /// </summary>
    public string ProjectName { get; set; }

    /// <summary>
    /// Порядковый номер раздела(в пределах проекта). Обязательное поле.
    /// </summary>
    public int? SeqID { get; set; }

    /// <summary>
    /// Номер раздела. Обязательное поле.
    /// </summary>
    public int? PartID { get; set; }

    /// <summary>
    /// Наименование раздела. Обязательное поле.
    /// </summary>
    public string PartName { get; set; }

    /// <summary>
    /// Подпись.
    /// </summary>
    public string Caption { get; set; }

    /// <summary>
    /// Описание.
    /// </summary>
    public string Explanation { get; set; }

    /// <summary>
    /// Количество таблиц раздела. Обязательное поле.
    /// </summary>
    public int? TableCount { get; set; }

    /// <summary>
    /// Количество форм раздела. Обязательное поле.
    /// </summary>
    public int? FormCount { get; set; }

    /// <summary>
    /// Номер группы
    /// </summary>
    public int? GroupID { get; set; }

    /// <summary>
    /// Наименование группы
    /// </summary>
    public string GroupName { get; set; }

    /// <summary>
    /// Номер клиентской сборки для создания клиентского объекта данных раздела
    /// </summary>
    public int? ClientAssemblyID { get; set; }

    /// <summary>
    /// Наименование клиентской сборки для создания клиентского объекта данных раздела
    /// </summary>
    public string ClientAssemblyName { get; set; }

    /// <summary>
    /// Имя типа данных клиентского объекта данных раздела
    /// </summary>
    public string ClientTypeName { get; set; }

    /// <summary>
    /// Свойства клиентского объекта данных раздела
    /// </summary>
    public string ClientProperties { get; set; }

    /// <summary>
    /// Номер серверной сборки для создания серверного объекта данных раздела
    /// </summary>
    public int? ServerAssemblyID { get; set; }

    /// <summary>
    /// Наименование серверной сборки для создания серверного объекта данных раздела
    /// </summary>
    public string ServerAssemblyName { get; set; }

    /// <summary>
    /// Имя типа данных серверного объекта данных раздела
    /// </summary>
    public string ServerTypeName { get; set; }

    /// <summary>
    /// Свойства серверного объекта данных раздела
    /// </summary>
    public string ServerProperties { get; set; }

    /// <summary>
    /// Номер клиентской сборки для создания клиентского объекта данных списка записей раздела
    /// </summary>
    public int? RecordListClientAssemblyID { get; set; }

    /// <summary>
    /// Наименование клиентской сборки для создания клиентского объекта данных списка записей раздела
    /// </summary>
    public string RecordListClientAssemblyName { get; set; }

    /// <summary>
    /// Тип назначения типа данных клиентского объекта данных списка записей раздела
    /// </summary>
    public string RecordListClientTypeName { get; set; }

    /// <summary>
    /// Свойства клиентского объекта данных списка записей раздела
    /// </summary>
    public string RecordListClientProperties { get; set; }

    /// <summary>
    /// Номер серверной сборки для создания серверного объекта данных списка записей раздела
    /// </summary>
    public int? RecordListServerAssemblyID { get; set; }

    /// <summary>
    /// Наименование серверной сборки для создания серверного объекта данных списка записей раздела
    /// </summary>
    public string RecordListServerAssemblyName { get; set; }

    /// <summary>
    /// Имя типа данных серверного объекта данных списка записей раздела
    /// </summary>
    public string RecordListServerTypeName { get; set; }

    /// <summary>
    /// Свойства серверного списка записей основной таблицы раздела
    /// </summary>
    public string RecordListServerProperties { get; set; }

    /// <summary>
    /// Номер основной таблицы раздела
    /// </summary>
    public int? MainPartTableID { get; set; }

    /// <summary>
    /// Наименование основной таблицы раздела
    /// </summary>
    public string MainPartTableName { get; set; }

    /// <summary>
    /// Номер проекта таблицы основной таблицы раздела
    /// </summary>
    public int? MainTableProjectID { get; set; }

    /// <summary>
    /// Номер таблицы основной таблицы раздела
    /// </summary>
    public int? MainTableID { get; set; }

    /// <summary>
    /// Таблица формируется программно. В случае, если реальной таблицей является представление(VIEW)
    /// </summary>
    public bool? MainTableVirtual { get; set; }

    /// <summary>
    /// Номер проекта производного раздела
    /// </summary>
    public int? DerivedProjectID { get; set; }

    /// <summary>
    /// Наименование проекта производного раздела
    /// </summary>
    public string DerivedProjectName { get; set; }

    /// <summary>
    /// Номер производного раздела
    /// </summary>
    public int? DerivedPartID { get; set; }

    /// <summary>
    /// Наименование производного раздела
    /// </summary>
    public string DerivedPartName { get; set; }

    /// <summary>
    /// Номер проекта реального раздела
    /// </summary>
    public int? RealProjectID { get; set; }

    /// <summary>
    /// Номер реального раздела
    /// </summary>
    public int? RealPartID { get; set; }

    /// <summary>
    /// Уровень прав доступа к данным как у пользователя
    /// </summary>
    public byte? RightAccessLevel { get; set; }

    /// <summary>
    /// Уровень защиты содержания файла
    /// </summary>
    public byte? DataFileProtectionLevel { get; set; }

    /// <summary>
    /// Включен ли режим ведения журнала для записи
    /// </summary>
    public byte? SavePartDataLogEnabled { get; set; }

    /// <summary>
    /// Включен ли режим ведения журнала для удаления запись
    /// </summary>
    public byte? DeletePartDataLogEnabled { get; set; }

    /// <summary>
    /// Продолжительность ожидания перед выполнением обновления списков записей. В секундах.
    /// </summary>
    public int? CachingDuration { get; set; }

    /// <summary>
    /// Количество возвращаемых записей при получении списка записей. От 1 до 999 999 999
    /// </summary>
    public int? SelectionAmount { get; set; }

    /// <summary>
    /// Выражение приводимого в начале условия фильтра
    /// </summary>
    public string InitialFilter { get; set; }

    /// <summary>
    /// Выбирается ли предопределенное значение фильтра
    /// </summary>
    public bool? ShowInitialFilter { get; set; }

    /// <summary>
    /// Номер раздела фильтра данных раздела
    /// </summary>
    public int? FilterPartID { get; set; }

    /// <summary>
    /// Наименование раздела фильтра данных раздела
    /// </summary>
    public string FilterPartName { get; set; }

    /// <summary>
    /// Пропустить фильтр
    /// </summary>
    public bool? SkipFilterPart { get; set; }

    /// <summary>
    /// Включен ли режим автоматического сохранения записи
    /// </summary>
    public bool? AutomaticSaveEnabled { get; set; }

    /// <summary>
    /// Установлено ли данный раздел может быть использован при работе с записями, имеющими связанные записи
    /// </summary>
    public bool? CanBeUsedForRelationedRecords { get; set; }

    /// <summary>
    /// Установлено ли данный раздел содержит таблицы, содержащие большие данные
    /// </summary>
    public bool? BigData { get; set; }

    /// <summary>
    /// Тип подтверждения при удалении строки
    /// </summary>
    public byte? RowDeleteConfirmationType { get; set; }

    /// <summary>
    /// Расположение новой строки в таблице
    /// </summary>
    public byte? NewRowPosition { get; set; }

    /// <summary>
    /// Определяет отображение кнопок добавить и удалить для табличного представления таблицы
    /// </summary>
    public byte? GridRowButtonsEnabled { get; set; }

    /// <summary>
    /// Отображать кнопку вставить для свободной строки при работе с реестром?
    /// </summary>
    public byte? ShowNewButtonInGridEmptyRow { get; set; }

    /// <summary>
    /// Отображать кнопку вставить при работе с реестром?
    /// </summary
    public byte? ShowNewButtonInGridHeader { get; set; }

    /// <summary>
    /// Отображать кнопку вставить для строки в реестре?
    /// </summary>
    public byte? ShowNewButtonInGridRowButtons { get; set; }

    /// <summary>
    /// Номер описания
    /// </summary>
    public int? StyleID { get; set; }

    /// <summary>
    /// Наименование описания
    /// </summary>
    public string StyleName { get; set; }

    /// <summary>
    /// Номер описания меню
    /// </summary>
    public int? MenuStyleID { get; set; }

    /// <summary>
    /// Наименование описания меню
    /// </summary>
    public string MenuStyleName { get; set; }

    /// <summary>
    /// Номер описания панели команд
    /// </summary>
    public int? ToolbarStyleID { get; set; }

    /// <summary>
    /// Наименование описания панели команд
    /// </summary>
    public string ToolbarStyleName { get; set; }

    /// <summary>
    /// Номер описания дерева доступа контекстного меню панели навигации
    /// </summary>
    public int? AccessTreeStyleID { get; set; }

    /// <summary>
    /// Наименование описания дерева доступа контекстного меню панели навигации
    /// </summary>
    public string AccessTreeStyleName { get; set; }

    /// <summary>
    /// Номер описания кнопки
    /// </summary>
    public int? ButtonStyleID { get; set; }

    /// <summary>
    /// Наименование описания кнопки
    /// </summary>
    public string ButtonStyleName { get; set; }

    /// <summary>
    /// Номер описания заголовка данных раздела
    /// </summary>
    public int? CaptionStyleID { get; set; }

    /// <summary>
    /// Наименование описания заголовка данных раздела
    /// </summary>
    public string CaptionStyleName { get; set; }

    /// <summary>
    /// Номер описания  группы
    /// </summary>
    public int? GroupCaptionStyleID { get; set; }

    /// <summary>
    /// Наименование описания  группы
    /// </summary>
    public string GroupCaptionStyleName { get; set; }

    /// <summary>
    /// Номер описания  группы, для состояния, когда выбранная запись существует
    /// </summary>
    public int? RecordExistGroupCaptionStyleID { get; set; }

    /// <summary>
    /// Наименование описания  группы, для состояния, когда выбранная запись существует
    /// </summary>
    public string RecordExistGroupCaptionStyleName { get; set; }

    /// <summary>
    /// Номер описания редактора
    /// </summary>
    public int? EditorStyleID { get; set; }

    /// <summary>
    /// Наименование описания редактора
    /// </summary>
    public string EditorStyleName { get; set; }

    /// <summary>
    /// Номер описания фокусированного редактора
    /// </summary>
    public int? EditorFocusedStyleID { get; set; }

    /// <summary>
    /// Номер описания фокусированного редактора
    /// </summary>
    public string EditorFocusedStyleName { get; set; }

    /// <summary>
    /// Номер описания только для чтения редактора
    /// </summary>
    public int? EditorReadOnlyStyleID { get; set; }

    /// <summary>
    /// Наименование описания только для чтения редактора
    /// </summary>
    public string EditorReadOnlyStyleName { get; set; }

    /// <summary>
    /// Номер описания строки реестра
    /// </summary>
    public int? GridRowStyleID { get; set; }

    /// <summary>
    /// Наименование описания списка записей
    /// </summary>
    public string GridRowStyleName { get; set; }

    /// <summary>
    /// Номер описания четной строки реестра
    /// </summary>
    public int? GridEvenRowStyleID { get; set; }

    /// <summary>
    /// Наименование описания четной строки реестра
    /// </summary>
    public string GridEvenRowStyleName { get; set; }

    /// <summary>
    /// Номер дерева доступа к разделу выбранной записи
    /// </summary>
    public int? DefaultAccessTreeID { get; set; }

    /// <summary>
    /// Наименование дерева доступа к разделу выбранной  записи
    /// </summary>
    public string DefaultAccessTreeName { get; set; }

    /// <summary>
    /// Номер видимой части дерева доступа к разделу выбранной  записи
    /// </summary>
    public int? DefaultAccessTreeItemID { get; set; }

    /// <summary>
    /// Наименование видимой части дерева доступа к разделу выбранной  записи
    /// </summary>
    public string DefaultAccessTreeItemName { get; set; }

    /// <summary>
    /// Тип отображения реестра
    /// </summary>
    public byte? Grid_ViewType { get; set; }

    /// <summary>
    /// Высота заголовка
    /// </summary>
    public int? Grid_HeaderHeight { get; set; }

    /// <summary>
    /// Высота строки
    /// </summary>
    public int? Grid_RowHeight { get; set; }

    /// <summary>
    /// Настройка сохранения конфигурации реестра
    /// </summary>
    public byte? Grid_SaveLayout { get; set; }

    /// <summary>
    /// Разрешена фильтрация списка
    /// </summary>
    public bool? Grid_AllowFilter { get; set; }

    /// <summary>
    /// Разрешена группировка списка
    /// </summary>
    public bool? Grid_AllowGroup { get; set; }

    /// <summary>
    /// Разрешено изменение размера строк
    /// </summary>
    public bool? Grid_AllowRowSizing { get; set; }

    /// <summary>
    /// Разрешена сортировка списка
    /// </summary>
    public bool? Grid_AllowSort { get; set; }

    /// <summary>
    /// Автоматически подбирать высоту строк
    /// </summary>
    public bool? Grid_RowAutoHeight { get; set; }

    /// <summary>
    /// Автоматически изменять ширину колонок при изменении размера реестра
    /// </summary>
    public bool? Grid_ColumnAutoWidth { get; set; }

    /// <summary>
    /// Отображать заголовок полей
    /// </summary>
    public bool? Grid_ShowColumnHeaders { get; set; }

    /// <summary>
    /// Включить группировку возможностью группирования записей (перетаскиванием заголовка полей)
    /// </summary>
    public bool? Grid_ShowGroupPanel { get; set; }

    /// <summary>
    /// Включить подведение итогов для записей
    /// </summary>
    public bool? Grid_ShowFooter { get; set; }

    /// <summary>
    /// Включить подведение итогов для групп записей
    /// </summary>
    public bool? Grid_ShowGroupFooter { get; set; }

    /// <summary>
    /// Включить панель фильтра записей
    /// </summary>
    public bool? Grid_ShowFilterPanel { get; set; }

    /// <summary>
    /// Включить индикацию
    /// </summary>
    public bool? Grid_ShowIndicator { get; set; }

    /// <summary>
    /// Включить индикацию - номер строки
    /// </summary>
    public bool? Grid_ShowRowNumber { get; set; }

    /// <summary>
    /// Включить горизонтальные разделительные линии между записями
    /// </summary>
    public bool? Grid_ShowHorzLines { get; set; }

    /// <summary>
    /// Включить вертикальные разделительные линии между записями
    /// </summary>
    public bool? Grid_ShowVertLines { get; set; }

    /// <summary>
    /// Включить предварительный просмотр значения поля
    /// </summary>
    public bool? Grid_ShowPreview { get; set; }

    /// <summary>
    /// Номер поля предварительного просмотра
    /// </summary>
    public int? Grid_PreviewFieldID { get; set; }

    /// <summary>
    /// Имя поля предварительного просмотра
    /// </summary>
    public string Grid_PreviewFieldName { get; set; }

    /// <summary>
    /// Номер поля определения выбранной записи
    /// </summary>
    public int? Grid_SelectionFieldID { get; set; }

    /// <summary>
    /// Имя поля определения выбранной записи
    /// </summary>
    public string Grid_SelectionFieldName { get; set; }

    /// <summary>
    /// Номер стиля строки реестра
    /// </summary>
    public int? Grid_RowStyleID { get; set; }

    /// <summary>
    /// Имя стиля строки реестра
    /// </summary>
    public string Grid_RowStyleName { get; set; }

    /// <summary>
    /// Номер стиля четной строки реестра
    /// </summary>
    public int? Grid_EvenRowStyleID { get; set; }

    /// <summary>
    /// Имя стиля четной строки реестра
    /// </summary>
    public string Grid_EvenRowStyleName { get; set; }

    /// <summary>
    /// Номер клиентской сборки для создания классического формы окна раздела
    /// </summary>
    public int? Form_WindowsAssemblyID { get; set; }

    /// <summary>
    /// Наименование клиентской сборки для создания классического формы окна раздела
    /// </summary>
    public string Form_WindowsAssemblyName { get; set; }

    /// <summary>
    /// Имя типа данных классического формы окна раздела
    /// </summary>
    public string Form_WindowsTypeName { get; set; }

    /// <summary>
    /// Свойства клиентского классического формы окна раздела
    /// </summary>
    public string Form_WindowsProperties { get; set; }

    /// <summary>
    /// Номер клиентской сборки для создания Web формы окна раздела
    /// </summary>
    public int? Form_WebAssemblyID { get; set; }

    /// <summary>
    /// Наименование клиентской сборки для создания Web формы окна раздела
    /// </summary>
    public string Form_WebAssemblyName { get; set; }

    /// <summary>
    /// Имя типа данных Web формы окна раздела
    /// </summary>
    public string Form_WebTypeName { get; set; }

    /// <summary>
    /// Свойства клиентской Web формы окна раздела
    /// </summary>
    public string Form_WebProperties { get; set; }

    /// <summary>
    /// Включить создание меню
    /// </summary>
    public bool? Form_CreateMenu { get; set; }

    /// <summary>
    /// Включить создание панели команд
    /// </summary>
    public bool? Form_CreateToolbar { get; set; }

    /// <summary>
    /// Включить создание контекстного меню
    /// </summary>
    public bool? Form_CreateContextMenu { get; set; }

    /// <summary>
    /// Включить создание меню Связанные записи
    /// </summary>
    public bool? Form_CreateRelationedObjectsMenu { get; set; }

    /// <summary>
    /// Включить создание панели команд Связанные записи
    /// </summary>
    public bool? Form_CreateRelationedObjectsToolbar { get; set; }

    /// <summary>
    /// Включить создание контекстного меню Связанные записи
    /// </summary>
    public bool? Form_CreateRelationedObjectsContextMenu { get; set; }

    /// <summary>
    /// Включить создание меню Команды
    /// </summary>
    public bool? Form_CreateCommandsMenu { get; set; }

    /// <summary>
    /// Включить создание панели команд Команды
    /// </summary>
    public bool? Form_CreateCommandsToolbar { get; set; }

    /// <summary>
    /// Включить создание контекстного меню Связанные записи
    /// </summary>
    public bool? Form_CreateCommandsContextMenu { get; set; }

    /// <summary>
    /// Включить создание строки состояния
    /// </summary>
    public bool? Form_CreateStatusbar { get; set; }

    /// <summary>
    /// Номер панели меню для формы раздела
    /// </summary>
    public int? Form_MenuAccessTreeID { get; set; }

    /// <summary>
    /// Наименование панели меню для формы раздела
    /// </summary>
    public string Form_MenuAccessTreeName { get; set; }

    /// <summary>
    /// Тип формиоваания изображений для панели меню для формы раздела
    /// </summary>
    public byte? Form_MenuAccessTreeImageType { get; set; }

    /// <summary>
    /// Номер панели команд для формы раздела
    /// </summary>
    public int? Form_ToolbarAccessTreeID { get; set; }

    /// <summary>
    /// Наименование панели команд для формы раздела
    /// </summary>
    public string Form_ToolbarAccessTreeName { get; set; }

    /// <summary>
    /// Тип формиоваания изображений для панели команд для формы раздела
    /// </summary>
    public byte? Form_ToolbarAccessTreeImageType { get; set; }

    /// <summary>
    /// Номер дерева строки состояния для формы раздела
    /// </summary>
    public int? Form_StatusbarAccessTreeID { get; set; }

    /// <summary>
    /// Наименование дерева строки состояния для формы раздела
    /// </summary>
    public string Form_StatusbarAccessTreeName { get; set; }

    /// <summary>
    /// Тип формиоваания изображений для дерева строки состояния для формы раздела
    /// </summary>
    public byte? Form_StatusbarAccessTreeImageType { get; set; }

    /// <summary>
    /// Номер дерева контекстного меню для формы раздела
    /// </summary>
    public int? Form_ContextMenuAccessTreeID { get; set; }

    /// <summary>
    /// Наименование дерева контекстного меню для формы раздела
    /// </summary>
    public string Form_ContextMenuAccessTreeName { get; set; }

    /// <summary>
    /// Тип формиоваания изображений для дерева контекстного меню для формы раздела
    /// </summary>
    public byte? Form_ContextMenuAccessTreeImageType { get; set; }

    /// <summary>
    /// Номер дерева кнопок для операций с данными для формы раздела
    /// </summary>
    public int? Form_ButtonAccessTreeID { get; set; }

    /// <summary>
    /// Наименование дерева кнопок для операций с данными для формы раздела
    /// </summary>
    public string Form_ButtonAccessTreeName { get; set; }

    /// <summary>
    /// Тип формиоваания изображений для дерева кнопок для операций с данными для формы раздела
    /// </summary>
    public byte? Form_ButtonAccessTreeImageType { get; set; }

    /// <summary>
    /// Номер дерева кнопок для команд навигации для формы раздела
    /// </summary>
    public int? Form_NavigationAccessTreeID { get; set; }

    /// <summary>
    /// Наименование дерева кнопок для команд навигации для формы раздела
    /// </summary>
    public string Form_NavigationAccessTreeName { get; set; }

    /// <summary>
    /// Тип формиоваания изображений для дерева кнопок для команд навигации для формы раздела
    /// </summary>
    public byte? Form_NavigationAccessTreeImageType { get; set; }

    /// <summary>
    /// Тип расположения элементов управления навигации по строкам
    /// </summary>
    public byte? Form_NavigationControlType { get; set; }

    /// <summary>
    /// Способ отображения формы выбора записи
    /// </summary>
    public byte? Form_DisplayType { get; set; }

    /// <summary>
    /// Отображать форму всегда поверх других окон
    /// </summary>
    public bool? Form_TopMost { get; set; }

    /// <summary>
    /// Отображать форму на панели задач
    /// </summary>
    public bool? Form_ShowInTaskbar { get; set; }

    /// <summary>
    /// Отображать иконку формы в заголовке
    /// </summary>
    public bool? Form_ShowIcon { get; set; }

    /// <summary>
    /// Включить кнопку Развернуть окно
    /// </summary>
    public bool? Form_MaximizeBox { get; set; }

    /// <summary>
    /// Включить кнопку Свернуть окно
    /// </summary>
    public bool? Form_MinimizeBox { get; set; }

    /// <summary>
    /// Включить кнопку Help
    /// </summary>
    public bool? Form_HelpButton { get; set; }

    /// <summary>
    /// Стиль границы формы
    /// </summary>
    public byte? Form_BorderStyle { get; set; }

    /// <summary>
    /// Состояние формы
    /// </summary>
    public byte? Form_WindowState { get; set; }

    /// <summary>
    /// Положение формы при отображении
    /// </summary>
    public byte? Form_StartPosition { get; set; }

    /// <summary>
    /// Ширина формы
    /// </summary>
    public int? Form_Width { get; set; }

    /// <summary>
    /// Высота формы
    /// </summary>
    public int? Form_Height { get; set; }

    /// <summary>
    /// Максимальная ширина формы
    /// </summary>
    public int? Form_MaximumWidth { get; set; }

    /// <summary>
    /// Максимальная высота формы
    /// </summary>
    public int? Form_MaximumHeight { get; set; }

    /// <summary>
    /// Минимальная ширина формы
    /// </summary>
    public int? Form_MinimumWidth { get; set; }

    /// <summary>
    /// Минимальная высота формы
    /// </summary>
    public int? Form_MinimumHeight { get; set; }

    /// <summary>
    /// Установка размера формы по минимальному размеру  
    /// </summary>
    public byte? Form_SetSizeToMinimumSize { get; set; }

    /// <summary>
    /// Установка режима сохранения расположения формы
    /// </summary>
    public byte? Form_SaveLocation { get; set; }

    /// <summary>
    /// Установка режима сохранения размера формы
    /// </summary>
    public byte? Form_SaveSize { get; set; }

    /// <summary>
    /// Установка режима сохранения компоновки
    /// </summary>
    public byte? Form_SaveControlLayouts { get; set; }

    /// <summary>
    /// Номер изображения
    /// </summary>
    public int? Form_ImageID { get; set; }

    /// <summary>
    /// Наименование изображения
    /// </summary>
    public string Form_ImageName { get; set; }

    /// <summary>
    /// Изображение
    /// </summary>
    public byte[] Form_Image { get; set; }

    /// <summary>
    /// Номер описания
    /// </summary>
    public int? Form_StyleID { get; set; }

    /// <summary>
    /// Наименование описания
    /// </summary>
    public string Form_StyleName { get; set; }

    /// <summary>
    /// Номер описания меню
    /// </summary>
    public int? Form_MenuStyleID { get; set; }

    /// <summary>
    /// Наименование описания меню
    /// </summary>
    public string Form_MenuStyleName { get; set; }

    /// <summary>
    /// Номер описания панели команд
    /// </summary>
    public int? Form_ToolbarStyleID { get; set; }

    /// <summary>
    /// Наименование описания панели команд
    /// </summary>
    public string Form_ToolbarStyleName { get; set; }

    /// <summary>
    /// Номер описания заголовка данных раздела
    /// </summary>
    public int? Form_CaptionStyleID { get; set; }

    /// <summary>
    /// Наименование описания заголовка данных раздела
    /// </summary>
    public string Form_CaptionStyleName { get; set; }

    /// <summary>
    /// Номер описания  группы
    /// </summary>
    public int? Form_GroupCaptionStyleID { get; set; }

    /// <summary>
    /// Наименование описания  группы
    /// </summary>
    public string Form_GroupCaptionStyleName { get; set; }

    /// <summary>
    /// Номер описания редактора
    /// </summary>
    public int? Form_EditorStyleID { get; set; }

    /// <summary>
    /// Наименование описания редактора
    /// </summary>
    public string Form_EditorStyleName { get; set; }

    /// <summary>
    /// Включить доступ к разделу Файл в главном меню
    /// </summary>
    public bool? Item_File { get; set; }

    /// <summary>
    /// Включить доступ к разделу Правка в главном меню
    /// </summary>
    public bool? Item_Edit { get; set; }

    /// <summary>
    /// Включить доступ к разделу Вид в главном меню
    /// </summary>
    public bool? Item_Appearance { get; set; }

    /// <summary>
    /// Включить доступ к разделу Справка в главном меню
    /// </summary>
    public bool? Item_Help { get; set; }

    /// <summary>
    /// Включить доступ к разделу Панели в главном меню
    /// </summary>
    public bool? Item_Toolbars { get; set; }

    /// <summary>
    /// Включить доступ к меню Добавить
    /// </summary>
    public bool? Item_New { get; set; }

    /// <summary>
    /// Включить доступ к меню Добавить
    /// </summary>
    public bool? Item_View { get; set; }

    /// <summary>
    /// Включить доступ к меню Открыть
    /// </summary>
    public bool? Item_Open { get; set; }

    /// <summary>
    /// Включить доступ к меню Удалить
    /// </summary>
    public bool? Item_Delete { get; set; }

    /// <summary>
    /// Включить доступ к меню Копировать
    /// </summary>
    public bool? Item_Copy { get; set; }

    /// <summary>
    /// Включить доступ к меню Перемещение
    /// </summary>
    public bool? Item_Movement { get; set; }

    /// <summary>
    /// Включить доступ к меню Обновить
    /// </summary>
    public bool? Item_Refresh { get; set; }

    /// <summary>
    /// Включить доступ к меню Навигация
    /// </summary>
    public bool? Item_Navigation { get; set; }

    /// <summary>
    /// Включить доступ к меню Связанные записи
    /// </summary>
    public bool? Item_RelationedRecords { get; set; }

    /// <summary>
    /// Включить доступ к меню Состояние записи
    /// </summary>
    public bool? Item_RecordInfo { get; set; }

    /// <summary>
    /// Включить доступ к меню Закрыть
    /// </summary>
    public bool? Item_Close { get; set; }

    /// <summary>
    /// Включить доступ к меню Печать
    /// </summary>
    public bool? Item_Printing { get; set; }

    /// <summary>
    /// Включить доступ к меню Отчеты
    /// </summary>
    public bool? Item_Reporting { get; set; }

    /// <summary>
    /// Включить доступ к меню Массовые операции. изменения
    /// </summary>
    public bool? Item_BatchChange { get; set; }

    /// <summary>
    /// Включить доступ к меню Массовые операции. копирование
    /// </summary>
    public bool? Item_BatchCopy { get; set; }

    /// <summary>
    /// Включить доступ к меню Массовые операции. удаление
    /// </summary>
    public bool? Item_BatchDelete { get; set; }

    /// <summary>
    /// Включить доступ к меню Экспорт.
    /// </summary>
    public bool? Item_Export { get; set; }

    /// <summary>
    /// Включить доступ к меню Импорт
    /// </summary>
    public bool? Item_Import { get; set; }

    /// <summary>
    /// Включить доступ к меню Поиск записи
    /// </summary>
    public bool? Item_Find { get; set; }

    /// <summary>
    /// Включить доступ к команде поиска строк
    /// </summary>
    public bool? Item_TextFind { get; set; }

    /// <summary>
    /// Включить доступ к меню Фильтр
    /// </summary>
    public bool? Item_Filter { get; set; }

    /// <summary>
    /// Включить доступ к меню Фильтр. без формы 
    /// </summary>
    public bool? Item_TextFilter { get; set; }

    /// <summary>
    /// Включить доступ к меню Фильтры
    /// </summary>
    public bool? Item_Filters { get; set; }

    /// <summary>
    /// Включить доступ к меню Порядок сортировки
    /// </summary>
    public bool? Item_Order { get; set; }

    /// <summary>
    /// Включить доступ к меню Группировка
    /// </summary>
    public bool? Item_Group { get; set; }

    /// <summary>
    /// Включить доступ к меню Положение окна
    /// </summary>
    public bool? Item_Position { get; set; }

    /// <summary>
    /// Настройка сохранения конфигурации панели команд
    /// </summary>
    public byte? BarManager_SaveLayout { get; set; }

    /// <summary>
    /// Сборка
    /// </summary>
    public byte[] Assembly { get; set; }

    /// <summary>
    /// Размер сборки
    /// </summary>
    public long? AssemblySize { get; set; }
  }
}
