using System;

namespace Framework.Project.Objects
{
  /// <summary>
  /// Маска проекта
  /// </summary>
  public class CProjectDesigner_Tables_PartTables_Entity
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
    /// Номер раздела основной записи
    /// </summary>
    public int? PartID { get; set; }

    /// <summary>
    /// Порядковый номер таблицы раздела(в пределах проекта)
    /// </summary>
    public int? SeqID { get; set; }

    /// <summary>
    /// Номер таблицы. Если номер таблицы не равен номеру таблицы раздела, то ссылка на таблицу базовая, и не может быть изменена. 
    /// </summary>
    public int? PartTableID { get; set; }

    /// <summary>
    /// Наименование таблицы
    /// </summary>
    public string PartTableName { get; set; }

    /// <summary>
    /// Номер проекта, которому принадлежит базовая таблица. Обязательное поле.
    /// </summary>
    public int? TableProjectID { get; set; }

    /// <summary>
    /// Наименование проекта, которому принадлежит базовая таблица
    /// </summary>
    public string TableProjectName { get; set; }

    /// <summary>
    /// Номер таблицы. Обязательное поле.
    /// </summary>
    public int? TableID { get; set; }

    /// <summary>
    /// Наименование таблицы. Обязательное поле.
    /// </summary>
    public string TableName { get; set; }

    /// <summary>
    /// Подпись для элементов управлений формы раздела.
    /// </summary>
    public string Caption { get; set; }

    /// <summary>
    /// Описание.
    /// </summary>
    public string Explanation { get; set; }

    /// <summary>
    /// Номер базы данных. Если 0, то таблица принадлежит текущей БД, иначе она принадлежит внешней БД и должна быть открыта в момент использования
    /// </summary>
    public int? DatabaseID { get; set; }

    /// <summary>
    /// Наименование внешней базы данных.
    /// </summary>
    public string DatabaseName { get; set; }

    /// <summary>
    /// Номер группы таблиц раздела
    /// </summary>
    public int? GroupID { get; set; }

    /// <summary>
    /// Наименование группы таблиц раздела
    /// </summary>
    public string GroupName { get; set; }

    /// <summary>
    /// Разрешить записи с пустыми полями при работе с реестром
    /// </summary>
    public bool? AllowEmptyRecord { get; set; }

    /// <summary>
    /// Выражение условия разрешения записи с пустыми полями при работе с реестром
    /// </summary>
    public string AllowEmptyRecordExpression { get; set; }

    /// <summary>
    /// Не удаление записи, если запись в родительской таблице не найдена
    /// </summary>
    public bool? NotDeleteIfParentRowDeleted { get; set; }

    /// <summary>
    /// Тип создания записи таблицы в момент создания записи раздела
    /// </summary>
    public byte? FirstRowCreateType { get; set; }

    /// <summary>
    /// Подразумевается, что запись таблицы может копироваться при копировании записи
    /// </summary>
    public bool? Copyable { get; set; }

    /// <summary>
    /// Номер таблицы раздела родительской таблицы
    /// </summary>
    public int? ParentPartTableID { get; set; }

    /// <summary>
    /// Наименование таблицы раздела родительской таблицы
    /// </summary>
    public string ParentPartTableName { get; set; }

    /// <summary>
    /// Номер поля определения типа записи раздела
    /// </summary>
    public int? RecordTypeFieldID { get; set; }

    /// <summary>
    /// Наименование поля определения типа записи раздела
    /// </summary>
    public string RecordTypeFieldName { get; set; }

    /// <summary>
    /// Номер константы определения типа записи раздела
    /// </summary>
    public int? RecordTypeConstantID { get; set; }

    /// <summary>
    /// Наименование константы определения типа записи раздела
    /// </summary>
    public string RecordTypeConstantName { get; set; }

    /// <summary>
    /// Номер основной формы для работы с записью раздела
    /// </summary>
    public int? FormID { get; set; }

    /// <summary>
    /// Наименование основной формы для работы с записью раздела
    /// </summary>
    public string FormName { get; set; }

    /// <summary>
    /// Использовать значения полей верхнего уровня для реальных объектов связей
    /// </summary
    public bool? UseRealObjectRelations { get; set; }

    /// <summary>
    /// Использовать значения верхнего уровня для полей записей, обновляемых за счет связей с записью этой таблицы
    /// </summary>
    public bool? UseRealRecordUpdates { get; set; }

    /// <summary>
    /// Использовать значения полей верхнего уровня для выражений таблицы
    /// </summary>
    public bool? UseRealExpressions { get; set; }

    /// <summary>
    /// Выражение предварительного фильтра
    /// </summary>
    public string Filter { get; set; }

    /// <summary>
    /// Номер клиентской сборки для создания клиентского объекта данных таблицы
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
    /// Номер серверной сборки для создания серверного объекта данных таблицы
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
    /// Номер для создания связи таблицы, в процессе выбора только соответствующей записи
    /// </summary>
    public int? ChooseObjectRelationID { get; set; }

