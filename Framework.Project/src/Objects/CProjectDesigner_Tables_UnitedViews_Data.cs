using System;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;
using Framework.Project.Objects;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UnitedViews_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Returns a constant, so every instance reports the same container name whatever its
        /// stored values. Changing this string changes the name the base container is identified by
        /// for all views at once.
        /// </summary>
        protected override string ContainerName { get { return "UnitedViews"; } }

        // ProjectInfo
        /// <summary> 
        /// Идентификатор последней модифицированной записи.
        /// </summary>
        public Nullable<Int64> RowID { get { return GetData<Nullable<Int64>>("RowID"); } set { SetData("RowID", value); } }
        /// <summary> 
        /// Время создания последней модифицированной записи.
        /// </summary>
        public Nullable<DateTime> RowCreateTime { get { return GetData<Nullable<DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        /// <summary>
        /// Идентификатор пользователя, создавшего последнюю модифицированную запись.
        /// </summary> 
        public Nullable<Int32> RowCreateUserID { get { return GetData<Nullable<Int32>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        /// <summary> 
        /// Время последней модификации.
        /// </summary>
        public Nullable<DateTime> RowUpdateTime { get { return GetData<Nullable<DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        /// <summary> 
        /// Идентификатор пользователя, сделавшего последнюю модификацию.
        /// </summary> 
        public Nullable<Int32> RowUpdateUserID { get { return GetData<Nullable<Int32>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        /// <summary> 
        /// Идентификатор проекта конфигурации.
        /// </summary>
        public Nullable<Int32> ProjectID { get { return GetData<Nullable<Int32>>("ProjectID"); } set { SetData("ProjectID", value); } }
        /// <summary> 
        /// Название проекта конфигурации.
        /// </summary>
        public string ProjectName { get { return GetData<string>("ProjectName"); } set { SetData("ProjectName", value); } }
        /// <summary> 
        /// Порядковый номер представления.
        /// </summary>
        public Nullable<Int32> SeqID { get { return GetData<Nullable<Int32>>("SeqID"); } set { SetData("SeqID", value); } }
        /// <summary> 
        /// Уникальный идентификатор представления данных.
        /// </summary>
        public Nullable<Int32> ViewID { get { return GetData<Nullable<Int32>>("ViewID"); } set { SetData("ViewID", value); } }
        /// <summary> 
        /// Название представления данных.
        /// </summary>
        public string ViewName { get { return GetData<string>("ViewName"); } set { SetData("ViewName", value); } }

        // Description
        /// <summary> 
        /// Наименование представления данных.
        /// </summary>
        public string Caption { get { return GetData<string>("Caption"); } set { SetData("Caption", value); } }
        /// <summary> 
        /// Описание представления данных.
        /// </summary>
        public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
        /// <summary> 
        /// Идентификатор группы представления данных.
        /// </summary>
        public Nullable<Int32> GroupID { get { return GetData<Nullable<Int32>>("GroupID"); } set { SetData("GroupID", value); } }
        /// <summary> 
        /// Название группы представления данных.
        /// </summary>
        public string GroupName { get { return GetData<string>("GroupName"); } set { SetData("GroupName", value); } }

        // KeyFields
        /// <summary> 
        /// Идентификатор поля однозначного определения записи.
        /// </summary>
        public Nullable<Int32> IdentityFieldID { get { return GetData<Nullable<Int32>>("IdentityFieldID"); } set { SetData("IdentityFieldID", value); } }
        /// <summary> 
        /// Имя поля однозначного определения записи.
        /// </summary>
        public string IdentityFieldName { get { return GetData<string>("IdentityFieldName"); } set { SetData("IdentityFieldName", value); } }

        // DataSelection
        /// <summary> 
        /// Способ выбора записей основного запроса.
        /// </summary>
        public Nullable<Byte> SelectionType { get { return GetData<Nullable<Byte>>("SelectionType"); } set { SetData("SelectionType", value); } }
        /// <summary> 
        /// Способ выбора записей основного запроса.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_RecordSelectionType> SelectionTypeß { get { Nullable<Byte> val = GetData<Nullable<Byte>>("SelectionType"); return val == null ? (Nullable<CProjectDesigner_Enums_RecordSelectionType>)null : (CProjectDesigner_Enums_RecordSelectionType)val; } set { SetData("SelectionType", value == null ? (Nullable<Byte>)null : (Byte)value); } }
        /// <summary> 
        /// Способ выбора записей, попадающих в первую страницу (порцию).
        /// </summary>
        public Nullable<Byte> TopSelectionType { get { return GetData<Nullable<Byte>>("TopSelectionType"); } set { SetData("TopSelectionType", value); } }
        /// <summary> 
        /// Способ выбора записей, попадающих в первую страницу (порцию).
        /// </summary>
        public Nullable<CProjectDesigner_Enums_RecordTopSelectionType> TopSelectionTypeß { get { Nullable<Byte> val = GetData<Nullable<Byte>>("TopSelectionType"); return val == null ? (Nullable<CProjectDesigner_Enums_RecordTopSelectionType>)null : (CProjectDesigner_Enums_RecordTopSelectionType)val; } set { SetData("TopSelectionType", value == null ? (Nullable<Byte>)null : (Byte)value); } }
        /// <summary> 
        /// Количество выбираемых записей.
        /// </summary>
        public Nullable<Int32> SelectionAmount { get { return GetData<Nullable<Int32>>("SelectionAmount"); } set { SetData("SelectionAmount", value); } }
        /// <summary> 
        /// Способ агрегации в групповых записях.
        /// </summary>
        public Nullable<Byte> GroupSummaryType { get { return GetData<Nullable<Byte>>("GroupSummaryType"); } set { SetData("GroupSummaryType", value); } }
        /// <summary> 
        /// Способ агрегации в групповых записях.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_GroupSummaryType> GroupSummaryTypeß { get { Nullable<Byte> val = GetData<Nullable<Byte>>("GroupSummaryType"); return val == null ? (Nullable<CProjectDesigner_Enums_GroupSummaryType>)null : (CProjectDesigner_Enums_GroupSummaryType)val; } set { SetData("GroupSummaryType", value == null ? (Nullable<Byte>)null : (Byte)value); } }
        /// <summary> 
        /// SQL-фильтр интерфейса данных.
        /// </summary>
        public string Filter { get { return GetData<string>("Filter"); } set { SetData("Filter", value); } }
        /// <summary> 
        /// SQL-фильтр интерфейса данных для выборки групповых записей.
        /// </summary>
        public string GroupFilter { get { return GetData<string>("GroupFilter"); } set { SetData("GroupFilter", value); } }

        // ObjectModel
        /// <summary> 
        /// Сборка клиентского объекта.
        /// </summary>
        public Nullable<Int32> ClientAssemblyID { get { return GetData<Nullable<Int32>>("ClientAssemblyID"); } set { SetData("ClientAssemblyID", value); } }
        /// <summary> 
        /// Имя сборки клиентского объекта.
        /// </summary>
        public string ClientAssemblyName { get { return GetData<string>("ClientAssemblyName"); } set { SetData("ClientAssemblyName", value); } }
        /// <summary> 
        /// Имя класса клиентского объекта.
        /// </summary>
        public string ClientTypeName { get { return GetData<string>("ClientTypeName"); } set { SetData("ClientTypeName", value); } }
        /// <summary> 
        /// Свойства клиентского объекта.
        /// </summary>
        public string ClientProperties { get { return GetData<string>("ClientProperties"); } set { SetData("ClientProperties", value); } }
        /// <summary> 
        /// Сборка серверного объекта.
        /// </summary>
        public Nullable<Int32> ServerAssemblyID { get { return GetData<Nullable<Int32>>("ServerAssemblyID"); } set { SetData("ServerAssemblyID", value); } }
        /// <summary> 
        /// Имя сборки серверного объекта.
        /// </summary>
        public string ServerAssemblyName { get { return GetData<string>("ServerAssemblyName"); } set { SetData("ServerAssemblyName", value); } }
        /// <summary> 
        /// Имя класса серверного объекта.
        /// </summary>
        public string ServerTypeName { get { return GetData<string>("ServerTypeName"); } set { SetData("ServerTypeName", value); } }
        /// <summary> 
        /// Свойства серверного объекта.
        /// </summary>
        public string ServerProperties { get { return GetData<string>("ServerProperties"); } set { SetData("ServerProperties", value); } }

        // KeyFields
        /// <summary> 
        /// Уникальный идентификатор ключевого поля интерфейса данных.
        /// </summary>
        public Nullable<Int32> KeyFieldID { get { return GetData<Nullable<Int32>>("KeyFieldID"); } set { SetData("KeyFieldID", value); } }
        /// <summary> 
        /// Имя ключевого поля интерфейса данных.
        /// </summary>
        public string KeyFieldName { get { return GetData<string>("KeyFieldName"); } set { SetData("KeyFieldName", value); } }
        /// <summary> 
        /// Идентификатор поля типа родительского ключа интерфейса данных.
        /// </summary>
        public Nullable<Int32> ParentKeyFieldID { get { return GetData<Nullable<Int32>>("ParentKeyFieldID"); } set { SetData("ParentKeyFieldID", value); } }
        /// <summary> 
        /// Имя поля типа родительского ключа интерфейса данных.
        /// </summary>
        public string ParentKeyFieldName { get { return GetData<string>("ParentKeyFieldName"); } set { SetData("ParentKeyFieldName", value); } }

        // Authorization
        /// <summary> 
        /// Минимальный уровень доступа, необходимый для доступа к данным.
        /// </summary>
        public Nullable<Byte> RightAccessLevel { get { return GetData<Nullable<Byte>>("RightAccessLevel"); } set { SetData("RightAccessLevel", value); } }
        /// <summary> 
        /// Минимальный уровень доступа, необходимый для доступа к данным.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_RightAccessLevel> RightAccessLevelß { get { Nullable<Byte> val = GetData<Nullable<Byte>>("RightAccessLevel"); return val == null ? (Nullable<CProjectDesigner_Enums_RightAccessLevel>)null : (CProjectDesigner_Enums_RightAccessLevel)val; } set { SetData("RightAccessLevel", value == null ? (Nullable<Byte>)null : (Byte)value); } }

        // Caching
        /// <summary> 
        /// Разрешенное время жизни кэша в секундах (значение -1 - кэширование запрещено, значение 0 - кэширование действует до конца сессии).
        /// </summary>
        public Nullable<Int32> CachingDuration { get { return GetData<Nullable<Int32>>("CachingDuration"); } set { SetData("CachingDuration", value); } }

        // FilterPanel
        /// <summary> 
        /// SQL-фильтр интерфейса данных для начальной выборки записей.
        /// </summary>
        public string InitialFilter { get { return GetData<string>("InitialFilter"); } set { SetData("InitialFilter", value); } }
        /// <summary> 
        /// Признак отображения панели отбора.
        /// </summary>
        public Nullable<Boolean> ShowInitialFilter { get { return GetData<Nullable<Boolean>>("ShowInitialFilter"); } set { SetData("ShowInitialFilter", value); } }
        /// <summary> 
        /// Уникальный идентификатор формы панели отбора.
        /// </summary>
        public Nullable<Int32> FilterPartID { get { return GetData<Nullable<Int32>>("FilterPartID"); } set { SetData("FilterPartID", value); } }
        /// <summary> 
        /// Имя формы панели отбора.
        /// </summary>
        public string FilterPartName { get { return GetData<string>("FilterPartName"); } set { SetData("FilterPartName", value); } }
        /// <summary> 
        /// Пропустить отбор перед открытием формы.
        /// </summary>
        public Nullable<Boolean> SkipFilterPart { get { return GetData<Nullable<Boolean>>("SkipFilterPart"); } set { SetData("SkipFilterPart", value); } }

        // LockInfo
        /// <summary> 
        /// Тип контрола блокировки.
        /// </summary>
        public Nullable<Byte> LockType { get { return GetData<Nullable<Byte>>("LockType"); } set { SetData("LockType", value); } }
        /// <summary> 
        /// Тип контрола блокировки.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_DataLockType> LockTypeß { get { Nullable<Byte> val = GetData<Nullable<Byte>>("LockType"); return val == null ? (Nullable<CProjectDesigner_Enums_DataLockType>)null : (CProjectDesigner_Enums_DataLockType)val; } set { SetData("LockType", value == null ? (Nullable<Byte>)null : (Byte)value); } }

        // ViewMode
        /// <summary> 
        /// Режим отображения данных.
        /// </summary>
        public Nullable<Byte> Grid_ViewType { get { return GetData<Nullable<Byte>>("Grid_ViewType"); } set { SetData("Grid_ViewType", value); } }
        /// <summary> 
        /// Режим отображения данных.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_GridViewType> Grid_ViewTypeß { get { Nullable<Byte> val = GetData<Nullable<Byte>>("Grid_ViewType"); return val == null ? (Nullable<CProjectDesigner_Enums_GridViewType>)null : (CProjectDesigner_Enums_GridViewType)val; } set { SetData("Grid_ViewType", value == null ? (Nullable<Byte>)null : (Byte)value); } }

        // Size
        /// <summary> 
        /// Высота заголовка редактора.
        /// </summary>
        public Nullable<Int32> Grid_HeaderHeight { get { return GetData<Nullable<Int32>>("Grid_HeaderHeight"); } set { SetData("Grid_HeaderHeight", value); } }
        /// <summary> 
        /// Высота строки записи.
        /// </summary>
        public Nullable<Int32> Grid_RowHeight { get { return GetData<Nullable<Int32>>("Grid_RowHeight"); } set { SetData("Grid_RowHeight", value); } }

        // Layout
        /// <summary> 
        /// Режим автоматического сохранения расположения столбцов (полей).
        /// </summary>
        public Nullable<Byte> Grid_SaveLayout { get { return GetData<Nullable<Byte>>("Grid_SaveLayout"); } set { SetData("Grid_SaveLayout", value); } }
        /// <summary> 
        /// Режим автоматического сохранения расположения столбцов (полей).
        /// </summary>
        public Nullable<CProjectDesigner_Enums_DefaultNoYes> Grid_SaveLayoutß { get { Nullable<Byte> val = GetData<Nullable<Byte>>("Grid_SaveLayout"); return val == null ? (Nullable<CProjectDesigner_Enums_DefaultNoYes>)null : (CProjectDesigner_Enums_DefaultNoYes)val; } set { SetData("Grid_SaveLayout", value == null ? (Nullable<Byte>)null : (Byte)value); } }

        // Grid_Behavior
        /// <summary> 
        /// Режим фильтрации записей.
        /// </summary>
        public Nullable<Boolean> Grid_AllowFilter { get { return GetData<Nullable<Boolean>>("Grid_AllowFilter"); } set { SetData("Grid_AllowFilter", value); } }
        /// <summary> 
        /// Режим группировки записей.
        /// </summary>
        public Nullable<Boolean> Grid_AllowGroup { get { return GetData<Nullable<Boolean>>("Grid_AllowGroup"); } set { SetData("Grid_AllowGroup", value); } }
        /// <summary> 
        /// Режим изменения высоты строк записей.
        /// </summary>
        public Nullable<Boolean> Grid_AllowRowSizing { get { return GetData<Nullable<Boolean>>("Grid_AllowRowSizing"); } set { SetData("Grid_AllowRowSizing", value); } }
        /// <summary> 
        /// Режим сортировки записей.
        /// </summary>
        public Nullable<Boolean> Grid_AllowSort { get { return GetData<Nullable<Boolean>>("Grid_AllowSort"); } set { SetData("Grid_AllowSort", value); } }
        /// <summary> 
        /// Режим автоматического изменения высоты строк записей.
        /// </summary>
        public Nullable<Boolean> Grid_RowAutoHeight { get { return GetData<Nullable<Boolean>>("Grid_RowAutoHeight"); } set { SetData("Grid_RowAutoHeight", value); } }
        /// <summary> 
        /// Режим автоматического изменения ширины столбцов.
        /// </summary>
        public Nullable<Boolean> Grid_ColumnAutoWidth { get { return GetData<Nullable<Boolean>>("Grid_ColumnAutoWidth"); } set { SetData("Grid_ColumnAutoWidth", value); } }

        // Grid_Appearance
        /// <summary> 
        /// Режим отображения столбцов.
        /// </summary>
        public Nullable<Boolean> Grid_ShowColumnHeaders { get { return GetData<Nullable<Boolean>>("Grid_ShowColumnHeaders"); } set { SetData("Grid_ShowColumnHeaders", value); } }
        /// <summary> 
        /// Режим отображения панели группировки записей.
        /// </summary>
        public Nullable<Boolean> Grid_ShowGroupPanel { get { return GetData<Nullable<Boolean>>("Grid_ShowGroupPanel"); } set { SetData("Grid_ShowGroupPanel", value); } }
        /// <summary> 
        /// Режим отображения строки агрегации.
        /// </summary>
        public Nullable<Boolean> Grid_ShowFooter { get { return GetData<Nullable<Boolean>>("Grid_ShowFooter"); } set { SetData("Grid_ShowFooter", value); } }
        /// <summary> 
        /// Режим отображения строки группирования агрегации (или итого).
        /// </summary>
        public Nullable<Boolean> Grid_ShowGroupFooter { get { return GetData<Nullable<Boolean>>("Grid_ShowGroupFooter"); } set { SetData("Grid_ShowGroupFooter", value); } }
        /// <summary> 
        /// Режим отображения панели фильтрации.
        /// </summary>
        public Nullable<Boolean> Grid_ShowFilterPanel { get { return GetData<Nullable<Boolean>>("Grid_ShowFilterPanel"); } set { SetData("Grid_ShowFilterPanel", value); } }
        /// <summary> 
        /// Режим отображения индикатора текущей записи.
        /// </summary>
        public Nullable<Boolean> Grid_ShowIndicator { get { return GetData<Nullable<Boolean>>("Grid_ShowIndicator"); } set { SetData("Grid_ShowIndicator", value); } }
        /// <summary> 
        /// Режим отображения номеров записей.
        /// </summary>
        public Nullable<Boolean> Grid_ShowRowNumber { get { return GetData<Nullable<Boolean>>("Grid_ShowRowNumber"); } set { SetData("Grid_ShowRowNumber", value); } }
        /// <summary> 
        /// Режим отображения горизонтальных линий.
        /// </summary>
        public Nullable<Boolean> Grid_ShowHorzLines { get { return GetData<Nullable<Boolean>>("Grid_ShowHorzLines"); } set { SetData("Grid_ShowHorzLines", value); } }
        /// <summary> 
        /// Режим отображения вертикальных линий.
        /// </summary>
        public Nullable<Boolean> Grid_ShowVertLines { get { return GetData<Nullable<Boolean>>("Grid_ShowVertLines"); } set { SetData("Grid_ShowVertLines", value); } }

        // Grid_Preview
        /// <summary> 
        /// Признак отображения записей в режиме предварительного просмотра.
        /// </summary>
        public Nullable<Boolean> Grid_ShowPreview { get { return GetData<Nullable<Boolean>>("Grid_ShowPreview"); } set { SetData("Grid_ShowPreview", value); } }
        /// <summary> 
        /// Идентификатор поля записи, отображаемого в режиме предварительного просмотра.
        /// </summary>
        public Nullable<Int32> Grid_PreviewFieldID { get { return GetData<Nullable<Int32>>("Grid_PreviewFieldID"); } set { SetData("Grid_PreviewFieldID", value); } }
        /// <summary> 
        /// Имя поля записи, отображаемого в режиме предварительного просмотра.
        /// </summary>
        public string Grid_PreviewFieldName { get { return GetData<string>("Grid_PreviewFieldName"); } set { SetData("Grid_PreviewFieldName", value); } }

        // Grid_Selection
        /// <summary> 
        /// Идентификатор поля записи, отображаемого в режиме выделения.
        /// </summary>
        public Nullable<Int32> Grid_SelectionFieldID { get { return GetData<Nullable<Int32>>("Grid_SelectionFieldID"); } set { SetData("Grid_SelectionFieldID", value); } }
        /// <summary> 
        /// Имя поля записи, отображаемого в режиме выделения.
        /// </summary>
        public string Grid_SelectionFieldName { get { return GetData<string>("Grid_SelectionFieldName"); } set { SetData("Grid_SelectionFieldName", value); } }

        // RowStyle
        /// <summary> 
        /// Идентификатор  записи, отображаемого с нестандартным форматом строки.
        /// </summary>
        public Nullable<Int32> Grid_RowStyleID { get { return GetData<Nullable<Int32>>("Grid_RowStyleID"); } set { SetData("Grid_RowStyleID", value); } }
        /// <summary> 
        /// Имя  записи, отображаемого с нестандартным форматом строки.
        /// </summary>
        public string Grid_RowStyleName { get { return GetData<string>("Grid_RowStyleName"); } set { SetData("Grid_RowStyleName", value); } }
        /// <summary> 
        /// Идентификатор  записи, отображаемого с нестандартным форматом четной строки.
        /// </summary>
        public Nullable<Int32> Grid_EvenRowStyleID { get { return GetData<Nullable<Int32>>("Grid_EvenRowStyleID"); } set { SetData("Grid_EvenRowStyleID", value); } }
        /// <summary> 
        /// Имя  записи, отображаемого с нестандартным форматом четной строки.
        /// </summary>
        public string Grid_EvenRowStyleName { get { return GetData<string>("Grid_EvenRowStyleName"); } set { SetData("Grid_EvenRowStyleName", value); } }

        // WinForms_XLink
        /// <summary> 
        /// Уникальный идентификатор сборки клиентской формы.
        /// </summary>
        public Nullable<Int32> Form_WindowsAssemblyID { get { return GetData<Nullable<Int32>>("Form_WindowsAssemblyID"); } set { SetData("Form_WindowsAssemblyID", value); } }
        /// <summary> 
        /// Имя сборки клиентской формы.
        /// </summary>
        public string Form_WindowsAssemblyName { get { return GetData<string>("Form_WindowsAssemblyName"); } set { SetData("Form_WindowsAssemblyName", value); } }
        /// <summary> 
        /// Имя класса клиентской формы.
        /// </summary>
        public string Form_WindowsTypeName { get { return GetData<string>("Form_WindowsTypeName"); } set { SetData("Form_WindowsTypeName", value); } }
        /// <summary> 
        /// Свойства клиентской формы.
        /// </summary>
        public string Form_WindowsProperties { get { return GetData<string>("Form_WindowsProperties"); } set { SetData("Form_WindowsProperties", value); } }

        // Web_XLink
        /// <summary> 
        /// Уникальный идентификатор сборки web-формы.
        /// </summary>
        public Nullable<Int32> Form_WebAssemblyID { get { return GetData<Nullable<Int32>>("Form_WebAssemblyID"); } set { SetData("Form_WebAssemblyID", value); } }
        /// <summary> 
        /// Имя сборки web-формы.
        /// </summary>
        public string Form_WebAssemblyName { get { return GetData<string>("Form_WebAssemblyName"); } set { SetData("Form_WebAssemblyName", value); } }
        /// <summary> 
        /// Имя класса web-формы.
        /// </summary>
        public string Form_WebTypeName { get { return GetData<string>("Form_WebTypeName"); } set { SetData("Form_WebTypeName", value); } }
        /// <summary> 
        /// Свойства web-формы.
        /// </summary>
        public string Form_WebProperties { get { return GetData<string>("Form_WebProperties"); } set { SetData("Form_WebProperties", value); } }

        // Standard_Parts
        /// <summary> 
        /// Признак создания меню.
        /// </summary>
        public Nullable<Boolean> Form_CreateMenu { get { return GetData<Nullable<Boolean>>("Form_CreateMenu"); } set { SetData("Form_CreateMenu", value); } }
        /// <summary> 
        /// Признак создания панели инструментов.
        /// </summary>
        public Nullable<Boolean> Form_CreateToolbar { get { return GetData<Nullable<Boolean>>("Form_CreateToolbar"); } set { SetData("Form_CreateToolbar", value); } }
        /// <summary> 
        /// Признак создания контекстного меню.
        /// </summary>
        public Nullable<Boolean> Form_CreateContextMenu { get { return GetData<Nullable<Boolean>>("Form_CreateContextMenu"); } set { SetData("Form_CreateContextMenu", value); } }
        /// <summary> 
        /// Признак создания строки состояния.
        /// </summary>
        public Nullable<Boolean> Form_CreateStatusbar { get { return GetData<Nullable<Boolean>>("Form_CreateStatusbar"); } set { SetData("Form_CreateStatusbar", value); } }

        // Presentation
        /// <summary> 
        /// Режим отображения формы ввода атрибутов записи.
        /// </summary>
        public Nullable<Byte> Form_DisplayType { get { return GetData<Nullable<Byte>>("Form_DisplayType"); } set { SetData("Form_DisplayType", value); } }
        /// <summary> 
        /// Режим отображения формы ввода атрибутов записи.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_FormDisplayType> Form_DisplayTypeß { get { Nullable<Byte> val = GetData<Nullable<Byte>>("Form_DisplayType"); return val == null ? (Nullable<CProjectDesigner_Enums_FormDisplayType>)null : (CProjectDesigner_Enums_FormDisplayType)val; } set { SetData("Form_DisplayType", value == null ? (Nullable<Byte>)null : (Byte)value); } }
        /// <summary> 
        /// Признак отображения формы ввода атрибутов записи поверх всех окон.
        /// </summary>
        public Nullable<Boolean> Form_TopMost { get { return GetData<Nullable<Boolean>>("Form_TopMost"); } set { SetData("Form_TopMost", value); } }
        /// <summary> 
        /// Признак отображения формы ввода атрибутов записи на панели задач.
        /// </summary>
        public Nullable<Boolean> Form_ShowInTaskbar { get { return GetData<Nullable<Boolean>>("Form_ShowInTaskbar"); } set { SetData("Form_ShowInTaskbar", value); } }
        /// <summary> 
        /// Признак отображения значка формы ввода атрибутов записи.
        /// </summary>
        public Nullable<Boolean> Form_ShowIcon { get { return GetData<Nullable<Boolean>>("Form_ShowIcon"); } set { SetData("Form_ShowIcon", value); } }
        /// <summary> 
        /// Признак отображения кнопки maximize окна формы.
        /// </summary>
        public Nullable<Boolean> Form_MaximizeBox { get { return GetData<Nullable<Boolean>>("Form_MaximizeBox"); } set { SetData("Form_MaximizeBox", value); } }
        /// <summary> 
        /// Признак отображения кнопки minimize окна формы.
        /// </summary>
        public Nullable<Boolean> Form_MinimizeBox { get { return GetData<Nullable<Boolean>>("Form_MinimizeBox"); } set { SetData("Form_MinimizeBox", value); } }
        /// <summary> 
        /// Признак отображения кнопки Help формы.
        /// </summary>
        public Nullable<Boolean> Form_HelpButton { get { return GetData<Nullable<Boolean>>("Form_HelpButton"); } set { SetData("Form_HelpButton", value); } }
        /// <summary> 
        /// Вид границ окна формы.
        /// </summary>
        public Nullable<Byte> Form_BorderStyle { get { return GetData<Nullable<Byte>>("Form_BorderStyle"); } set { SetData("Form_BorderStyle", value); } }
        /// <summary> 
        /// Вид границ окна формы.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_FormBorderStyle> Form_BorderStyleß { get { Nullable<Byte> val = GetData<Nullable<Byte>>("Form_BorderStyle"); return val == null ? (Nullable<CProjectDesigner_Enums_FormBorderStyle>)null : (CProjectDesigner_Enums_FormBorderStyle)val; } set { SetData("Form_BorderStyle", value == null ? (Nullable<Byte>)null : (Byte)value); } }
        /// <summary> 
        /// Состояние окна формы.
        /// </summary>
        public Nullable<Byte> Form_WindowState { get { return GetData<Nullable<Byte>>("Form_WindowState"); } set { SetData("Form_WindowState", value); } }
        /// <summary> 
        /// Состояние окна формы.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_FormWindowState> Form_WindowStateß { get { Nullable<Byte> val = GetData<Nullable<Byte>>("Form_WindowState"); return val == null ? (Nullable<CProjectDesigner_Enums_FormWindowState>)null : (CProjectDesigner_Enums_FormWindowState)val; } set { SetData("Form_WindowState", value == null ? (Nullable<Byte>)null : (Byte)value); } }
        /// <summary> 
        /// Позиция окна формы.
        /// </summary>
        public Nullable<Byte> Form_StartPosition { get { return GetData<Nullable<Byte>>("Form_StartPosition"); } set { SetData("Form_StartPosition", value); } }
        /// <summary> 
        /// Позиция окна формы.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_FormStartPosition> Form_StartPositionß { get { Nullable<Byte> val = GetData<Nullable<Byte>>("Form_StartPosition"); return val == null ? (Nullable<CProjectDesigner_Enums_FormStartPosition>)null : (CProjectDesigner_Enums_FormStartPosition)val; } set { SetData("Form_StartPosition", value == null ? (Nullable<Byte>)null : (Byte)value); } }
        /// <summary> 
        /// Ширина окна формы.
        /// </summary>
        public Nullable<Int32> Form_Width { get { return GetData<Nullable<Int32>>("Form_Width"); } set { SetData("Form_Width", value); } }
        /// <summary> 
        /// Высота окна формы.
        /// </summary>
        public Nullable<Int32> Form_Height { get { return GetData<Nullable<Int32>>("Form_Height"); } set { SetData("Form_Height", value); } }
        /// <summary> 
        /// Максимальная ширина окна формы.
        /// </summary>
        public Nullable<Int32> Form_MaximumWidth { get { return GetData<Nullable<Int32>>("Form_MaximumWidth"); } set { SetData("Form_MaximumWidth", value); } }
        /// <summary> 
        /// Максимальная высота окна формы.
        /// </summary>
        public Nullable<Int32> Form_MaximumHeight { get { return GetData<Nullable<Int32>>("Form_MaximumHeight"); } set { SetData("Form_MaximumHeight", value); } }
        /// <summary> 
        /// Минимальная ширина окна формы.
        /// </summary>
        public Nullable<Int32> Form_MinimumWidth { get { return GetData<Nullable<Int32>>("Form_MinimumWidth"); } set { SetData("Form_MinimumWidth", value); } }
        /// <summary> 
        /// Минимальная высота окна формы.
        /// </summary>
        public Nullable<Int32> Form_MinimumHeight { get { return GetData<Nullable<Int32>>("Form_MinimumHeight"); } set { SetData("Form_MinimumHeight", value); } }
        /// <summary> 
        /// Режим установки размера окна формы в минимально допустимый.
        /// </summary>
        public Nullable<Byte> Form_SetSizeToMinimumSize { get { return GetData<Nullable<Byte>>("Form_SetSizeToMinimumSize"); } set { SetData("Form_SetSizeToMinimumSize", value); } }
        /// <summary> 
        /// Режим установки размера окна формы в минимально допустимый.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_DefaultNoYes> Form_SetSizeToMinimumSizeß { get { Nullable<Byte> val = GetData<Nullable<Byte>>("Form_SetSizeToMinimumSize"); return val == null ? (Nullable<CProjectDesigner_Enums_DefaultNoYes>)null : (CProjectDesigner_Enums_DefaultNoYes)val; } set { SetData("Form_SetSizeToMinimumSize", value == null ? (Nullable<Byte>)null : (Byte)value); } }
        /// <summary> 
        /// Признак сохранения позиции окна формы при закрытии.
        /// </summary>
        public Nullable<Byte> Form_SaveLocation { get { return GetData<Nullable<Byte>>("Form_SaveLocation"); } set { SetData("Form_SaveLocation", value); } }
        /// <summary> 
        /// Признак сохранения позиции окна формы при закрытии.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_DefaultNoYes> Form_SaveLocationß { get { Nullable<Byte> val = GetData<Nullable<Byte>>("Form_SaveLocation"); return val == null ? (Nullable<CProjectDesigner_Enums_DefaultNoYes>)null : (CProjectDesigner_Enums_DefaultNoYes)val; } set { SetData("Form_SaveLocation", value == null ? (Nullable<Byte>)null : (Byte)value); } }
        /// <summary> 
        /// Признак сохранения размера окна формы при закрытии.
        /// </summary>
        public Nullable<Byte> Form_SaveSize { get { return GetData<Nullable<Byte>>("Form_SaveSize"); } set { SetData("Form_SaveSize", value); } }
        /// <summary> 
        /// Признак сохранения размера окна формы при закрытии.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_DefaultNoYes> Form_SaveSizeß { get { Nullable<Byte> val = GetData<Nullable<Byte>>("Form_SaveSize"); return val == null ? (Nullable<CProjectDesigner_Enums_DefaultNoYes>)null : (CProjectDesigner_Enums_DefaultNoYes)val; } set { SetData("Form_SaveSize", value == null ? (Nullable<Byte>)null : (Byte)value); } }
        /// <summary> 
        /// Признак сохранения расположения контролов редактора (панель фильтрации, дерево записей и т.д.).
        /// </summary>
        public Nullable<Byte> Form_SaveControlLayouts { get { return GetData<Nullable<Byte>>("Form_SaveControlLayouts"); } set { SetData("Form_SaveControlLayouts", value); } }
        /// <summary> 
        /// Признак сохранения расположения контролов редактора (панель фильтрации, дерево записей и т.д.).
        /// </summary>
        public Nullable<CProjectDesigner_Enums_DefaultNoYes> Form_SaveControlLayoutsß { get { Nullable<Byte> val = GetData<Nullable<Byte>>("Form_SaveControlLayouts"); return val == null ? (Nullable<CProjectDesigner_Enums_DefaultNoYes>)null : (CProjectDesigner_Enums_DefaultNoYes)val; } set { SetData("Form_SaveControlLayouts", value == null ? (Nullable<Byte>)null : (Byte)value); } }
        /// <summary> 
        /// Идентификатор записи образа главной формы.
        /// </summary>
        public Nullable<Int32> Form_ImageID { get { return GetData<Nullable<Int32>>("Form_ImageID"); } set { SetData("Form_ImageID", value); } }
        /// <summary> 
        /// Имя записи образа главной формы.
        /// </summary>
        public string Form_ImageName { get { return GetData<string>("Form_ImageName"); } set { SetData("Form_ImageName", value); } }
        /// <summary> 
        /// Образ (большой значок) главной формы.
        /// </summary>
        public byte[] Form_Image { get { return GetData<byte[]>("Form_Image"); } set { SetData("Form_Image", value); } }
        /// <summary> 
        /// Уникальный идентификатор записи стиля окна формы.
        /// </summary>
        public Nullable<Int32> Form_StyleID { get { return GetData<Nullable<Int32>>("Form_StyleID"); } set { SetData("Form_StyleID", value); } }
        /// <summary> 
        /// Имя записи стиля окна формы.
        /// </summary>
        public string Form_StyleName { get { return GetData<string>("Form_StyleName"); } set { SetData("Form_StyleName", value); } }
        /// <summary> 
        /// Идентификатор записи стиля меню.
        /// </summary>
        public Nullable<Int32> Form_MenuStyleID { get { return GetData<Nullable<Int32>>("Form_MenuStyleID"); } set { SetData("Form_MenuStyleID", value); } }
        /// <summary> 
        /// Имя записи стиля меню.
        /// </summary>
        public string Form_MenuStyleName { get { return GetData<string>("Form_MenuStyleName"); } set { SetData("Form_MenuStyleName", value); } }
        /// <summary> 
        /// Идентификатор записи стиля панели инструментов.
        /// </summary>
        public Nullable<Int32> Form_ToolbarStyleID { get { return GetData<Nullable<Int32>>("Form_ToolbarStyleID"); } set { SetData("Form_ToolbarStyleID", value); } }
        /// <summary> 
        /// Имя записи стиля панели инструментов.
        /// </summary>
        public string Form_ToolbarStyleName { get { return GetData<string>("Form_ToolbarStyleName"); } set { SetData("Form_ToolbarStyleName", value); } }
        /// <summary> 
        /// Идентификатор записи стиля подписи.
        /// </summary>
        public Nullable<Int32> Form_CaptionStyleID { get { return GetData<Nullable<Int32>>("Form_CaptionStyleID"); } set { SetData("Form_CaptionStyleID", value); } }
        /// <summary> 
        /// Имя записи стиля подписи.
        /// </summary>
        public string Form_CaptionStyleName { get { return GetData<string>("Form_CaptionStyleName"); } set { SetData("Form_CaptionStyleName", value); } }
        /// <summary> 
        /// Уникальный идентификатор записи стиля подписи главной группы полей.
        /// </summary>
        public Nullable<Int32> Form_GroupCaptionStyleID { get { return GetData<Nullable<Int32>>("Form_GroupCaptionStyleID"); } set { SetData("Form_GroupCaptionStyleID", value); } }
        /// <summary> 
        /// Имя записи стиля подписи главной группы полей.
        /// </summary>
        public string Form_GroupCaptionStyleName { get { return GetData<string>("Form_GroupCaptionStyleName"); } set { SetData("Form_GroupCaptionStyleName", value); } }
        /// <summary> 
        /// Идентификатор записи стиля редакторов.
        /// </summary>
        public Nullable<Int32> Form_EditorStyleID { get { return GetData<Nullable<Int32>>("Form_EditorStyleID"); } set { SetData("Form_EditorStyleID", value); } }
        /// <summary> 
        /// Имя записи стиля редакторов.
        /// </summary>
        public string Form_EditorStyleName { get { return GetData<string>("Form_EditorStyleName"); } set { SetData("Form_EditorStyleName", value); } }

        // Items
        /// <summary> 
        /// Раздел 'Файл'.
        /// </summary>
        public Nullable<Boolean> Item_File { get { return GetData<Nullable<Boolean>>("Item_File"); } set { SetData("Item_File", value); } }
        /// <summary> 
        /// Раздел 'Правка'.
        /// </summary>
        public Nullable<Boolean> Item_Edit { get { return GetData<Nullable<Boolean>>("Item_Edit"); } set { SetData("Item_Edit", value); } }
        /// <summary> 
        /// Раздел 'Вид'.
        /// </summary>
        public Nullable<Boolean> Item_Appearance { get { return GetData<Nullable<Boolean>>("Item_Appearance"); } set { SetData("Item_Appearance", value); } }
        /// <summary> 
        /// Раздел 'Справка'.
        /// </summary>
        public Nullable<Boolean> Item_Help { get { return GetData<Nullable<Boolean>>("Item_Help"); } set { SetData("Item_Help", value); } }
        /// <summary> 
        /// Команда 'Панели инструментов'.
        /// </summary>
        public Nullable<Boolean> Item_Toolbars { get { return GetData<Nullable<Boolean>>("Item_Toolbars"); } set { SetData("Item_Toolbars", value); } }
        /// <summary> 
        /// Команда 'Обновить'.
        /// </summary>
        public Nullable<Boolean> Item_Refresh { get { return GetData<Nullable<Boolean>>("Item_Refresh"); } set { SetData("Item_Refresh", value); } }
        /// <summary> 
        /// Команда 'Перемещение'.
        /// </summary>
        public Nullable<Boolean> Item_Navigation { get { return GetData<Nullable<Boolean>>("Item_Navigation"); } set { SetData("Item_Navigation", value); } }
        /// <summary> 
        /// Команда 'Связанные записи'.
        /// </summary>
        public Nullable<Boolean> Item_RelationedRecords { get { return GetData<Nullable<Boolean>>("Item_RelationedRecords"); } set { SetData("Item_RelationedRecords", value); } }
        /// <summary> 
        /// Команда 'Информация о записи'.
        /// </summary>
        public Nullable<Boolean> Item_RecordInfo { get { return GetData<Nullable<Boolean>>("Item_RecordInfo"); } set { SetData("Item_RecordInfo", value); } }
        /// <summary> 
        /// Команда 'Закрыть'.
        /// </summary>
        public Nullable<Boolean> Item_Close { get { return GetData<Nullable<Boolean>>("Item_Close"); } set { SetData("Item_Close", value); } }
        /// <summary> 
        /// Команда 'Печать'.
        /// </summary>
        public Nullable<Boolean> Item_Printing { get { return GetData<Nullable<Boolean>>("Item_Printing"); } set { SetData("Item_Printing", value); } }
        /// <summary> 
        /// Команда 'Отчеты'.
        /// </summary>
        public Nullable<Boolean> Item_Reporting { get { return GetData<Nullable<Boolean>>("Item_Reporting"); } set { SetData("Item_Reporting", value); } }
        /// <summary> 
        /// Команда 'Экспорт'.
        /// </summary>
        public Nullable<Boolean> Item_Export { get { return GetData<Nullable<Boolean>>("Item_Export"); } set { SetData("Item_Export", value); } }
        /// <summary> 
        /// Команда 'Найти'.
        /// </summary>
        public Nullable<Boolean> Item_Find { get { return GetData<Nullable<Boolean>>("Item_Find"); } set { SetData("Item_Find", value); } }
        /// <summary> 
        /// Команда 'Поиск текста'.
        /// </summary>
        public Nullable<Boolean> Item_TextFind { get { return GetData<Nullable<Boolean>>("Item_TextFind"); } set { SetData("Item_TextFind", value); } }
        /// <summary> 
        /// Команда 'Отбор'.
        /// </summary>
        public Nullable<Boolean> Item_Filter { get { return GetData<Nullable<Boolean>>("Item_Filter"); } set { SetData("Item_Filter", value); } }
        /// <summary> 
        /// Команда 'Быстрый отбор'.
        /// </summary>
        public Nullable<Boolean> Item_TextFilter { get { return GetData<Nullable<Boolean>>("Item_TextFilter"); } set { SetData("Item_TextFilter", value); } }
        /// <summary> 
        /// Команда 'Настройка отбора'.
        /// </summary>
        public Nullable<Boolean> Item_Filters { get { return GetData<Nullable<Boolean>>("Item_Filters"); } set { SetData("Item_Filters", value); } }
        /// <summary> 
        /// Команда 'Сортировка'.
        /// </summary>
        public Nullable<Boolean> Item_Order { get { return GetData<Nullable<Boolean>>("Item_Order"); } set { SetData("Item_Order", value); } }
        /// <summary> 
        /// Команда 'Группировка'.
        /// </summary>
        public Nullable<Boolean> Item_Group { get { return GetData<Nullable<Boolean>>("Item_Group"); } set { SetData("Item_Group", value); } }
        /// <summary> 
        /// Команда 'Позиция'.
        /// </summary>
        public Nullable<Boolean> Item_Position { get { return GetData<Nullable<Boolean>>("Item_Position"); } set { SetData("Item_Position", value); } }

        // BarManager
        /// <summary> 
        /// Признак сохранения расположения элементов панели команд.
        /// </summary>
        public Nullable<Byte> BarManager_SaveLayout { get { return GetData<Nullable<Byte>>("BarManager_SaveLayout"); } set { SetData("BarManager_SaveLayout", value); } }
        /// <summary> 
        /// Признак сохранения расположения элементов панели команд.
        /// </summary>
        public Nullable<CProjectDesigner_Enums_DefaultNoYes> BarManager_SaveLayoutß { get { Nullable<Byte> val = GetData<Nullable<Byte>>("BarManager_SaveLayout"); return val == null ? (Nullable<CProjectDesigner_Enums_DefaultNoYes>)null : (CProjectDesigner_Enums_DefaultNoYes)val; } set { SetData("BarManager_SaveLayout", value == null ? (Nullable<Byte>)null : (Byte)value); } }
	
        // File
        /// <summary>
        /// Сборка.
        /// </summary>
        public byte[] Assembly { get { return GetData<byte[]>("Assembly"); } set { SetData("Assembly", value); } }
        /// <summary>
        /// Размер файла.
        /// </summary>
        public Nullable<Int64> AssemblySize { get { return GetData<Nullable<Int64>>("AssemblySize"); } set { SetData("AssemblySize", value); } }
    }
}
