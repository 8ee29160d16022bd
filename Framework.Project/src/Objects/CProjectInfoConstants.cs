using System;
using System.Windows.Forms;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Класс "Константа FormBorderStyle".
	/// </summary>
	public class CProjectDesigner_Constants_FormBorderStyle : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Имя константы.
		/// </summary>
		public const string ConstantName = "FormBorderStyle";

		/// <summary>
		/// Имя контейнера.
		/// </summary>
		protected override string ContainerName { get { return ConstantName; } }

		/// <summary>
		/// None: Нет.
		/// </summary>
		public CConstantValue None { get { return Object.Values["None", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// FixedSingle: Фиксированная одинарная.
		/// </summary>
		public CConstantValue FixedSingle { get { return Object.Values["FixedSingle", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Fixed3D: Фиксированная трехмерная.
		/// </summary>
		public CConstantValue Fixed3D { get { return Object.Values["Fixed3D", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// FixedDialog: Диалоговое фиксированное окно.
		/// </summary>
		public CConstantValue FixedDialog { get { return Object.Values["FixedDialog", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Sizable: Изменяемый.
		/// </summary>
		public CConstantValue Sizable { get { return Object.Values["Sizable", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// FixedToolWindow: Панель инструментов фиксированная.
		/// </summary>
		public CConstantValue FixedToolWindow { get { return Object.Values["FixedToolWindow", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// SizableToolWindow: Панель инструментов изменяемая.
		/// </summary>
		public CConstantValue SizableToolWindow { get { return Object.Values["SizableToolWindow", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}

	/// <summary>
	/// Класс "Константа FormWindowState".
	/// </summary>
	public class CProjectDesigner_Constants_FormWindowState : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Имя константы.
		/// </summary>
		public const string ConstantName = "FormWindowState";

		/// <summary>
		/// Имя контейнера.
		/// </summary>
		protected override string ContainerName { get { return ConstantName; } }

		/// <summary>
		/// Normal: Обычный.
		/// </summary>
		public CConstantValue Normal { get { return Object.Values["Normal", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Minimized: Минимизированный.
		/// </summary>
		public CConstantValue Minimized { get { return Object.Values["Minimized", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Maximized: Максимизированный.
		/// </summary>
		public CConstantValue Maximized { get { return Object.Values["Maximized", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}

	/// <summary>
	/// Класс "Константа PartFormType".
	/// </summary>
	public class CProjectDesigner_Constants_PartFormType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Имя константы.
		/// </summary>
		public const string ConstantName = "PartFormType";

		/// <summary>
		/// Имя контейнера.
		/// </summary>
		protected override string ContainerName { get { return ConstantName; } }

		/// <summary>
		/// Layout: Форма и XML-схема.
		/// </summary>
		public CConstantValue Layout { get { return Object.Values["Layout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Hardcoded: Перестраиваемая.
		/// </summary>
		public CConstantValue Hardcoded { get { return Object.Values["Hardcoded", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}

	/// <summary>
	/// Класс "Константа PartFormStandardCommandType".
	/// </summary>
	public class CProjectDesigner_Constants_PartFormStandardCommandType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Имя константы.
		/// </summary>
		public const string ConstantName = "PartFormStandardCommandType";

		/// <summary>
		/// Имя контейнера.
		/// </summary>
		protected override string ContainerName { get { return ConstantName; } }

		/// <summary>
		/// None: Пустая.
		/// </summary>
		public CConstantValue None { get { return Object.Values["None", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Add: Добавить.
		/// </summary>
		public CConstantValue Add { get { return Object.Values["Add", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// New: Создать.
		/// </summary>
		public CConstantValue New { get { return Object.Values["New", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Open: Выбрать.
		/// </summary>
		public CConstantValue Open { get { return Object.Values["Open", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Save: Сохранить.
		/// </summary>
		public CConstantValue Save { get { return Object.Values["Save", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// SaveAndClose: Сохранить и закрыть.
		/// </summary>
		public CConstantValue SaveAndClose { get { return Object.Values["SaveAndClose", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// SaveAndNew: Сохранить и создать.
		/// </summary>
		public CConstantValue SaveAndNew { get { return Object.Values["SaveAndNew", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Check: Проверить.
		/// </summary>
		public CConstantValue Check { get { return Object.Values["Check", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// CheckAndClose: Проверить и закрыть.
		/// </summary>
		public CConstantValue CheckAndClose { get { return Object.Values["CheckAndClose", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Cancel: Отменить.
		/// </summary>
		public CConstantValue Cancel { get { return Object.Values["Cancel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// CancelAndClose: Отменить и закрыть.
		/// </summary>
		public CConstantValue CancelAndClose { get { return Object.Values["CancelAndClose", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Delete: Удалить.
		/// </summary>
		public CConstantValue Delete { get { return Object.Values["Delete", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// DeleteAll: Удалить группу.
		/// </summary>
		public CConstantValue DeleteAll { get { return Object.Values["DeleteAll", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Refresh: Обновить.
		/// </summary>
		public CConstantValue Refresh { get { return Object.Values["Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Copy: Копировать запись.
		/// </summary>
		public CConstantValue Copy { get { return Object.Values["Copy", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// MoveFirst: Переместить запись вверх на максимум.
		/// </summary>
		public CConstantValue MoveFirst { get { return Object.Values["MoveFirst", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// MoveUp100: Переместить запись вверх на 100.
		/// </summary>
		public CConstantValue MoveUp100 { get { return Object.Values["MoveUp100", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// MoveUp10: Переместить запись вверх на 10.
		/// </summary>
		public CConstantValue MoveUp10 { get { return Object.Values["MoveUp10", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// MoveUp: Переместить запись вверх.
		/// </summary>
		public CConstantValue MoveUp { get { return Object.Values["MoveUp", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// MoveDown: Переместить запись вниз.
		/// </summary>
		public CConstantValue MoveDown { get { return Object.Values["MoveDown", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// MoveDown10: Переместить запись вниз на 10.
		/// </summary>
		public CConstantValue MoveDown10 { get { return Object.Values["MoveDown10", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// MoveDown100: Переместить запись вниз на 100.
		/// </summary>
		public CConstantValue MoveDown100 { get { return Object.Values["MoveDown100", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// MoveLast: Переместить запись вниз на максимум.
		/// </summary>
		public CConstantValue MoveLast { get { return Object.Values["MoveLast", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// First: Выбрать первую запись.
		/// </summary>
		public CConstantValue First { get { return Object.Values["First", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Previous: Выбрать предыдущую запись.
		/// </summary>
		public CConstantValue Previous { get { return Object.Values["Previous", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Next: Выбрать следующую запись.
		/// </summary>
		public CConstantValue Next { get { return Object.Values["Next", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Last: Выбрать последнюю запись.
		/// </summary>
		public CConstantValue Last { get { return Object.Values["Last", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// ViewMode: Просмотр записи.
		/// </summary>
		public CConstantValue ViewMode { get { return Object.Values["ViewMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// EditMode: Редактирование записи.
		/// </summary>
		public CConstantValue EditMode { get { return Object.Values["EditMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// RelationedRecords: Данные по связи.
		/// </summary>
		public CConstantValue RelationedRecords { get { return Object.Values["RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// RecordInfo: Информация о записи.
		/// </summary>
		public CConstantValue RecordInfo { get { return Object.Values["RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Find: Поиск.
		/// </summary>
		public CConstantValue Find { get { return Object.Values["Find", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// TextFind: Контекстный поиск.
		/// </summary>
		public CConstantValue TextFind { get { return Object.Values["TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// PrintPreview: Предварительный просмотр.
		/// </summary>
		public CConstantValue PrintPreview { get { return Object.Values["PrintPreview", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Print: Печатать.
		/// </summary>
		public CConstantValue Print { get { return Object.Values["Print", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// PrintDirect: Печатать напрямую.
		/// </summary>
		public CConstantValue PrintDirect { get { return Object.Values["PrintDirect", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// PageSetup: Параметры страницы.
		/// </summary>
		public CConstantValue PageSetup { get { return Object.Values["PageSetup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Reports: Отчеты.
		/// </summary>
		public CConstantValue Reports { get { return Object.Values["Reports", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// BatchCopy: Групповое копирование.
		/// </summary>
		public CConstantValue BatchCopy { get { return Object.Values["BatchCopy", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Close: Закрыть.
		/// </summary>
		public CConstantValue Close { get { return Object.Values["Close", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}

	/// <summary>
	/// Класс "Константа ButtonDisplayType".
	/// </summary>
	public class CProjectDesigner_Constants_ButtonDisplayType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Имя константы.
		/// </summary>
		public const string ConstantName = "ButtonDisplayType";

		/// <summary>
		/// Имя контейнера.
		/// </summary>
		protected override string ContainerName { get { return ConstantName; } }

		/// <summary>
		/// CaptionAndGlph: Надпись и глиф.
		/// </summary>
		public CConstantValue CaptionAndGlph { get { return Object.Values["CaptionAndGlph", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Caption: Только надпись.
		/// </summary>
		public CConstantValue Caption { get { return Object.Values["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Glyph: Только глиф.
		/// </summary>
		public CConstantValue Glyph { get { return Object.Values["Glyph", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}

	/// <summary>
	/// Класс "Константа PartButtonObjectType".
	/// </summary>
	public class CProjectDesigner_Constants_PartButtonObjectType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Имя константы.
		/// </summary>
		public const string ConstantName = "PartButtonObjectType";

		/// <summary>
		/// Имя контейнера.
		/// </summary>
		protected override string ContainerName { get { return ConstantName; } }

		/// <summary>
		/// None: Нет.
		/// </summary>
		public CConstantValue None { get { return Object.Values["None", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Table: Таблица.
		/// </summary>
		public CConstantValue Table { get { return Object.Values["Table", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// View: Представление.
		/// </summary>
		public CConstantValue View { get { return Object.Values["View", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// ManagedView: Управляемое представление.
		/// </summary>
		public CConstantValue ManagedView { get { return Object.Values["ManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// UnManagedView: Неуправляемое представление.
		/// </summary>
		public CConstantValue UnManagedView { get { return Object.Values["UnManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// UnitedView: Объединенное представление.
		/// </summary>
		public CConstantValue UnitedView { get { return Object.Values["UnitedView", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Part: Сервис.
		/// </summary>
		public CConstantValue Part { get { return Object.Values["Part", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// PartManager: Менеджер сервиса.
		/// </summary>
		public CConstantValue PartManager { get { return Object.Values["PartManager", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Schedule: Задача.
		/// </summary>
		public CConstantValue Schedule { get { return Object.Values["Schedule", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Report: Отчет.
		/// </summary>
		public CConstantValue Report { get { return Object.Values["Report", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Workflow: Процесс.
		/// </summary>
		public CConstantValue Workflow { get { return Object.Values["Workflow", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Command: Команда.
		/// </summary>
		public CConstantValue Command { get { return Object.Values["Command", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// PartWorkflow: Процесс сервиса.
		/// </summary>
		public CConstantValue PartWorkflow { get { return Object.Values["PartWorkflow", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// PartCommand: Команда сервиса.
		/// </summary>
		public CConstantValue PartCommand { get { return Object.Values["PartCommand", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// RelationedObject: Подчиненная форма.
		/// </summary>
		public CConstantValue RelationedObject { get { return Object.Values["RelationedObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// AccessTree: Дерево прав доступа.
		/// </summary>
		public CConstantValue AccessTree { get { return Object.Values["AccessTree", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// PartAccessTree: Дерево прав доступа сервиса.
		/// </summary>
		public CConstantValue PartAccessTree { get { return Object.Values["PartAccessTree", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// PartForm: Форма сервиса.
		/// </summary>
		public CConstantValue PartForm { get { return Object.Values["PartForm", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}

	/// <summary>
	/// Класс "Константа FormDisplayType".
	/// </summary>
	public class CProjectDesigner_Constants_FormDisplayType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Имя константы.
		/// </summary>
		public const string ConstantName = "FormDisplayType";

		/// <summary>
		/// Имя контейнера.
		/// </summary>
		protected override string ContainerName { get { return ConstantName; } }

		/// <summary>
		/// Normal: Обычная.
		/// </summary>
		public CConstantValue Normal { get { return Object.Values["Normal", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Modal: Модальная.
		/// </summary>
		public CConstantValue Modal { get { return Object.Values["Modal", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// MdiChild: Дочернее MDI-окно.
		/// </summary>
		public CConstantValue MdiChild { get { return Object.Values["MdiChild", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}

	/// <summary>
	/// Класс "Константа FormStartPosition".
	/// </summary>
	public class CProjectDesigner_Constants_FormStartPosition : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Имя константы.
		/// </summary>
		public const string ConstantName = "FormStartPosition";

		/// <summary>
		/// Имя контейнера.
		/// </summary>
		protected override string ContainerName { get { return ConstantName; } }

		/// <summary>
		/// Manual: Вручную.
		/// </summary>
		public CConstantValue Manual { get { return Object.Values["Manual", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// CenterScreen: В центре экрана.
		/// </summary>
		public CConstantValue CenterScreen { get { return Object.Values["CenterScreen", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// WindowsDefaultLocation: По умолчанию размер окна, положение по Windows.
		/// </summary>
		public CConstantValue WindowsDefaultLocation { get { return Object.Values["WindowsDefaultLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// WindowsDefaultBounds: По умолчанию размер и положение окна по Windows.
		/// </summary>
		public CConstantValue WindowsDefaultBounds { get { return Object.Values["WindowsDefaultBounds", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// CenterParent: В центре родительского окна.
		/// </summary>
		public CConstantValue CenterParent { get { return Object.Values["CenterParent", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}

	/// <summary>
	/// Класс "Константа WindowsEditorType".
	/// </summary>
	public class CProjectDesigner_Constants_WindowsEditorType : CObjectContainer<CConstantInfo>
	{
		/// <summary>
		/// Имя константы.
		/// </summary>
		public const string ConstantName = "WindowsEditorType";

		/// <summary>
		/// Имя контейнера.
		/// </summary>
		protected override string ContainerName { get { return ConstantName; } }

		/// <summary>
		/// TextEdit: Однострочный редактор.
		/// </summary>
		public CConstantValue TextEdit { get { return Object.Values["TextEdit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// ButtonEdit: Кнопочный редактор.
		/// </summary>
		public CConstantValue ButtonEdit { get { return Object.Values["ButtonEdit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// SpinEdit: Числовой редактор.
		/// </summary>
		public CConstantValue SpinEdit { get { return Object.Values["SpinEdit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// CalcEdit: Калькулятор.
		/// </summary>
		public CConstantValue CalcEdit { get { return Object.Values["CalcEdit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// CheckEdit: Чекбокс.
		/// </summary>
		public CConstantValue CheckEdit { get { return Object.Values["CheckEdit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// ColorEdit: Редактор цвета.
		/// </summary>
		public CConstantValue ColorEdit { get { return Object.Values["ColorEdit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// ComboBoxEdit: Выпадающий список.
		/// </summary>
		public CConstantValue ComboBoxEdit { get { return Object.Values["ComboBoxEdit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// ImageComboBoxEdit: Графический выпадающий список.
		/// </summary>
		public CConstantValue ImageComboBoxEdit { get { return Object.Values["ImageComboBoxEdit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// DateEdit: Календарь.
		/// </summary>
		public CConstantValue DateEdit { get { return Object.Values["DateEdit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// TimeEdit: Часы.
		/// </summary>
		public CConstantValue TimeEdit { get { return Object.Values["TimeEdit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// SeparatedDateEditor: Раздельный календарь.
		/// </summary>
		public CConstantValue SeparatedDateEditor { get { return Object.Values["SeparatedDateEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// MemoEdit: Многострочный редактор.
		/// </summary>
		public CConstantValue MemoEdit { get { return Object.Values["MemoEdit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// MemoExEdit: Расширенный многострочный редактор.
		/// </summary>
		public CConstantValue MemoExEdit { get { return Object.Values["MemoExEdit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// ImageEdit: Графический редактор.
		/// </summary>
		public CConstantValue ImageEdit { get { return Object.Values["ImageEdit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// PictureEdit: Редактор растровых изображений.
		/// </summary>
		public CConstantValue PictureEdit { get { return Object.Values["PictureEdit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// MRUEdit: Последние изменения.
		/// </summary>
		public CConstantValue MRUEdit { get { return Object.Values["MRUEdit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// HyperLinkEdit: Гиперссылка.
		/// </summary>
		public CConstantValue HyperLinkEdit { get { return Object.Values["HyperLinkEdit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// LookUpEdit: Поиск в списке.
		/// </summary>
		public CConstantValue LookUpEdit { get { return Object.Values["LookUpEdit", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// RadioGroup: Группа переключателей.
		/// </summary>
		public CConstantValue RadioGroup { get { return Object.Values["RadioGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Label: Метка.
		/// </summary>
		public CConstantValue Label { get { return Object.Values["Label", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// ProgressBar: Индикатор выполнения.
		/// </summary>
		public CConstantValue ProgressBar { get { return Object.Values["ProgressBar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// TrackBar: Ползунок.
		/// </summary>
		public CConstantValue TrackBar { get { return Object.Values["TrackBar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// ZoomTrackBar: Масштабирование.
		/// </summary>
		public CConstantValue ZoomTrackBar { get { return Object.Values["ZoomTrackBar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// RatingControl: Рэйтинг.
		/// </summary>
		public CConstantValue RatingControl { get { return Object.Values["RatingControl", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// RichEditor: Расширенный текстовый редактор.
		/// </summary>
		public CConstantValue RichEditor { get { return Object.Values["RichEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// FileEditor: Выбор файла.
		/// </summary>
		public CConstantValue FileEditor { get { return Object.Values["FileEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// FilePathEditor: Выбор папки и имени файла.
		/// </summary>
		public CConstantValue FilePathEditor { get { return Object.Values["FilePathEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// FileSizeEditor: Размер файла.
		/// </summary>
		public CConstantValue FileSizeEditor { get { return Object.Values["FileSizeEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// DirectoryEditor: Выбор папки.
		/// </summary>
		public CConstantValue DirectoryEditor { get { return Object.Values["DirectoryEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// AutoCompleteEditor: Поиск по словарю.
		/// </summary>
		public CConstantValue AutoCompleteEditor { get { return Object.Values["AutoCompleteEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// CultureListEditor: Выбор культурных особенностей.
		/// </summary>
		public CConstantValue CultureListEditor { get { return Object.Values["CultureListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// TimeZoneListEditor: Выбор часового пояса.
		/// </summary>
		public CConstantValue TimeZoneListEditor { get { return Object.Values["TimeZoneListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// RegionListEditor: Выбор страны/региона.
		/// </summary>
		public CConstantValue RegionListEditor { get { return Object.Values["RegionListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