    /// <summary>
    /// Наименование связи таблицы, в процессе выбора только соответствующей записи
    /// </summary>
    public string ChooseObjectRelationName { get; set; }

    /// <summary>
    /// Номер поля таблицы, у которых значение соответствует одной из констант  таблицы
    /// </summary>
    public int? ChooseConstantFieldID { get; set; }

    /// <summary>
    /// Наименование поля таблицы, у которых значение соответствует одной из констант  таблицы
    /// </summary>
    public string ChooseConstantFieldName { get; set; }

    /// <summary>
    /// Таблица формируется программно
    /// </summary>
    public bool? Virtual { get; set; }

    /// <summary>
    /// Таблица формируется программно. В случае, если реальной таблицей является представление(VIEW)
    /// </summary>
    public bool? RealTableVirtual { get; set; }

    /// <summary>
    /// Разрешена работа с активной записью
    /// </summary>
    public bool? ActiveRecordsEnabled { get; set; }

    /// <summary>
    /// Тип блокирования таблицы для исключения одновременного доступа из нескольких приложений
    /// </summary>
    public byte? LockType { get; set; }

    /// <summary>
    /// Тип синхронизации таблицы для автоматического обновления значений полей в нескольких соединениях приложения
    /// </summary>
    public byte? SynchronizationType { get; set; }

    /// <summary>
    /// Настройка, разрешающая доступ для работы со всеми полями таблицы
    /// </summary>
    public byte? AllFieldsReadOnly { get; set; }

    /// <summary>
    /// Настройка, разрешающая вывод на элементах управления всех полей таблицы
    /// </summary>
    public byte? AllFieldsVisible { get; set; }

    /// <summary>
    /// Настройка, принудительной проверки на пустое значение всех полей таблицы
    /// </summary>
    public byte? AllFieldsRequired { get; set; }

    /// <summary>
    /// Настройка, разрешающая для всех полей таблицы создание редакторов
    /// </summary>
    public byte? AllFieldsCreateEditor { get; set; }

    /// <summary>
    /// Настройка, разрешающая для всех полей таблицы создание реестров таблицы
    /// </summary>
    public byte? AllFieldsCreateRecordListEditor { get; set; }

    /// <summary>
    /// Настройка, разрешающая для всех полей таблицы создание столбцов списка записей
    /// </summary>
    public byte? AllFieldsRecordList { get; set; }

    /// <summary>
    /// Включить в форму панель команд для записи таблицы
    /// </summary>
    public bool? CreateToolbar { get; set; }

    /// <summary>
    /// Включить в форму контекстное меню для записи таблицы
    /// </summary>
    public bool? CreateContextMenu { get; set; }

    /// <summary>
    /// Включить в формы кнопки для работы с записью таблицы
    /// </summary>
    public bool? CreateStandardButtons { get; set; }

    /// <summary>
    /// Включить в формы элементы управления для работы с записью таблицы
    /// </summary>
    public bool? CreateEditors { get; set; }

    /// <summary>
    /// Создать в форме раздела реестр(list) для данной таблицы
    /// </summary>
    public bool? CreateGrid { get; set; }

    /// <summary>
    /// Тип отображения реестра
    /// </summary>
    public byte? GridType { get; set; }

    /// <summary>
    /// Тип выбранного реестра
    /// </summary>
    public byte? GridSelectionType { get; set; }

    /// <summary>
    /// Разрешена работа только для отображения данных
    /// </summary>
    public bool? ReadOnly { get; set; }

    /// <summary>
    /// Выражение условия разрешения только отображения данных
    /// </summary>
    public string ReadOnlyExpression { get; set; }

    /// <summary>
    /// Выражение условия разрешения только отображения данных для таблицы родительского уровня
    /// </summary>
    public string ParentTableReadOnlyExpression { get; set; }

    /// <summary>
    /// Номер панели команд для формы раздела
    /// </summary>
    public int? ToolbarAccessTreeID { get; set; }

    /// <summary>
    /// Наименование панели команд для формы раздела
    /// </summary>
    public string ToolbarAccessTreeName { get; set; }

    /// <summary>
    /// Тип формиоваания изображений для панели команд для формы раздела
    /// </summary>
    public byte? ToolbarAccessTreeImageType { get; set; }

    /// <summary>
    /// Номер панели контекстного меню для формы раздела
    /// </summary>
    public int? ContextMenuAccessTreeID { get; set; }

    /// <summary>
    /// Наименование панели контекстного меню для формы раздела
    /// </summary>
    public string ContextMenuAccessTreeName { get; set; }

    /// <summary>
    /// Тип формиоваания изображений для панели контекстного меню для формы раздела
    /// </summary>
    public byte? ContextMenuAccessTreeImageType { get; set; }

