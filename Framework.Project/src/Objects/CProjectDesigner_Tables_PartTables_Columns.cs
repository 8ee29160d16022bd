using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// нключение таблиц в состав системы
	/// </summary>
	public class CProjectDesigner_Tables_PartTables_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// ”никальный идентификатор записи (системное поле)
		/// </summary>
		public System.Data.DataColumn RowID
		{
			// Each accessor looks up the column by the exact quoted name on every read. The
			// property name and the quoted name are kept identical so a search on either finds
			// both.
			get { return this.GetColumn("RowID"); }
		}
		
		/// <summary>
		/// ¬рем¤ добавлени¤ (системное поле)
		/// </summary>
		public System.Data.DataColumn RowCreateTime
		{
			get { return this.GetColumn("RowCreateTime"); }
		}
		
		/// <summary>
		/// »дентификатор пользовател¤, добавившего запись (системное поле)
		/// </summary>
		public System.Data.DataColumn RowCreateUserID
		{
			get { return this.GetColumn("RowCreateUserID"); }
		}
		
		/// <summary>
		/// ¬рем¤ последнего изменени¤ (системное поле)
		/// </summary>
		public System.Data.DataColumn RowUpdateTime
		{
			get { return this.GetColumn("RowUpdateTime"); }
		}
		
		/// <summary>
		/// »дентификатор пользовател¤, последним изменившего запись (системное поле)
		/// </summary>
		public System.Data.DataColumn RowUpdateUserID
		{
			get { return this.GetColumn("RowUpdateUserID"); }
		}
		
		/// <summary>
		/// ¬ладелец записи (системное поле)
		/// </summary>
		public System.Data.DataColumn ProjectID
		{
			get { return this.GetColumn("ProjectID"); }
		}
		
		/// <summary>
		/// ”никальный идентификатор
		/// </summary>
		public System.Data.DataColumn PartID
		{
			get { return this.GetColumn("PartID"); }
		}
		
		/// <summary>
		/// ѕор¤дковый номер элемента в списке
		/// </summary>
		public System.Data.DataColumn SeqID
		{
			get { return this.GetColumn("SeqID"); }
		}
		
		/// <summary>
		/// Ќомер исп-руемой таблицы
		/// </summary>
		public System.Data.DataColumn PartTableID
		{
			get { return this.GetColumn("PartTableID"); }
		}
		
		/// <summary>
		/// Display name paired with PartTableID above. The ID column is the reference; this one
		/// only shows its name.
		/// </summary>
		public System.Data.DataColumn PartTableName
		{
			get { return this.GetColumn("PartTableName"); }
		}
		
		/// <summary>
		/// Ќомер описывающей таблицы/закладываемой структуры
		/// </summary>
		public System.Data.DataColumn TableProjectID
		{
			get { return this.GetColumn("TableProjectID"); }
		}
		
		/// <summary>
		/// Display name paired with TableProjectID.
		/// </summary>
		public System.Data.DataColumn TableProjectName
		{
			get { return this.GetColumn("TableProjectName"); }
		}
		
		/// <summary>
		/// ”никальный идентификатор
		/// </summary>
		public System.Data.DataColumn TableID
		{
			get { return this.GetColumn("TableID"); }
		}
		
		/// <summary>
		/// Display name paired with TableID.
		/// </summary>
		public System.Data.DataColumn TableName
		{
			get { return this.GetColumn("TableName"); }
		}
		
		/// <summary>
		/// Caption has no paired ID column; it stands alone, unlike the Name columns around it.
		/// </summary>
		public System.Data.DataColumn Caption
		{
			get { return this.GetColumn("Caption"); }
		}
		
		/// <summary>
		/// —мысловое описание таблицы
		/// </summary>
		public System.Data.DataColumn Explanation
		{
			get { return this.GetColumn("Explanation"); }
		}
		
		/// <summary>
		/// DatabaseID and DatabaseName form an ID and display pair, like the other Name columns in
		/// this class.
		/// </summary>
		public System.Data.DataColumn DatabaseID
		{
			get { return this.GetColumn("DatabaseID"); }
		}
		
		public System.Data.DataColumn DatabaseName
		{
			get { return this.GetColumn("DatabaseName"); }
		}
		
		/// <summary>
		/// GroupID and GroupName form the same kind of ID and name pair.
		/// </summary>
		public System.Data.DataColumn GroupID
		{
			get { return this.GetColumn("GroupID"); }
		}
		
		public System.Data.DataColumn GroupName
		{
			get { return this.GetColumn("GroupName"); }
		}
		
		/// <summary>
		/// –азрешить пустые записи
		/// </summary>
		public System.Data.DataColumn AllowEmptyRecord
		{
			get { return this.GetColumn("AllowEmptyRecord"); }
		}
		
		/// <summary>
		/// Companion to AllowEmptyRecord: a flag column followed by an Expression column. ReadOnly
		/// and ReadOnlyExpression below follow the same pattern.
		/// </summary>
		public System.Data.DataColumn AllowEmptyRecordExpression
		{
			get { return this.GetColumn("AllowEmptyRecordExpression"); }
		}
		
		/// <summary>
		/// Ќе удал¤ть, если удалЄнна родительска¤ строка
		/// </summary>
		public System.Data.DataColumn NotDeleteIfParentRowDeleted
		{
			get { return this.GetColumn("NotDeleteIfParentRowDeleted"); }
		}
		
		/// <summary>
		/// ѕоведение при создании первой записи
		/// </summary>
		public System.Data.DataColumn FirstRowCreateType
		{
			get { return this.GetColumn("FirstRowCreateType"); }
		}
		
		/// <summary>
		/// ƒелать копии
		/// </summary>
		public System.Data.DataColumn Copyable
		{
			get { return this.GetColumn("Copyable"); }
		}
		
		/// <summary>
		/// Ќомер родительской таблицы
		/// </summary>
		public System.Data.DataColumn ParentPartTableID
		{
			get { return this.GetColumn("ParentPartTableID"); }
		}
		
		/// <summary>
		/// Display name paired with ParentPartTableID.
		/// </summary>
		public System.Data.DataColumn ParentPartTableName
		{
			get { return this.GetColumn("ParentPartTableName"); }
		}
		
		/// <summary>
		/// »дентификатор пол¤ - признака типа записи
		/// </summary>
		public System.Data.DataColumn RecordTypeFieldID
		{
			get { return this.GetColumn("RecordTypeFieldID"); }
		}
		
		/// <summary>
		/// Display name paired with RecordTypeFieldID.
		/// </summary>
		public System.Data.DataColumn RecordTypeFieldName
		{
			get { return this.GetColumn("RecordTypeFieldName"); }
		}
		
		/// <summary>
		/// »дентификатор константы - типа записи
		/// </summary>
		public System.Data.DataColumn RecordTypeConstantID
		{
			get { return this.GetColumn("RecordTypeConstantID"); }
		}
		
		/// <summary>
		/// Display name paired with RecordTypeConstantID. The record type field and constant appear
		/// together here, and per type in the PartTableRecordTypeForms container.
		/// </summary>
		public System.Data.DataColumn RecordTypeConstantName
		{
			get { return this.GetColumn("RecordTypeConstantName"); }
		}
		
		/// <summary>
		/// »дентификатор типа формы записи таблицы
		/// </summary>
		public System.Data.DataColumn FormID
		{
			get { return this.GetColumn("FormID"); }
		}
		
		/// <summary>
		/// Display name paired with FormID.
		/// </summary>
		public System.Data.DataColumn FormName
		{
			get { return this.GetColumn("FormName"); }
		}
		
		/// <summary>
		/// »спользовать реальные объектно-реляционные отображени¤
		/// </summary>
		public System.Data.DataColumn UseRealObjectRelations
		{
			get { return this.GetColumn("UseRealObjectRelations"); }
		}
		
		/// <summary>
		/// »спользовать реальные обновлени¤ записей
		/// </summary>
		public System.Data.DataColumn UseRealRecordUpdates
		{
			get { return this.GetColumn("UseRealRecordUpdates"); }
		}
		
		/// <summary>
		/// »спользовать реальных вычислени¤ выражени¤
		/// </summary>
		public System.Data.DataColumn UseRealExpressions
		{
			get { return this.GetColumn("UseRealExpressions"); }
		}
		
		/// <summary>
		/// ФильтрациЯ
		/// </summary>
		public System.Data.DataColumn Filter
		{
			get { return this.GetColumn("Filter"); }
		}
		
		/// <summary>
		/// »дентификатор клиентской сборки
		/// </summary>
		public System.Data.DataColumn ClientAssemblyID
		{
			get { return this.GetColumn("ClientAssemblyID"); }
		}
		
		/// <summary>
		/// Ќаименование клиентской сборки
		/// </summary>
		public System.Data.DataColumn ClientAssemblyName
		{
			get { return this.GetColumn("ClientAssemblyName"); }
		}
		
		/// <summary>
		/// јвторское им¤ клиентского класса
		/// </summary>
		public System.Data.DataColumn ClientTypeName
		{
			get { return this.GetColumn("ClientTypeName"); }
		}
		
		/// <summary>
		/// ѕрава на клиентский класс
		/// </summary>
		public System.Data.DataColumn ClientProperties
		{
			get { return this.GetColumn("ClientProperties"); }
		}
		
		/// <summary>
		/// »дентификатор серверной сборки
		/// </summary>
		public System.Data.DataColumn ServerAssemblyID
		{
			get { return this.GetColumn("ServerAssemblyID"); }
		}
		
		/// <summary>
		/// Ќаименование серверной сборки
		/// </summary>
		public System.Data.DataColumn ServerAssemblyName
		{
			get { return this.GetColumn("ServerAssemblyName"); }
		}
		
		/// <summary>
		/// јвторское им¤ серверного класса
		/// </summary>
		public System.Data.DataColumn ServerTypeName
		{
			get { return this.GetColumn("ServerTypeName"); }
		}
		
		/// <summary>
		/// ѕрава на серверный класс
		/// </summary>
		public System.Data.DataColumn ServerProperties
		{
			get { return this.GetColumn("ServerProperties"); }
		}
		
		/// <summary>
		/// »дентификатор объектно-реляционного отображени¤ выбора объекта
		/// </summary>
		public System.Data.DataColumn ChooseObjectRelationID
		{
			get { return this.GetColumn("ChooseObjectRelationID"); }
		}
		
		/// <summary>
		/// Display name paired with ChooseObjectRelationID.
		/// </summary>
		public System.Data.DataColumn ChooseObjectRelationName
		{
			get { return this.GetColumn("ChooseObjectRelationName"); }
		}
		
		/// <summary>
		/// »дентификатор пол¤ выбора константы
		/// </summary>
		public System.Data.DataColumn ChooseConstantFieldID
		{
			get { return this.GetColumn("ChooseConstantFieldID"); }
		}
		
		/// <summary>
		/// Display name paired with ChooseConstantFieldID.
		/// </summary>
		public System.Data.DataColumn ChooseConstantFieldName
		{
			get { return this.GetColumn("ChooseConstantFieldName"); }
		}
		
		/// <summary>
		/// ¬иртуальна¤ таблица
		/// </summary>
		public System.Data.DataColumn Virtual
		{
			get { return this.GetColumn("Virtual"); }
		}
		
		/// <summary>
		/// Sits next to Virtual but is a separate column with its own name; the two are read
		/// independently.
		/// </summary>
		public System.Data.DataColumn RealTableVirtual
		{
			get { return this.GetColumn("RealTableVirtual"); }
		}
		
		/// <summary>
		/// јктивные записи
		/// </summary>
		public System.Data.DataColumn ActiveRecordsEnabled
		{
			get { return this.GetColumn("ActiveRecordsEnabled"); }
		}
		
		/// <summary>
		/// ¬ариант блокировки таблицы
		/// </summary>
		public System.Data.DataColumn LockType
		{
			get { return this.GetColumn("LockType"); }
		}
		
		/// <summary>
		/// ¬ариант синхронизации
		/// </summary>
		public System.Data.DataColumn SynchronizationType
		{
			get { return this.GetColumn("SynchronizationType"); }
		}
		
		/// <summary>
		/// ¬се пол¤ только дл¤ чтени¤
		/// </summary>
		public System.Data.DataColumn AllFieldsReadOnly
		{
			get { return this.GetColumn("AllFieldsReadOnly"); }
		}
		
		/// <summary>
		/// ¬се пол¤ видимы¤
		/// </summary>
		public System.Data.DataColumn AllFieldsVisible
		{
			get { return this.GetColumn("AllFieldsVisible"); }
		}
		
		/// <summary>
		/// ¬се пол¤ об¤зательные
		/// </summary>
		public System.Data.DataColumn AllFieldsRequired
		{
			get { return this.GetColumn("AllFieldsRequired"); }
		}
		
		/// <summary>
		/// —оздать редакторы дл¤ всех полей
		/// </summary>
		public System.Data.DataColumn AllFieldsCreateEditor
		{
			get { return this.GetColumn("AllFieldsCreateEditor"); }
		}
		
		/// <summary>
		/// —оздать редакторы в списке записей дл¤ всех полей
		/// </summary>
		public System.Data.DataColumn AllFieldsCreateRecordListEditor
		{
			get { return this.GetColumn("AllFieldsCreateRecordListEditor"); }
		}
		
		/// <summary>
		/// ¬се пол¤ отображаютс¤ в списке записей
		/// </summary>
		public System.Data.DataColumn AllFieldsRecordList
		{
			get { return this.GetColumn("AllFieldsRecordList"); }
		}
		
		/// <summary>
		/// —оздавать панель инструментов
		/// </summary>
		public System.Data.DataColumn CreateToolbar
		{
			get { return this.GetColumn("CreateToolbar"); }
		}
		
		/// <summary>
		/// —оздавать контекстное меню
		/// </summary>
		public System.Data.DataColumn CreateContextMenu
		{
			get { return this.GetColumn("CreateContextMenu"); }
		}
		
		/// <summary>
		/// —оздавать кнопки
		/// </summary>
		public System.Data.DataColumn CreateStandardButtons
		{
			get { return this.GetColumn("CreateStandardButtons"); }
		}
		
		/// <summary>
		/// —оздавать редакторы
		/// </summary>
		public System.Data.DataColumn CreateEditors
		{
			get { return this.GetColumn("CreateEditors"); }
		}
		
		/// <summary>
		/// —оздавать грид
		/// </summary>
		public System.Data.DataColumn CreateGrid
		{
			get { return this.GetColumn("CreateGrid"); }
		}
		
		/// <summary>
		/// “ип грида
		/// </summary>
		public System.Data.DataColumn GridType
		{
			get { return this.GetColumn("GridType"); }
		}
		
		/// <summary>
		/// “ип выделени¤ грида
		/// </summary>
		public System.Data.DataColumn GridSelectionType
		{
			get { return this.GetColumn("GridSelectionType"); }
		}
		
		/// <summary>
		/// “олько дл¤ чтени¤
		/// </summary>
		public System.Data.DataColumn ReadOnly
		{
			get { return this.GetColumn("ReadOnly"); }
		}
		
		/// <summary>
		/// Expression companion to the ReadOnly flag above.
		/// </summary>
		public System.Data.DataColumn ReadOnlyExpression
		{
			get { return this.GetColumn("ReadOnlyExpression"); }
		}
		
		/// <summary>
		/// A separate expression column tied to the parent table rather than to this one. It is
		/// read independently of ReadOnlyExpression.
		/// </summary>
		public System.Data.DataColumn ParentTableReadOnlyExpression
		{
			get { return this.GetColumn("ParentTableReadOnlyExpression"); }
		}
		
		/// <summary>
		/// »дентификатор дерева доступа дл¤ панели инструментов
		/// </summary>
		public System.Data.DataColumn ToolbarAccessTreeID
		{
			get { return this.GetColumn("ToolbarAccessTreeID"); }
		}
		
		/// <summary>
		/// The toolbar, context menu, button and navigation access trees each have three columns:
		/// ID, Name and ImageType. Keep the four groups in step when adding a column to one of
		/// them.
		/// </summary>
		public System.Data.DataColumn ToolbarAccessTreeName
		{
			get { return this.GetColumn("ToolbarAccessTreeName"); }
		}
		
		/// <summary>
		/// Image type for the toolbar access tree. Its siblings for the other trees follow below.
		/// </summary>
		public System.Data.DataColumn ToolbarAccessTreeImageType
		{
			get { return this.GetColumn("ToolbarAccessTreeImageType"); }
		}
		
		/// <summary>
		/// »дентификатор дерева доступа дл¤ контекстного меню
		/// </summary>
		public System.Data.DataColumn ContextMenuAccessTreeID
		{
			get { return this.GetColumn("ContextMenuAccessTreeID"); }
		}
		
		/// <summary>
		/// Display name paired with ContextMenuAccessTreeID.
		/// </summary>
		public System.Data.DataColumn ContextMenuAccessTreeName
		{
			get { return this.GetColumn("ContextMenuAccessTreeName"); }
		}
		
		public System.Data.DataColumn ContextMenuAccessTreeImageType
		{
			get { return this.GetColumn("ContextMenuAccessTreeImageType"); }
		}
		
		/// <summary>
		/// »дентификатор дерева доступа дл¤ дополнительных кнопок
		/// </summary>
		public System.Data.DataColumn ButtonAccessTreeID
		{
			get { return this.GetColumn("ButtonAccessTreeID"); }
		}
		
		/// <summary>
		/// Display name paired with ButtonAccessTreeID.
		/// </summary>
		public System.Data.DataColumn ButtonAccessTreeName
		{
			get { return this.GetColumn("ButtonAccessTreeName"); }
		}
		
		public System.Data.DataColumn ButtonAccessTreeImageType
		{
			get { return this.GetColumn("ButtonAccessTreeImageType"); }
		}
		
		/// <summary>
		/// »дентификатор дерева доступа дл¤ навигации
		/// </summary>
		public System.Data.DataColumn NavigationAccessTreeID
		{
			get { return this.GetColumn("NavigationAccessTreeID"); }
		}
		
		/// <summary>
		/// Display name paired with NavigationAccessTreeID.
		/// </summary>
		public System.Data.DataColumn NavigationAccessTreeName
		{
			get { return this.GetColumn("NavigationAccessTreeName"); }
		}
		
		public System.Data.DataColumn NavigationAccessTreeImageType
		{
			get { return this.GetColumn("NavigationAccessTreeImageType"); }
		}
		
		/// <summary>
		/// “ип навигации
		/// </summary>
		public System.Data.DataColumn NavigationControlType
		{
			get { return this.GetColumn("NavigationControlType"); }
		}
		
		/// <summary>
		/// ѕодтверждение удалени¤ записи
		/// </summary>
		public System.Data.DataColumn RowDeleteConfirmationType
		{
			get { return this.GetColumn("RowDeleteConfirmationType"); }
		}
		
		/// <summary>
		/// ѕозиционирование новой строки
		/// </summary>
		public System.Data.DataColumn NewRowPosition
		{
			get { return this.GetColumn("NewRowPosition"); }
		}
		
		/// <summary>
		/// –азрешить дополнительные кнопки строк грида записей
		/// </summary>
		public System.Data.DataColumn GridRowButtonsEnabled
		{
			get { return this.GetColumn("GridRowButtonsEnabled"); }
		}
		
		/// <summary>
		/// ѕоказывать кнопку "Ќовый" в пустой строке грида записей
		/// </summary>
		public System.Data.DataColumn ShowNewButtonInGridEmptyRow
		{
			get { return this.GetColumn("ShowNewButtonInGridEmptyRow"); }
		}
		
		/// <summary>
		/// ѕоказывать кнопку "Ќовый" в заголовке грида записей
		/// </summary>
		public System.Data.DataColumn ShowNewButtonInGridHeader
		{
			get { return this.GetColumn("ShowNewButtonInGridHeader"); }
		}
		
		/// <summary>
		/// ѕоказывать кнопку "Ќовый" в строках грида записей
		/// </summary>
		public System.Data.DataColumn ShowNewButtonInGridRowButtons
		{
			get { return this.GetColumn("ShowNewButtonInGridRowButtons"); }
		}
		
		/// <summary>
		/// “ип представлени¤ грида
		/// </summary>
		public System.Data.DataColumn Grid_ViewType
		{
			// Grid layout columns carry a Grid_ prefix, and form style columns carry Form_. The
			// prefix is part of the quoted name, not only of the property name.
			get { return this.GetColumn("Grid_ViewType"); }
		}
		
		/// <summary>
		/// ¬ысота заголовка грида
		/// </summary>
		public System.Data.DataColumn Grid_HeaderHeight
		{
			get { return this.GetColumn("Grid_HeaderHeight"); }
		}
		
		/// <summary>
		/// ¬ысота строки грида
		/// </summary>
		public System.Data.DataColumn Grid_RowHeight
		{
			get { return this.GetColumn("Grid_RowHeight"); }
		}
		
		/// <summary>
		/// —охран¤ть конфигурацию грида
		/// </summary>
		public System.Data.DataColumn Grid_SaveLayout
		{
			get { return this.GetColumn("Grid_SaveLayout"); }
		}
		
		/// <summary>
		/// »спользовать фильтрацию грида
		/// </summary>
		public System.Data.DataColumn Grid_AllowFilter
		{
			get { return this.GetColumn("Grid_AllowFilter"); }
		}
		
		/// <summary>
		/// »спользовать группировку грида
		/// </summary>
		public System.Data.DataColumn Grid_AllowGroup
		{
			get { return this.GetColumn("Grid_AllowGroup"); }
		}
		
		/// <summary>
		/// –азрешить изменение строки
		/// </summary>
		public System.Data.DataColumn Grid_AllowRowSizing
		{
			get { return this.GetColumn("Grid_AllowRowSizing"); }
		}
		
		/// <summary>
		/// »спользовать сортировку грида
		/// </summary>
		public System.Data.DataColumn Grid_AllowSort
		{
			get { return this.GetColumn("Grid_AllowSort"); }
		}
		
		/// <summary>
		/// јвтоматически подбирать высоту строк
		/// </summary>
		public System.Data.DataColumn Grid_RowAutoHeight
		{
			get { return this.GetColumn("Grid_RowAutoHeight"); }
		}
		
		/// <summary>
		/// јвтоматически подбирать ширину колонок
		/// </summary>
		public System.Data.DataColumn Grid_ColumnAutoWidth
		{
			get { return this.GetColumn("Grid_ColumnAutoWidth"); }
		}
		
		/// <summary>
		/// ќтображать заголовки колонок
		/// </summary>
		public System.Data.DataColumn Grid_ShowColumnHeaders
		{
			get { return this.GetColumn("Grid_ShowColumnHeaders"); }
		}
		
		/// <summary>
		/// ќтображать панель группировки
		/// </summary>
		public System.Data.DataColumn Grid_ShowGroupPanel
		{
			get { return this.GetColumn("Grid_ShowGroupPanel"); }
		}
		
		/// <summary>
		/// ќтображать подвал
		/// </summary>
		public System.Data.DataColumn Grid_ShowFooter
		{
			get { return this.GetColumn("Grid_ShowFooter"); }
		}
		
		/// <summary>
		/// ќтображать подвал группировки
		/// </summary>
		public System.Data.DataColumn Grid_ShowGroupFooter
		{
			get { return this.GetColumn("Grid_ShowGroupFooter"); }
		}
		
		/// <summary>
		/// ќтображать панель фильтрации
		/// </summary>
		public System.Data.DataColumn Grid_ShowFilterPanel
		{
			get { return this.GetColumn("Grid_ShowFilterPanel"); }
		}
		
		/// <summary>
		/// ќтображать индикатор
		/// </summary>
		public System.Data.DataColumn Grid_ShowIndicator
		{
			get { return this.GetColumn("Grid_ShowIndicator"); }
		}
		
		/// <summary>
		/// ќтображать номера строк
		/// </summary>
		public System.Data.DataColumn Grid_ShowRowNumber
		{
			get { return this.GetColumn("Grid_ShowRowNumber"); }
		}
		
		/// <summary>
		/// ќтображать горизонтальные линии
		/// </summary>
		public System.Data.DataColumn Grid_ShowHorzLines
		{
			get { return this.GetColumn("Grid_ShowHorzLines"); }
		}
		
		/// <summary>
		/// ќтображать вертикальные линии
		/// </summary>
		public System.Data.DataColumn Grid_ShowVertLines
		{
			get { return this.GetColumn("Grid_ShowVertLines"); }
		}
		
		/// <summary>
		/// ќтображать предварительный просмотр
		/// </summary>
		public System.Data.DataColumn Grid_ShowPreview
		{
			get { return this.GetColumn("Grid_ShowPreview"); }
		}
		
		/// <summary>
		/// »дентификатор пол¤ метки дл¤ предварительного просмотра
		/// </summary>
		public System.Data.DataColumn Grid_PreviewFieldID
		{
			get { return this.GetColumn("Grid_PreviewFieldID"); }
		}
		
		/// <summary>
		/// Display name paired with Grid_PreviewFieldID.
		/// </summary>
		public System.Data.DataColumn Grid_PreviewFieldName
		{
			get { return this.GetColumn("Grid_PreviewFieldName"); }
		}
		
		/// <summary>
		/// »дентификатор пол¤ метки дл¤ выделени¤ флажками
		/// </summary>
		public System.Data.DataColumn Grid_SelectionFieldID
		{
			get { return this.GetColumn("Grid_SelectionFieldID"); }
		}
		
		/// <summary>
		/// Display name paired with Grid_SelectionFieldID.
		/// </summary>
		public System.Data.DataColumn Grid_SelectionFieldName
		{
			get { return this.GetColumn("Grid_SelectionFieldName"); }
		}
		
		/// <summary>
		/// »дентификатор стил¤ строки
		/// </summary>
		public System.Data.DataColumn Grid_RowStyleID
		{
			get { return this.GetColumn("Grid_RowStyleID"); }
		}
		
		/// <summary>
		/// Style columns come as ID and Name pairs; the even-row style below follows the same
		/// shape.
		/// </summary>
		public System.Data.DataColumn Grid_RowStyleName
		{
			get { return this.GetColumn("Grid_RowStyleName"); }
		}
		
		/// <summary>
		/// »дентификатор стил¤ чЄтной строки
		/// </summary>
		public System.Data.DataColumn Grid_EvenRowStyleID
		{
			get { return this.GetColumn("Grid_EvenRowStyleID"); }
		}
		
		public System.Data.DataColumn Grid_EvenRowStyleName
		{
			get { return this.GetColumn("Grid_EvenRowStyleName"); }
		}
		
		/// <summary>
		/// »дентификатор пол¤ изображением дл¤ заголовка окна
		/// </summary>
		public System.Data.DataColumn Form_ImageID
		{
			get { return this.GetColumn("Form_ImageID"); }
		}
		
		/// <summary>
		/// Form_Image is a third column beside the ID and Name pair, unlike the style pairs that
		/// follow.
		/// </summary>
		public System.Data.DataColumn Form_ImageName
		{
			get { return this.GetColumn("Form_ImageName"); }
		}
		
		public System.Data.DataColumn Form_Image
		{
			get { return this.GetColumn("Form_Image"); }
		}
		
		/// <summary>
		/// »дентификатор стил¤ формы
		/// </summary>
		public System.Data.DataColumn Form_StyleID
		{
			get { return this.GetColumn("Form_StyleID"); }
		}
		
		/// <summary>
		/// Display name paired with Form_StyleID. The remaining Form_ style pairs below repeat this
		/// ID and Name layout.
		/// </summary>
		public System.Data.DataColumn Form_StyleName
		{
			get { return this.GetColumn("Form_StyleName"); }
		}
		
		/// <summary>
		/// »дентификатор стил¤ меню формы
		/// </summary>
		public System.Data.DataColumn Form_MenuStyleID
		{
			get { return this.GetColumn("Form_MenuStyleID"); }
		}
		
		public System.Data.DataColumn Form_MenuStyleName
		{
			get { return this.GetColumn("Form_MenuStyleName"); }
		}
		
		/// <summary>
		/// »дентификатор стил¤ панели инструментов формы
		/// </summary>
		public System.Data.DataColumn Form_ToolbarStyleID
		{
			get { return this.GetColumn("Form_ToolbarStyleID"); }
		}
		
		public System.Data.DataColumn Form_ToolbarStyleName
		{
			get { return this.GetColumn("Form_ToolbarStyleName"); }
		}
		
		/// <summary>
		/// »дентификатор стил¤ заголовка формы
		/// </summary>
		public System.Data.DataColumn Form_CaptionStyleID
		{
			get { return this.GetColumn("Form_CaptionStyleID"); }
		}
		
		public System.Data.DataColumn Form_CaptionStyleName
		{
			get { return this.GetColumn("Form_CaptionStyleName"); }
		}
		
		/// <summary>
		/// »дентификатор стил¤ заголовка группы
		/// </summary>
		public System.Data.DataColumn Form_GroupCaptionStyleID
		{
			get { return this.GetColumn("Form_GroupCaptionStyleID"); }
		}
		
		public System.Data.DataColumn Form_GroupCaptionStyleName
		{
			get { return this.GetColumn("Form_GroupCaptionStyleName"); }
		}
		
		/// <summary>
		/// »дентификатор стил¤ редактора
		/// </summary>
		public System.Data.DataColumn Form_EditorStyleID
		{
			get { return this.GetColumn("Form_EditorStyleID"); }
		}
		
		public System.Data.DataColumn Form_EditorStyleName
		{
			get { return this.GetColumn("Form_EditorStyleName"); }
		}
		
		/// <summary>
		/// »дентификатор стил¤ активного редактора
		/// </summary>
		public System.Data.DataColumn Form_EditorFocusedStyleID
		{
			get { return this.GetColumn("Form_EditorFocusedStyleID"); }
		}
		
		public System.Data.DataColumn Form_EditorFocusedStyleName
		{
			get { return this.GetColumn("Form_EditorFocusedStyleName"); }
		}
		
		/// <summary>
		/// »дентификатор стил¤ редактора только дл¤ чтени¤
		/// </summary>
		public System.Data.DataColumn Form_EditorReadOnlyStyleID
		{
			get { return this.GetColumn("Form_EditorReadOnlyStyleID"); }
		}
		
		public System.Data.DataColumn Form_EditorReadOnlyStyleName
		{
			get { return this.GetColumn("Form_EditorReadOnlyStyleName"); }
		}
		
		/// <summary>
		/// —оздавать кнопку добавлени¤
		/// </summary>
		public System.Data.DataColumn Item_Add
		{
			// Item_ columns each stand alone, with no Name companion.
			get { return this.GetColumn("Item_Add"); }
		}
		
		/// <summary>
		/// —оздавать кнопку "Ќова¤ запись"
		/// </summary>
		public System.Data.DataColumn Item_New
		{
			get { return this.GetColumn("Item_New"); }
		}
		
		/// <summary>
		/// —оздавать кнопку "ќткрыть запись"
		/// </summary>
		public System.Data.DataColumn Item_Open
		{
			get { return this.GetColumn("Item_Open"); }
		}
		
		/// <summary>
		/// —оздавать кнопку удалени¤
		/// </summary>
		public System.Data.DataColumn Item_Delete
		{
			get { return this.GetColumn("Item_Delete"); }
		}
		
		/// <summary>
		/// —оздавать кнопку удалени¤ всех записей
		/// </summary>
		public System.Data.DataColumn Item_DeleteAll
		{
			get { return this.GetColumn("Item_DeleteAll"); }
		}
		
		/// <summary>
		/// —оздавать кнопку копировани¤
		/// </summary>
		public System.Data.DataColumn Item_Copy
		{
			get { return this.GetColumn("Item_Copy"); }
		}
		
		/// <summary>
		/// —оздавать кнопки перемещени¤ записей
		/// </summary>
		public System.Data.DataColumn Item_Movement
		{
			get { return this.GetColumn("Item_Movement"); }
		}
		
		/// <summary>
		/// —оздавать кнопки навигации записей
		/// </summary>
		public System.Data.DataColumn Item_Navigation
		{
			get { return this.GetColumn("Item_Navigation"); }
		}
		
		/// <summary>
		/// —оздавать кнопку просмотра св¤занных записей
		/// </summary>
		public System.Data.DataColumn Item_RelationedRecords
		{
			get { return this.GetColumn("Item_RelationedRecords"); }
		}
		
		/// <summary>
		/// —оздавать кнопку информации о записи
		/// </summary>
		public System.Data.DataColumn Item_RecordInfo
		{
			get { return this.GetColumn("Item_RecordInfo"); }
		}
		
		/// <summary>
		/// —оздавать кнопку экспорта
		/// </summary>
		public System.Data.DataColumn Item_Export
		{
			get { return this.GetColumn("Item_Export"); }
		}
		
		/// <summary>
		/// —оздавать кнопку импорта
		/// </summary>
		public System.Data.DataColumn Item_Import
		{
			get { return this.GetColumn("Item_Import"); }
		}
		
		/// <summary>
		/// —оздавать кнопку "Ќайти"
		/// </summary>
		public System.Data.DataColumn Item_Find
		{
			get { return this.GetColumn("Item_Find"); }
		}
		
		/// <summary>
		/// —оздавать кнопку текстового поиска
		/// </summary>
		public System.Data.DataColumn Item_TextFind
		{
			get { return this.GetColumn("Item_TextFind"); }
		}
		
		/// <summary>
		/// —оздавать кнопку позиционировани¤
		/// </summary>
		public System.Data.DataColumn Item_Position
		{
			get { return this.GetColumn("Item_Position"); }
		}
		
		/// <summary>
		/// —охран¤ть состо¤ние бар менеджра
		/// </summary>
		public System.Data.DataColumn BarManager_SaveLayout
		{
			// The BarManager_ prefix belongs to the quoted column name itself.
			get { return this.GetColumn("BarManager_SaveLayout"); }
		}
		
		/// <summary>
		/// Names the container these columns belong to. Every accessor above looks its column up by
		/// a fixed name, so renaming a property is harmless, but changing a quoted name or this
		/// container name breaks the match with the schema.
		/// </summary>
		protected override string ContainerName
		{
			// This literal must stay equal to the container name used for the table schema. The
			// other column classes return their own names here, so copying this class means
			// changing this string too.
			get { return "PartTables"; }
		}
	}
}
