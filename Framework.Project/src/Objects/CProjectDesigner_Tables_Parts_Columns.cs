using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Архив: Конструктор проектов решений: Таблицы: Части <br />
    /// Технологии: SQL, ADO.NET
    /// </summary>
    public class CProjectDesigner_Tables_Parts_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Региональное название контейнера
        /// </summary>
        protected override string ContainerName
        {
            // This override is the only member here that is not a column getter. It is the
            // container name handed to the base class. Every string passed to GetColumn below has
            // to name a column of the "Parts" set, so renaming this value affects all the getters
            // at once.
            get { return ("Parts"); }
        }

        /// <summary>
        /// Идентификатор записи
        /// </summary>
        public DataColumn RowID
        {
            // Each getter calls GetColumn on every access and keeps nothing in this class. Code
            // that reads many rows can hold the returned DataColumn in a local instead of calling
            // the property in a loop. The string must match the column name exactly. In every
            // getter the string equals the property name, so renaming a property in code does not
            // rename the column.
            get { return (GetColumn("RowID")); }
        }

        /// <summary>
        /// Дата и время создания записи
        /// </summary>
        public DataColumn RowCreateTime
        {
            // The four audit columns go together: creation time and user, then last-change time
            // and user. Code that copies or compares rows usually has to treat all four alike.
            get { return (GetColumn("RowCreateTime")); }
        }

        /// <summary>
        /// Пользователь создавший запись
        /// </summary>
        public DataColumn RowCreateUserID
        {
            get { return (GetColumn("RowCreateUserID")); }
        }

        /// <summary>
        /// Дата и время последнего изменения записи
        /// </summary>
        public DataColumn RowUpdateTime
        {
            get { return (GetColumn("RowUpdateTime")); }
        }

        /// <summary>
        /// Пользователь последнего редактирования записи
        /// </summary>
        public DataColumn RowUpdateUserID
        {
            get { return (GetColumn("RowUpdateUserID")); }
        }

        /// <summary>
        /// ID проекта решения
        /// </summary>
        public DataColumn ProjectID
        {
            // ProjectID and ProjectName are a pair, the key and its readable name. Many columns
            // below follow the same ID/Name pattern. When one of a pair is added, removed or
            // renamed, the other usually has to change with it.
            get { return (GetColumn("ProjectID")); }
        }

        /// <summary>
        /// Название проекта решения
        /// </summary>
        public DataColumn ProjectName
        {
            get { return (GetColumn("ProjectName")); }
        }

        /// <summary>
        /// Последовательный идентификатор таблицы
        /// </summary>
        public DataColumn SeqID
        {
            // SeqID is a separate column from RowID and PartID. All three are identifiers, so a
            // lookup must use the one its query expects.
            get { return (GetColumn("SeqID")); }
        }

        /// <summary>
        /// ID части таблицы
        /// </summary>
        public DataColumn PartID
        {
            get { return (GetColumn("PartID")); }
        }

        /// <summary>
        /// Кодовое название части таблицы
        /// </summary>
        public DataColumn PartName
        {
            get { return (GetColumn("PartName")); }
        }

        /// <summary>
        /// Отображаемое название части таблицы
        /// </summary>
        public DataColumn Caption
        {
            get { return (GetColumn("Caption")); }
        }

        /// <summary>
        /// Пояснение
        /// </summary>
        public DataColumn Explanation
        {
            get { return (GetColumn("Explanation")); }
        }

        /// <summary>
        /// Количество таблиц
        /// </summary>
        public DataColumn TableCount
        {
            // TableCount and FormCount are counts, unlike the ID and flag columns around them.
            get { return (GetColumn("TableCount")); }
        }

        /// <summary>
        /// Количество разрабатываемых окон
        /// </summary>
        public DataColumn FormCount
        {
            get { return (GetColumn("FormCount")); }
        }

        /// <summary>
        /// ID группы таблиц
        /// </summary>
        public DataColumn GroupID
        {
            get { return (GetColumn("GroupID")); }
        }

        /// <summary>
        /// Кодовое название группы таблиц
        /// </summary>
        public DataColumn GroupName
        {
            get { return (GetColumn("GroupName")); }
        }

        /// <summary>
        /// ID клиентской сборки
        /// </summary>
        public DataColumn ClientAssemblyID
        {
            // The client settings form a block of four columns: assembly ID, assembly name, full
            // type name and properties. The server, record-list client, record-list server, GUI
            // and Web settings below repeat this layout. Keep the blocks parallel when adding a
            // setting to one of them.
            get { return (GetColumn("ClientAssemblyID")); }
        }

        /// <summary>
        /// Кодовое название клиентской сборки
        /// </summary>
        public DataColumn ClientAssemblyName
        {
            get { return (GetColumn("ClientAssemblyName")); }
        }

        /// <summary>
        /// Полное название клиентского типа
        /// </summary>
        public DataColumn ClientTypeName
        {
            get { return (GetColumn("ClientTypeName")); }
        }

        /// <summary>
        /// Свойства клиентского типа
        /// </summary>
        public DataColumn ClientProperties
        {
            get { return (GetColumn("ClientProperties")); }
        }

        /// <summary>
        /// ID серверной сборки
        /// </summary>
        public DataColumn ServerAssemblyID
        {
            get { return (GetColumn("ServerAssemblyID")); }
        }

        /// <summary>
        /// Кодовое название серверной сборки
        /// </summary>
        public DataColumn ServerAssemblyName
        {
            get { return (GetColumn("ServerAssemblyName")); }
        }

        /// <summary>
        /// Полное название серверного типа
        /// </summary>
        public DataColumn ServerTypeName
        {
            get { return (GetColumn("ServerTypeName")); }
        }

        /// <summary>
        /// Свойства серверного типа
        /// </summary>
        public DataColumn ServerProperties
        {
            get { return (GetColumn("ServerProperties")); }
        }

        /// <summary>
        /// ID клиентской сборки списка записей
        /// </summary>
        public DataColumn RecordListClientAssemblyID
        {
            // The record-list blocks are separate columns from the plain client and server blocks
            // above. A record-list setting is read from these, not from ClientTypeName or
            // ServerTypeName.
            get { return (GetColumn("RecordListClientAssemblyID")); }
        }

        /// <summary>
        /// Кодовое название клиентской сборки списка записей
        /// </summary>
        public DataColumn RecordListClientAssemblyName
        {
            get { return (GetColumn("RecordListClientAssemblyName")); }
        }

        /// <summary>
        /// Полное название клиентского типа списка записей
        /// </summary>
        public DataColumn RecordListClientTypeName
        {
            get { return (GetColumn("RecordListClientTypeName")); }
        }

        /// <summary>
        /// Свойства клиентского типа списка записей
        /// </summary>
        public DataColumn RecordListClientProperties
        {
            get { return (GetColumn("RecordListClientProperties")); }
        }

        /// <summary>
        /// ID серверной сборки списка записей
        /// </summary>
        public DataColumn RecordListServerAssemblyID
        {
            get { return (GetColumn("RecordListServerAssemblyID")); }
        }

        /// <summary>
        /// Кодовое название серверной сборки списка записей
        /// </summary>
        public DataColumn RecordListServerAssemblyName
        {
            get { return (GetColumn("RecordListServerAssemblyName")); }
        }

        /// <summary>
        /// Полное название серверного типа списка записей
        /// </summary>
        public DataColumn RecordListServerTypeName
        {
            get { return (GetColumn("RecordListServerTypeName")); }
        }

        /// <summary>
        /// Свойства серверного типа списка записей
        /// </summary>
        public DataColumn RecordListServerProperties
        {
            get { return (GetColumn("RecordListServerProperties")); }
        }

        /// <summary>
        /// ID части определяющей основную таблицу
        /// </summary>
        public DataColumn MainPartTableID
        {
            // MainPartTableID and MainPartTableName describe the part that defines the main table.
            // MainTableProjectID and MainTableID are separate columns that identify the main table
            // itself together with its project.
            get { return (GetColumn("MainPartTableID")); }
        }

        /// <summary>
        /// Кодовое название таблицы определяющей основную таблицу
        /// </summary>
        public DataColumn MainPartTableName
        {
            get { return (GetColumn("MainPartTableName")); }
        }

        /// <summary>
        /// ID проекта кодовой таблицы основной таблице
        /// </summary>
        public DataColumn MainTableProjectID
        {
            get { return (GetColumn("MainTableProjectID")); }
        }

        /// <summary>
        /// ID кодовой таблицы основной таблице
        /// </summary>
        public DataColumn MainTableID
        {
            get { return (GetColumn("MainTableID")); }
        }

        /// <summary>
        /// Вирутальность основной таблицы
        /// </summary>
        public DataColumn MainTableVirtual
        {
            // MainTableVirtual is a separate column from the main-table identifiers above it.
            get { return (GetColumn("MainTableVirtual")); }
        }

        /// <summary>
        /// ID родительского проекта
        /// </summary>
        public DataColumn DerivedProjectID
        {
            // The Derived* columns refer to the parent project and parent part. The Real* columns
            // that follow refer to the actual project and part. These can be different records, so
            // choose the pair that matches the intended meaning.
            get { return (GetColumn("DerivedProjectID")); }
        }

        /// <summary>
        /// Название родительского проекта
        /// </summary>
        public DataColumn DerivedProjectName
        {
            get { return (GetColumn("DerivedProjectName")); }
        }

        /// <summary>
        /// ID родительской таблицы
        /// </summary>
        public DataColumn DerivedPartID
        {
            get { return (GetColumn("DerivedPartID")); }
        }

        /// <summary>
        /// Название родительской таблицы
        /// </summary>
        public DataColumn DerivedPartName
        {
            get { return (GetColumn("DerivedPartName")); }
        }

        /// <summary>
        /// ID фактического проекта
        /// </summary>
        public DataColumn RealProjectID
        {
            // RealProjectID and RealPartID have no matching Name columns in this set.
            get { return (GetColumn("RealProjectID")); }
        }

        /// <summary>
        /// ID фактической таблицы
        /// </summary>
        public DataColumn RealPartID
        {
            get { return (GetColumn("RealPartID")); }
        }

        /// <summary>
        /// Право доступа к записям
        /// </summary>
        public DataColumn RightAccessLevel
        {
            // RightAccessLevel and DataFileProtectionLevel are separate settings, one for record
            // access and one for file data protection.
            get { return (GetColumn("RightAccessLevel")); }
        }

        /// <summary>
        /// Уровень защиты файловых данных
        /// </summary>
        public DataColumn DataFileProtectionLevel
        {
            get { return (GetColumn("DataFileProtectionLevel")); }
        }

        /// <summary>
        /// Признак сохранения детального журнала записей
        /// </summary>
        public DataColumn SavePartDataLogEnabled
        {
            get { return (GetColumn("SavePartDataLogEnabled")); }
        }

        /// <summary>
        /// Признак сохранения детального журнала удаленных записей (ORA)
        /// </summary>
        public DataColumn DeletePartDataLogEnabled
        {
            // The logging flags are separate columns. SavePartDataLogEnabled covers the detailed
            // record journal, and DeletePartDataLogEnabled covers the journal of deleted records.
            get { return (GetColumn("DeletePartDataLogEnabled")); }
        }

        /// <summary>
        /// Длительность кэширования данных
        /// </summary>
        public DataColumn CachingDuration
        {
            get { return (GetColumn("CachingDuration")); }
        }

        /// <summary>
        /// Количество отобранных записей при их первоначальном отборе
        /// </summary>
        public DataColumn SelectionAmount
        {
            // SelectionAmount limits the initial selection of records. InitialFilter and
            // ShowInitialFilter that follow are separate flags: one sets a filter before
            // selection, the other shows its form.
            get { return (GetColumn("SelectionAmount")); }
        }

        /// <summary>
        /// Признак задания первоначального фильтра перед отбором записей <br />
        /// </summary>
        public DataColumn InitialFilter
        {
            get { return (GetColumn("InitialFilter")); }
        }

        /// <summary>
        /// Признак отображения формы первоначального фильтра перед отбором записей <br />
        /// </summary>
        public DataColumn ShowInitialFilter
        {
            get { return (GetColumn("ShowInitialFilter")); }
        }

        /// <summary>
        /// ID части формы отбора
        /// </summary>
        public DataColumn FilterPartID
        {
            // FilterPartID and FilterPartName name the part used as the selection form.
            // SkipFilterPart is a separate flag for skipping that form.
            get { return (GetColumn("FilterPartID")); }
        }

        /// <summary>
        /// Кодовое название части формы отбора
        /// </summary>
        public DataColumn FilterPartName
        {
            get { return (GetColumn("FilterPartName")); }
        }

        /// <summary>
        /// Признак пропуска формы отбора для таблицы
        /// </summary>
        public DataColumn SkipFilterPart
        {
            get { return (GetColumn("SkipFilterPart")); }
        }

        /// <summary>
        /// Признак разрешения автоматического сохранения изменений введённых в окне редактирования
        /// </summary>
        public DataColumn AutomaticSaveEnabled
        {
            get { return (GetColumn("AutomaticSaveEnabled")); }
        }

        /// <summary>
        /// Признак пригодности таблицы для её использования как связанной с записями в других таблицах
        /// </summary>
        public DataColumn CanBeUsedForRelationedRecords
        {
            get { return (GetColumn("CanBeUsedForRelationedRecords")); }
        }

        /// <summary>
        /// Признак большого объёма данных (ORA)
        /// </summary>
        public DataColumn BigData
        {
            get { return (GetColumn("BigData")); }
        }

        /// <summary>
        /// Тип запроса на подтверждение при удалении записи из таблемы <br />
        /// </summary>
        public DataColumn RowDeleteConfirmationType
        {
            // RowDeleteConfirmationType and NewRowPosition hold kinds or positions, not on/off
            // flags, unlike most columns near them.
            get { return (GetColumn("RowDeleteConfirmationType")); }
        }

        /// <summary>
        /// Позиция новой записи в списке записей
        /// </summary>
        public DataColumn NewRowPosition
        {
            get { return (GetColumn("NewRowPosition")); }
        }

        /// <summary>
        /// Признак разрешения отображения информации о строке и кнопок управления строкой в таблице
        /// </summary>
        public DataColumn GridRowButtonsEnabled
        {
            get { return (GetColumn("GridRowButtonsEnabled")); }
        }

        /// <summary>
        /// Признак отображения кнопки новой записи в таблице записей (Grid) в удлинённой строке
        /// </summary>
        public DataColumn ShowNewButtonInGridEmptyRow
        {
            // There are three separate flags for where the new-record button appears in the grid:
            // the extended empty row, the header and the row buttons. Each is read on its own.
            get { return (GetColumn("ShowNewButtonInGridEmptyRow")); }
        }

        /// <summary>
        /// Признак отображения кнопки новой записи в таблице записей (Grid) в заголовке таблицы
        /// </summary>
        public DataColumn ShowNewButtonInGridHeader
        {
            get { return (GetColumn("ShowNewButtonInGridHeader")); }
        }

        /// <summary>
        /// Признак отображения кнопки новой записи в таблице записей (Grid) в строке
        /// </summary>
        public DataColumn ShowNewButtonInGridRowButtons
        {
            get { return (GetColumn("ShowNewButtonInGridRowButtons")); }
        }

        /// <summary>
        /// ID стиля
        /// </summary>
        public DataColumn StyleID
        {
            // The StyleID through GridEvenRowStyleName columns are table-level styles, each as an
            // ID/Name pair. Columns with the Grid_ and Form_ prefixes further down are different
            // columns even where the rest of the name is the same. For example, GridRowStyleID and
            // Grid_RowStyleID differ only by the underscore, and StyleID and Form_StyleID differ
            // only by the prefix. Reading one in place of the other reads a different value.
            get { return (GetColumn("StyleID")); }
        }

        /// <summary>
        /// Кодовое название стиля
        /// </summary>
        public DataColumn StyleName
        {
            get { return (GetColumn("StyleName")); }
        }

        /// <summary>
        /// ID стиля главного меню
        /// </summary>
        public DataColumn MenuStyleID
        {
            get { return (GetColumn("MenuStyleID")); }
        }

        /// <summary>
        /// Кодовое название стиля главного меню
        /// </summary>
        public DataColumn MenuStyleName
        {
            get { return (GetColumn("MenuStyleName")); }
        }

        /// <summary>
        /// ID стиля панели инструментов
        /// </summary>
        public DataColumn ToolbarStyleID
        {
            get { return (GetColumn("ToolbarStyleID")); }
        }

        /// <summary>
        /// Кодовое название стиля панели инструментов
        /// </summary>
        public DataColumn ToolbarStyleName
        {
            get { return (GetColumn("ToolbarStyleName")); }
        }

        /// <summary>
        /// ID стиля дерева доступа
        /// </summary>
        public DataColumn AccessTreeStyleID
        {
            get { return (GetColumn("AccessTreeStyleID")); }
        }

        /// <summary>
        /// Кодовое название стиля дерева доступа
        /// </summary>
        public DataColumn AccessTreeStyleName
        {
            get { return (GetColumn("AccessTreeStyleName")); }
        }

        /// <summary>
        /// ID стиля кнопок
        /// </summary>
        public DataColumn ButtonStyleID
        {
            get { return (GetColumn("ButtonStyleID")); }
        }

        /// <summary>
        /// Кодовое название стиля кнопок
        /// </summary>
        public DataColumn ButtonStyleName
        {
            get { return (GetColumn("ButtonStyleName")); }
        }

        /// <summary>
        /// ID стиля заголовков
        /// </summary>
        public DataColumn CaptionStyleID
        {
            get { return (GetColumn("CaptionStyleID")); }
        }

        /// <summary>
        /// Кодовое название стиля заголовков
        /// </summary>
        public DataColumn CaptionStyleName
        {
            get { return (GetColumn("CaptionStyleName")); }
        }

        /// <summary>
        /// ID стиля группы
        /// </summary>
        public DataColumn GroupCaptionStyleID
        {
            get { return (GetColumn("GroupCaptionStyleID")); }
        }

        /// <summary>
        /// Кодовое название стиля группы
        /// </summary>
        public DataColumn GroupCaptionStyleName
        {
            get { return (GetColumn("GroupCaptionStyleName")); }
        }

        /// <summary>
        /// ID стиля группы с созданной записью
        /// </summary>
        public DataColumn RecordExistGroupCaptionStyleID
        {
            // This pair is the group caption style used when the group already has a created
            // record. GroupCaptionStyleID just above is the plain group caption style.
            get { return (GetColumn("RecordExistGroupCaptionStyleID")); }
        }

        /// <summary>
        /// Кодовое название стиля группы с созданной записью
        /// </summary>
        public DataColumn RecordExistGroupCaptionStyleName
        {
            get { return (GetColumn("RecordExistGroupCaptionStyleName")); }
        }

        /// <summary>
        /// ID стиля редактора
        /// </summary>
        public DataColumn EditorStyleID
        {
            get { return (GetColumn("EditorStyleID")); }
        }

        /// <summary>
        /// Кодовое название стиля редактора
        /// </summary>
        public DataColumn EditorStyleName
        {
            get { return (GetColumn("EditorStyleName")); }
        }

        /// <summary>
        /// ID стиля выделенного редактора
        /// </summary>
        public DataColumn EditorFocusedStyleID
        {
            get { return (GetColumn("EditorFocusedStyleID")); }
        }

        /// <summary>
        /// Кодовое название стиля выделенного редактора
        /// </summary>
        public DataColumn EditorFocusedStyleName
        {
            get { return (GetColumn("EditorFocusedStyleName")); }
        }

        /// <summary>
        /// ID стиля редактора только для чтения
        /// </summary>
        public DataColumn EditorReadOnlyStyleID
        {
            get { return (GetColumn("EditorReadOnlyStyleID")); }
        }

        /// <summary>
        /// Кодовое название стиля редактора только для чтения
        /// </summary>
        public DataColumn EditorReadOnlyStyleName
        {
            get { return (GetColumn("EditorReadOnlyStyleName")); }
        }

        /// <summary>
        /// ID стиля строки в таблице записей
        /// </summary>
        public DataColumn GridRowStyleID
        {
            get { return (GetColumn("GridRowStyleID")); }
        }

        /// <summary>
        /// Кодовое название стиля строки в таблице записей
        /// </summary>
        public DataColumn GridRowStyleName
        {
            get { return (GetColumn("GridRowStyleName")); }
        }

        /// <summary>
        /// ID чётного стиля строки в таблице записей
        /// </summary>
        public DataColumn GridEvenRowStyleID
        {
            // Even-row styles are kept apart from the ordinary row style in the pair just above.
            get { return (GetColumn("GridEvenRowStyleID")); }
        }

        /// <summary>
        /// Кодовое название чётного стиля строки в таблице записей
        /// </summary>
        public DataColumn GridEvenRowStyleName
        {
            get { return (GetColumn("GridEvenRowStyleName")); }
        }

        /// <summary>
        /// ID стандартного дерева доступа
        /// </summary>
        public DataColumn DefaultAccessTreeID
        {
            // DefaultAccessTreeID and DefaultAccessTreeItemID are a tree and an item within that
            // tree. Each has its own Name column.
            get { return (GetColumn("DefaultAccessTreeID")); }
        }

        /// <summary>
        /// Кодовое название стандартного дерева доступа
        /// </summary>
        public DataColumn DefaultAccessTreeName
        {
            get { return (GetColumn("DefaultAccessTreeName")); }
        }

        /// <summary>
        /// ID стандартного элемента дерева доступа
        /// </summary>
        public DataColumn DefaultAccessTreeItemID
        {
            get { return (GetColumn("DefaultAccessTreeItemID")); }
        }

        /// <summary>
        /// Кодовое название стандартного элемента дерева доступа
        /// </summary>
        public DataColumn DefaultAccessTreeItemName
        {
            get { return (GetColumn("DefaultAccessTreeItemName")); }
        }

        /// <summary>
        /// Тип отображения записей в таблице
        /// </summary>
        public DataColumn Grid_ViewType
        {
            // Columns with the Grid_ prefix hold the record-grid settings. Most of them are on/off
            // flags. Grid_ViewType, Grid_HeaderHeight and Grid_RowHeight hold a kind or a size
            // instead.
            get { return (GetColumn("Grid_ViewType")); }
        }

        /// <summary>
        /// Высота заголовка колонок таблицы
        /// </summary>
        public DataColumn Grid_HeaderHeight
        {
            get { return (GetColumn("Grid_HeaderHeight")); }
        }

        /// <summary>
        /// Высота строки таблицы
        /// </summary>
        public DataColumn Grid_RowHeight
        {
            get { return (GetColumn("Grid_RowHeight")); }
        }

        /// <summary>
        /// Признак сохранения настроек вида таблицы для пользователя
        /// </summary>
        public DataColumn Grid_SaveLayout
        {
            get { return (GetColumn("Grid_SaveLayout")); }
        }

        /// <summary>
        /// Признак разрешения фильтрации таблицы
        /// </summary>
        public DataColumn Grid_AllowFilter
        {
            get { return (GetColumn("Grid_AllowFilter")); }
        }

        /// <summary>
        /// Признак разрешения группировки таблицы
        /// </summary>
        public DataColumn Grid_AllowGroup
        {
            get { return (GetColumn("Grid_AllowGroup")); }
        }

        /// <summary>
        /// Признак разрешения изменения высоты строки таблицы
        /// </summary>
        public DataColumn Grid_AllowRowSizing
        {
            get { return (GetColumn("Grid_AllowRowSizing")); }
        }

        /// <summary>
        /// Признак разрешения сортировки таблицы
        /// </summary>
        public DataColumn Grid_AllowSort
        {
            get { return (GetColumn("Grid_AllowSort")); }
        }

        /// <summary>
        /// Признак автоматического определения высоты строки таблицы по содержимому
        /// </summary>
        public DataColumn Grid_RowAutoHeight
        {
            // Grid_RowAutoHeight and Grid_RowHeight are separate columns. Grid_ColumnAutoWidth has
            // no fixed-width column beside it in this set.
            get { return (GetColumn("Grid_RowAutoHeight")); }
        }

        /// <summary>
        /// Признак автоматического определения ширины колонок таблицы
        /// </summary>
        public DataColumn Grid_ColumnAutoWidth
        {
            get { return (GetColumn("Grid_ColumnAutoWidth")); }
        }

        /// <summary>
        /// Признак отображения заголовка колонок таблицы
        /// </summary>
        public DataColumn Grid_ShowColumnHeaders
        {
            get { return (GetColumn("Grid_ShowColumnHeaders")); }
        }

        /// <summary>
        /// Признак отображения панели группировки в таблице
        /// </summary>
        public DataColumn Grid_ShowGroupPanel
        {
            get { return (GetColumn("Grid_ShowGroupPanel")); }
        }

        /// <summary>
        /// Признак отображения нижней части таблицы
        /// </summary>
        public DataColumn Grid_ShowFooter
        {
            get { return (GetColumn("Grid_ShowFooter")); }
        }

        /// <summary>
        /// Признак отображения групповой части таблицы
        /// </summary>
        public DataColumn Grid_ShowGroupFooter
        {
            get { return (GetColumn("Grid_ShowGroupFooter")); }
        }

        /// <summary>
        /// Признак отображения панели фильтрации в таблице
        /// </summary>
        public DataColumn Grid_ShowFilterPanel
        {
            get { return (GetColumn("Grid_ShowFilterPanel")); }
        }

        /// <summary>
        /// Признак отображения индикатора строк таблицы
        /// </summary>
        public DataColumn Grid_ShowIndicator
        {
            get { return (GetColumn("Grid_ShowIndicator")); }
        }

        /// <summary>
        /// Признак отображения номера строки в индикаторе
        /// </summary>
        public DataColumn Grid_ShowRowNumber
        {
            // Grid_ShowRowNumber refers to the number shown in the row indicator, which has its
            // own flag in Grid_ShowIndicator.
            get { return (GetColumn("Grid_ShowRowNumber")); }
        }

        /// <summary>
        /// Признак отображения горизонтальных линий разделяющих строки таблицы
        /// </summary>
        public DataColumn Grid_ShowHorzLines
        {
            get { return (GetColumn("Grid_ShowHorzLines")); }
        }

        /// <summary>
        /// Признак отображения вертикальных линий разделяющих колонки таблицы
        /// </summary>
        public DataColumn Grid_ShowVertLines
        {
            get { return (GetColumn("Grid_ShowVertLines")); }
        }

        /// <summary>
        /// Признак отображения предпросмотра в таблице
        /// </summary>
        public DataColumn Grid_ShowPreview
        {
            get { return (GetColumn("Grid_ShowPreview")); }
        }

        /// <summary>
        /// ID поля предпросмотра
        /// </summary>
        public DataColumn Grid_PreviewFieldID
        {
            // The preview field and the selection field are each an ID/Name pair. The preview
            // field goes with the Grid_ShowPreview flag above.
            get { return (GetColumn("Grid_PreviewFieldID")); }
        }

        /// <summary>
        /// Кодовое название поля предпросмотра
        /// </summary>
        public DataColumn Grid_PreviewFieldName
        {
            get { return (GetColumn("Grid_PreviewFieldName")); }
        }

        /// <summary>
        /// ID поля признака выбора записи
        /// </summary>
        public DataColumn Grid_SelectionFieldID
        {
            get { return (GetColumn("Grid_SelectionFieldID")); }
        }

        /// <summary>
        /// Кодовое название поля признака выбора записи
        /// </summary>
        public DataColumn Grid_SelectionFieldName
        {
            get { return (GetColumn("Grid_SelectionFieldName")); }
        }

        /// <summary>
        /// ID стиля строки
        /// </summary>
        public DataColumn Grid_RowStyleID
        {
            // These Grid_ row styles are separate columns from GridRowStyleID and
            // GridEvenRowStyleID above.
            get { return (GetColumn("Grid_RowStyleID")); }
        }

        /// <summary>
        /// Кодовое название стиля строки
        /// </summary>
        public DataColumn Grid_RowStyleName
        {
            get { return (GetColumn("Grid_RowStyleName")); }
        }

        /// <summary>
        /// ID чётного стиля строки
        /// </summary>
        public DataColumn Grid_EvenRowStyleID
        {
            get { return (GetColumn("Grid_EvenRowStyleID")); }
        }

        /// <summary>
        /// Кодовое название чётного стиля строки
        /// </summary>
        public DataColumn Grid_EvenRowStyleName
        {
            get { return (GetColumn("Grid_EvenRowStyleName")); }
        }

        /// <summary>
        /// ID сборки GUI механизма
        /// </summary>
        public DataColumn Form_WindowsAssemblyID
        {
            // Columns with the Form_ prefix hold the window settings. The GUI engine
            // (Form_Windows*) and the Web engine (Form_Web*) each have the same four-column block
            // as the client and server types.
            get { return (GetColumn("Form_WindowsAssemblyID")); }
        }

        /// <summary>
        /// Кодовое название сборки GUI механизма
        /// </summary>
        public DataColumn Form_WindowsAssemblyName
        {
            get { return (GetColumn("Form_WindowsAssemblyName")); }
        }

        /// <summary>
        /// Полное название GUI механизма
        /// </summary>
        public DataColumn Form_WindowsTypeName
        {
            get { return (GetColumn("Form_WindowsTypeName")); }
        }

        /// <summary>
        /// Свойства GUI механизма
        /// </summary>
        public DataColumn Form_WindowsProperties
        {
            get { return (GetColumn("Form_WindowsProperties")); }
        }

        /// <summary>
        /// ID сборки Web механизма
        /// </summary>
        public DataColumn Form_WebAssemblyID
        {
            get { return (GetColumn("Form_WebAssemblyID")); }
        }

        /// <summary>
        /// Кодовое название сборки Web механизма
        /// </summary>
        public DataColumn Form_WebAssemblyName
        {
            get { return (GetColumn("Form_WebAssemblyName")); }
        }

        /// <summary>
        /// Полное название Web механизма
        /// </summary>
        public DataColumn Form_WebTypeName
        {
            get { return (GetColumn("Form_WebTypeName")); }
        }

        /// <summary>
        /// Свойства Web механизма
        /// </summary>
        public DataColumn Form_WebProperties
        {
            get { return (GetColumn("Form_WebProperties")); }
        }

        /// <summary>
        /// Признак создания главного меню окна
        /// </summary>
        public DataColumn Form_CreateMenu
        {
            // There are three Create flags per kind of command set: main menu, toolbar and context
            // menu. The plain form, its related records and its user commands each have such a
            // set, followed by a separate status-bar flag. Keep the three sets in step when adding
            // a new kind of menu.
            get { return (GetColumn("Form_CreateMenu")); }
        }

        /// <summary>
        /// Признак создания панели инструментов окна
        /// </summary>
        public DataColumn Form_CreateToolbar
        {
            get { return (GetColumn("Form_CreateToolbar")); }
        }

        /// <summary>
        /// Признак создания контекстного меню окна
        /// </summary>
        public DataColumn Form_CreateContextMenu
        {
            get { return (GetColumn("Form_CreateContextMenu")); }
        }

        /// <summary>
        /// Признак создания главного меню связанных записей окна
        /// </summary>
        public DataColumn Form_CreateRelationedObjectsMenu
        {
            get { return (GetColumn("Form_CreateRelationedObjectsMenu")); }
        }

        /// <summary>
        /// Признак создания панели инструментов связанных записей окна
        /// </summary>
        public DataColumn Form_CreateRelationedObjectsToolbar
        {
            get { return (GetColumn("Form_CreateRelationedObjectsToolbar")); }
        }

        /// <summary>
        /// Признак создания контекстного меню связанных записей окна
        /// </summary>
        public DataColumn Form_CreateRelationedObjectsContextMenu
        {
            get { return (GetColumn("Form_CreateRelationedObjectsContextMenu")); }
        }

        /// <summary>
        /// Признак создания главного меню пользовательских команд окна
        /// </summary>
        public DataColumn Form_CreateCommandsMenu
        {
            get { return (GetColumn("Form_CreateCommandsMenu")); }
        }

        /// <summary>
        /// Признак создания панели инструментов пользовательских команд окна
        /// </summary>
        public DataColumn Form_CreateCommandsToolbar
        {
            get { return (GetColumn("Form_CreateCommandsToolbar")); }
        }

        /// <summary>
        /// Признак создания контекстного меню пользовательских команд окна
        /// </summary>
        public DataColumn Form_CreateCommandsContextMenu
        {
            get { return (GetColumn("Form_CreateCommandsContextMenu")); }
        }

        /// <summary>
        /// Признак создания строки состояния окна
        /// </summary>
        public DataColumn Form_CreateStatusbar
        {
            get { return (GetColumn("Form_CreateStatusbar")); }
        }

        /// <summary>
        /// ID дерева доступа главного меню
        /// </summary>
        public DataColumn Form_MenuAccessTreeID
        {
            // Each access tree has three columns: an ID, a name and an image type. The trees are
            // for the main menu, toolbar, status bar, context menu, buttons and navigation.
            // Form_NavigationControlType is an extra column for navigation only.
            get { return (GetColumn("Form_MenuAccessTreeID")); }
        }

        /// <summary>
        /// Кодовое название дерева доступа главного меню
        /// </summary>
        public DataColumn Form_MenuAccessTreeName
        {
            get { return (GetColumn("Form_MenuAccessTreeName")); }
        }

        /// <summary>
        /// Тип изображений дерева доступа главного меню
        /// </summary>
        public DataColumn Form_MenuAccessTreeImageType
        {
            get { return (GetColumn("Form_MenuAccessTreeImageType")); }
        }

        /// <summary>
        /// ID дерева доступа панели инструментов
        /// </summary>
        public DataColumn Form_ToolbarAccessTreeID
        {
            get { return (GetColumn("Form_ToolbarAccessTreeID")); }
        }

        /// <summary>
        /// Кодовое название дерева доступа панели инструментов
        /// </summary>
        public DataColumn Form_ToolbarAccessTreeName
        {
            get { return (GetColumn("Form_ToolbarAccessTreeName")); }
        }

        /// <summary>
        /// Тип изображений дерева доступа панели инструментов
        /// </summary>
        public DataColumn Form_ToolbarAccessTreeImageType
        {
            get { return (GetColumn("Form_ToolbarAccessTreeImageType")); }
        }

        /// <summary>
        /// ID дерева доступа строки состояния
        /// </summary>
        public DataColumn Form_StatusbarAccessTreeID
        {
            get { return (GetColumn("Form_StatusbarAccessTreeID")); }
        }

        /// <summary>
        /// Кодовое название дерева доступа строки состояния
        /// </summary>
        public DataColumn Form_StatusbarAccessTreeName
        {
            get { return (GetColumn("Form_StatusbarAccessTreeName")); }
        }

        /// <summary>
        /// Тип изображений дерева доступа строки состояния
        /// </summary>
        public DataColumn Form_StatusbarAccessTreeImageType
        {
            get { return (GetColumn("Form_StatusbarAccessTreeImageType")); }
        }

        /// <summary>
        /// ID дерева доступа контекстного меню
        /// </summary>
        public DataColumn Form_ContextMenuAccessTreeID
        {
            get { return (GetColumn("Form_ContextMenuAccessTreeID")); }
        }

        /// <summary>
        /// Кодовое название дерева доступа контекстного меню
        /// </summary>
        public DataColumn Form_ContextMenuAccessTreeName
        {
            get { return (GetColumn("Form_ContextMenuAccessTreeName")); }
        }

        /// <summary>
        /// Тип изображений дерева доступа контекстного меню
        /// </summary>
        public DataColumn Form_ContextMenuAccessTreeImageType
        {
            get { return (GetColumn("Form_ContextMenuAccessTreeImageType")); }
        }

        /// <summary>
        /// ID дерева доступа кнопок
        /// </summary>
        public DataColumn Form_ButtonAccessTreeID
        {
            get { return (GetColumn("Form_ButtonAccessTreeID")); }
        }

        /// <summary>
        /// Кодовое название дерева доступа кнопок
        /// </summary>
        public DataColumn Form_ButtonAccessTreeName
        {
            get { return (GetColumn("Form_ButtonAccessTreeName")); }
        }

        /// <summary>
        /// Тип изображений дерева доступа кнопок
        /// </summary>
        public DataColumn Form_ButtonAccessTreeImageType
        {
            get { return (GetColumn("Form_ButtonAccessTreeImageType")); }
        }

        /// <summary>
        /// ID дерева доступа навигации
        /// </summary>
        public DataColumn Form_NavigationAccessTreeID
        {
            get { return (GetColumn("Form_NavigationAccessTreeID")); }
        }

        /// <summary>
        /// Кодовое название дерева доступа навигации
        /// </summary>
        public DataColumn Form_NavigationAccessTreeName
        {
            get { return (GetColumn("Form_NavigationAccessTreeName")); }
        }

        /// <summary>
        /// Тип изображений дерева доступа навигации
        /// </summary>
        public DataColumn Form_NavigationAccessTreeImageType
        {
            get { return (GetColumn("Form_NavigationAccessTreeImageType")); }
        }

        /// <summary>
        /// Тип управляющего элемента управляющего навигацией
        /// </summary>
        public DataColumn Form_NavigationControlType
        {
            get { return (GetColumn("Form_NavigationControlType")); }
        }

        /// <summary>
        /// Тип отображения окна
        /// </summary>
        public DataColumn Form_DisplayType
        {
            // Form_DisplayType through Form_StartPosition describe how the window is shown: its
            // kind, top-most, taskbar, icon, caption buttons, border, state and start position.
            get { return (GetColumn("Form_DisplayType")); }
        }

        /// <summary>
        /// Признак окна поверх всех окон
        /// </summary>
        public DataColumn Form_TopMost
        {
            get { return (GetColumn("Form_TopMost")); }
        }

        /// <summary>
        /// Признак окна в панели задач
        /// </summary>
        public DataColumn Form_ShowInTaskbar
        {
            get { return (GetColumn("Form_ShowInTaskbar")); }
        }

        /// <summary>
        /// Признак отображения иконки окна
        /// </summary>
        public DataColumn Form_ShowIcon
        {
            get { return (GetColumn("Form_ShowIcon")); }
        }

        /// <summary>
        /// Признак кнопки развёртывания окна
        /// </summary>
        public DataColumn Form_MaximizeBox
        {
            get { return (GetColumn("Form_MaximizeBox")); }
        }

        /// <summary>
        /// Признак кнопки свёртывания окна
        /// </summary>
        public DataColumn Form_MinimizeBox
        {
            get { return (GetColumn("Form_MinimizeBox")); }
        }

        /// <summary>
        /// Признак кнопки помощи
        /// </summary>
        public DataColumn Form_HelpButton
        {
            get { return (GetColumn("Form_HelpButton")); }
        }

        /// <summary>
        /// Стиль рамки окна
        /// </summary>
        public DataColumn Form_BorderStyle
        {
            get { return (GetColumn("Form_BorderStyle")); }
        }

        /// <summary>
        /// Тип состояния окна
        /// </summary>
        public DataColumn Form_WindowState
        {
            get { return (GetColumn("Form_WindowState")); }
        }

        /// <summary>
        /// Тип стартовой позиции окна
        /// </summary>
        public DataColumn Form_StartPosition
        {
            get { return (GetColumn("Form_StartPosition")); }
        }

        /// <summary>
        /// Ширина окна
        /// </summary>
        public DataColumn Form_Width
        {
            // The size columns come in width/height pairs: current, maximum and minimum.
            // Form_SetSizeToMinimumSize is a separate flag that applies the minimum size when the
            // window is shown.
            get { return (GetColumn("Form_Width")); }
        }

        /// <summary>
        /// Высота окна
        /// </summary>
        public DataColumn Form_Height
        {
            get { return (GetColumn("Form_Height")); }
        }

        /// <summary>
        /// Максимальная ширина окна
        /// </summary>
        public DataColumn Form_MaximumWidth
        {
            get { return (GetColumn("Form_MaximumWidth")); }
        }

        /// <summary>
        /// Максимальная высота окна
        /// </summary>
        public DataColumn Form_MaximumHeight
        {
            get { return (GetColumn("Form_MaximumHeight")); }
        }

        /// <summary>
        /// Минимальная ширина окна
        /// </summary>
        public DataColumn Form_MinimumWidth
        {
            get { return (GetColumn("Form_MinimumWidth")); }
        }

        /// <summary>
        /// Минимальная высота окна
        /// </summary>
        public DataColumn Form_MinimumHeight
        {
            get { return (GetColumn("Form_MinimumHeight")); }
        }

        /// <summary>
        /// Признак установки минимального размера формы при отображении
        /// </summary>
        public DataColumn Form_SetSizeToMinimumSize
        {
            get { return (GetColumn("Form_SetSizeToMinimumSize")); }
        }

        /// <summary>
        /// Признак сохранения позиции окна для пользователя
        /// </summary>
        public DataColumn Form_SaveLocation
        {
            // Location, size and control layouts are saved per user under three separate flags.
            // BarManager_SaveLayout further down is a fourth, separate flag for panel layout.
            get { return (GetColumn("Form_SaveLocation")); }
        }

        /// <summary>
        /// Признак сохранения размера окна для пользователя
        /// </summary>
        public DataColumn Form_SaveSize
        {
            get { return (GetColumn("Form_SaveSize")); }
        }

        /// <summary>
        /// Признак сохранения раскладки управляющих элементов окна для пользователя
        /// </summary>
        public DataColumn Form_SaveControlLayouts
        {
            get { return (GetColumn("Form_SaveControlLayouts")); }
        }

        /// <summary>
        /// ID изображения
        /// </summary>
        public DataColumn Form_ImageID
        {
            // Form_ImageID and Form_ImageName refer to an image record. Form_Image is a separate
            // column for the image itself.
            get { return (GetColumn("Form_ImageID")); }
        }

        /// <summary>
        /// Кодовое название изображения
        /// </summary>
        public DataColumn Form_ImageName
        {
            get { return (GetColumn("Form_ImageName")); }
        }

        /// <summary>
        /// Изображение
        /// </summary>
        public DataColumn Form_Image
        {
            get { return (GetColumn("Form_Image")); }
        }

        /// <summary>
        /// ID стиля
        /// </summary>
        public DataColumn Form_StyleID
        {
            // The Form_ style pairs are the window's own styles and are separate from the
            // table-level style columns of the same names without the prefix. This set has no
            // Form_ columns for access-tree, focused-editor, read-only-editor or grid-row styles.
            get { return (GetColumn("Form_StyleID")); }
        }

        /// <summary>
        /// Кодовое название стиля
        /// </summary>
        public DataColumn Form_StyleName
        {
            get { return (GetColumn("Form_StyleName")); }
        }

        /// <summary>
        /// ID стиля главного меню
        /// </summary>
        public DataColumn Form_MenuStyleID
        {
            get { return (GetColumn("Form_MenuStyleID")); }
        }

        /// <summary>
        /// Кодовое название стиля главного меню
        /// </summary>
        public DataColumn Form_MenuStyleName
        {
            get { return (GetColumn("Form_MenuStyleName")); }
        }

        /// <summary>
        /// ID стиля панели инструментов
        /// </summary>
        public DataColumn Form_ToolbarStyleID
        {
            get { return (GetColumn("Form_ToolbarStyleID")); }
        }

        /// <summary>
        /// Кодовое название стиля панели инструментов
        /// </summary>
        public DataColumn Form_ToolbarStyleName
        {
            get { return (GetColumn("Form_ToolbarStyleName")); }
        }

        /// <summary>
        /// ID стиля заголовков
        /// </summary>
        public DataColumn Form_CaptionStyleID
        {
            get { return (GetColumn("Form_CaptionStyleID")); }
        }

        /// <summary>
        /// Кодовое название стиля заголовков
        /// </summary>
        public DataColumn Form_CaptionStyleName
        {
            get { return (GetColumn("Form_CaptionStyleName")); }
        }

        /// <summary>
        /// ID стиля группы
        /// </summary>
        public DataColumn Form_GroupCaptionStyleID
        {
            get { return (GetColumn("Form_GroupCaptionStyleID")); }
        }

        /// <summary>
        /// Кодовое название стиля группы
        /// </summary>
        public DataColumn Form_GroupCaptionStyleName
        {
            get { return (GetColumn("Form_GroupCaptionStyleName")); }
        }

        /// <summary>
        /// ID стиля редактора
        /// </summary>
        public DataColumn Form_EditorStyleID
        {
            get { return (GetColumn("Form_EditorStyleID")); }
        }

        /// <summary>
        /// Кодовое название стиля редактора
        /// </summary>
        public DataColumn Form_EditorStyleName
        {
            get { return (GetColumn("Form_EditorStyleName")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Файл
        /// </summary>
        public DataColumn Item_File
        {
            // The Item_ columns hold the code names of main-menu items, not their captions.
            get { return (GetColumn("Item_File")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Правка
        /// </summary>
        public DataColumn Item_Edit
        {
            get { return (GetColumn("Item_Edit")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Оформление
        /// </summary>
        public DataColumn Item_Appearance
        {
            get { return (GetColumn("Item_Appearance")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Справка
        /// </summary>
        public DataColumn Item_Help
        {
            get { return (GetColumn("Item_Help")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Панели инструментов
        /// </summary>
        public DataColumn Item_Toolbars
        {
            get { return (GetColumn("Item_Toolbars")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Новая запись
        /// </summary>
        public DataColumn Item_New
        {
            get { return (GetColumn("Item_New")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Просмотр записи
        /// </summary>
        public DataColumn Item_View
        {
            get { return (GetColumn("Item_View")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Редактирование записи
        /// </summary>
        public DataColumn Item_Open
        {
            // Item_Open is the item for editing a record. Item_View is the one for viewing it.
            get { return (GetColumn("Item_Open")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Удаление записи
        /// </summary>
        public DataColumn Item_Delete
        {
            get { return (GetColumn("Item_Delete")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Копирование записи
        /// </summary>
        public DataColumn Item_Copy
        {
            get { return (GetColumn("Item_Copy")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Перемещение записи
        /// </summary>
        public DataColumn Item_Movement
        {
            get { return (GetColumn("Item_Movement")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Перечитать записи
        /// </summary>
        public DataColumn Item_Refresh
        {
            get { return (GetColumn("Item_Refresh")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Навигация по записям
        /// </summary>
        public DataColumn Item_Navigation
        {
            get { return (GetColumn("Item_Navigation")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Связанные записи
        /// </summary>
        public DataColumn Item_RelationedRecords
        {
            get { return (GetColumn("Item_RelationedRecords")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Информация о записи
        /// </summary>
        public DataColumn Item_RecordInfo
        {
            get { return (GetColumn("Item_RecordInfo")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Закрыть
        /// </summary>
        public DataColumn Item_Close
        {
            get { return (GetColumn("Item_Close")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Печать
        /// </summary>
        public DataColumn Item_Printing
        {
            get { return (GetColumn("Item_Printing")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Отчёт
        /// </summary>
        public DataColumn Item_Reporting
        {
            get { return (GetColumn("Item_Reporting")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Пакетное изменение
        /// </summary>
        public DataColumn Item_BatchChange
        {
            get { return (GetColumn("Item_BatchChange")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Пакетное копирование
        /// </summary>
        public DataColumn Item_BatchCopy
        {
            get { return (GetColumn("Item_BatchCopy")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Пакетное удаление
        /// </summary>
        public DataColumn Item_BatchDelete
        {
            get { return (GetColumn("Item_BatchDelete")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Экспортировать
        /// </summary>
        public DataColumn Item_Export
        {
            get { return (GetColumn("Item_Export")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Импортировать
        /// </summary>
        public DataColumn Item_Import
        {
            get { return (GetColumn("Item_Import")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Найти
        /// </summary>
        public DataColumn Item_Find
        {
            get { return (GetColumn("Item_Find")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Найти текст
        /// </summary>
        public DataColumn Item_TextFind
        {
            get { return (GetColumn("Item_TextFind")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Отбор записей
        /// </summary>
        public DataColumn Item_Filter
        {
            get { return (GetColumn("Item_Filter")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Отбор записей по тексту
        /// </summary>
        public DataColumn Item_TextFilter
        {
            // Item_Find and Item_TextFind search, while Item_Filter and Item_TextFilter select
            // records. Item_Filters is a separate item for the filter list.
            get { return (GetColumn("Item_TextFilter")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Фильтры
        /// </summary>
        public DataColumn Item_Filters
        {
            get { return (GetColumn("Item_Filters")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Сортировка
        /// </summary>
        public DataColumn Item_Order
        {
            get { return (GetColumn("Item_Order")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Группировка
        /// </summary>
        public DataColumn Item_Group
        {
            get { return (GetColumn("Item_Group")); }
        }

        /// <summary>
        /// Кодовое название пункта главного меню: Переместиться в заданную позицию
        /// </summary>
        public DataColumn Item_Position
        {
            get { return (GetColumn("Item_Position")); }
        }

        /// <summary>
        /// Признак сохранения расположения панелей в окне для пользователя
        /// </summary>
        public DataColumn BarManager_SaveLayout
        {
            get { return (GetColumn("BarManager_SaveLayout")); }
        }

        /// <summary>
        /// Ссылка на сборку
        /// </summary>
        public DataColumn Assembly
        {
            // Assembly and AssemblySize are a pair: the reference to the assembly and its size.
            get { return (GetColumn("Assembly")); }
        }

        /// <summary>
        /// Размер сборки
        /// </summary>
        public DataColumn AssemblySize
        {
            get { return (GetColumn("AssemblySize")); }
        }
    }
}