    /// <summary>
    /// Номер дерева кнопок для операций с данными для формы раздела
    /// </summary>
    public int? ButtonAccessTreeID { get; set; }

    /// <summary>
    /// Наименование дерева кнопок для операций с данными для формы раздела
    /// </summary>
    public string ButtonAccessTreeName { get; set; }

    /// <summary>
    /// Тип формиоваания изображений для дерева кнопок для операций с данными для формы раздела
    /// </summary>
    public byte? ButtonAccessTreeImageType { get; set; }

    /// <summary>
    /// Номер дерева кнопок для команд навигации для формы раздела
    /// </summary>
    public int? NavigationAccessTreeID { get; set; }

    /// <summary>
    /// Наименование дерева кнопок для команд навигации для формы раздела
    /// </summary>
    public string NavigationAccessTreeName { get; set; }

    /// <summary>
    /// Тип формиоваания изображений для дерева кнопок для команд навигации для формы раздела
    /// </summary>
    public byte? NavigationAccessTreeImageType { get; set; }

    /// <summary>
    /// Тип расположения элементов управления навигации по строкам
    /// </summary>
    public byte? NavigationControlType { get; set; }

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
    /// Номер описания общего внешнего вида формы раздела
    /// </summary>
    public int? Form_StyleID { get; set; }

    /// <summary>
    /// Наименование описания общего внешнего вида формы раздела
    /// </summary>
    public string Form_StyleName { get; set; }

    /// <summary>
    /// Номер описания внешний вид меню формы раздела
    /// </summary>
    public int? Form_MenuStyleID { get; set; }

    /// <summary>
    /// Наименование описания внешний вид меню формы раздела
    /// </summary>
    public string Form_MenuStyleName { get; set; }

    /// <summary>
    /// Номер описания внешний вид панели команд формы раздела
    /// </summary>
    public int? Form_ToolbarStyleID { get; set; }

    /// <summary>
    /// Наименование описания внешний вид панели команд формы раздела
    /// </summary>
    public string Form_ToolbarStyleName { get; set; }

    /// <summary>
    /// Номер описания внешний вид заголовка формы раздела
    /// </summary>
    public int? Form_CaptionStyleID { get; set; }

    /// <summary>
    /// Наименование описания внешний вид заголовка формы раздела
    /// </summary>
    public string Form_CaptionStyleName { get; set; }

    /// <summary>
    /// Номер описания внешний вид группы формы раздела
    /// </summary>
    public int? Form_GroupCaptionStyleID { get; set; }

    /// <summary>
    /// Наименование описания внешний вид группы формы раздела
    /// </summary>
    public string Form_GroupCaptionStyleName { get; set; }

    /// <summary>
    /// Номер описания внешний вид невыделенного редактора формы раздела
    /// </summary>
    public int? Form_EditorStyleID { get; set; }

    /// <summary>
    /// Наименование описания внешний вид невыделенного редактора формы раздела
    /// </summary>
    public string Form_EditorStyleName { get; set; }

    /// <summary>
    /// Номер описания внешний вид выделенного редактора формы раздела
    /// </summary>
    public int? Form_EditorFocusedStyleID { get; set; }

    /// <summary>
    /// Номер описания внешний вид выделенного редактора формы раздела
    /// </summary>
    public string Form_EditorFocusedStyleName { get; set; }

    /// <summary>
    /// Номер описания внешний вид недоступного для записи редактора формы раздела
    /// </summary>
    public int? Form_EditorReadOnlyStyleID { get; set; }

    /// <summary>
    /// Наименование описания внешний вид недоступного для записи редактора формы раздела
    /// </summary>
    public string Form_EditorReadOnlyStyleName { get; set; }

    /// <summary>
    /// Включить доступ к меню Добавить
    /// </summary>
    public bool? Item_Add { get; set; }

    /// <summary>
    /// Включить доступ к меню Добавить
    /// </summary>
    public bool? Item_New { get; set; }

    /// <summary>
    /// Включить доступ к меню Открыть
    /// </summary>
    public bool? Item_Open { get; set; }

    /// <summary>
    /// Включить доступ к меню Удалить
    /// </summary>
    public bool? Item_Delete { get; set; }

    /// <summary>
    /// Включить доступ к меню Удалить все записи таблицы
    /// </summary>
    public bool? Item_DeleteAll { get; set; }

    /// <summary>
    /// Включить доступ к меню Копировать
    /// </summary>
    public bool? Item_Copy { get; set; }

    /// <summary>
    /// Включить доступ к меню Перемещение
    /// </summary>
    public bool? Item_Movement { get; set; }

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
    /// Включить доступ к меню Порядок строк
    /// </summary>
    public bool? Item_Position { get; set; }

    /// <summary>
    /// Настройка сохранения конфигурации панели команд формы раздела
    /// </summary>
    public byte? BarManager_SaveLayout { get; set; }
  }
}
