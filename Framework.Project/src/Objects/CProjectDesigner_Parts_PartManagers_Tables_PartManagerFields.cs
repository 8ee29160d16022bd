using System;
using System.Data;
using Framework;
using Framework.Serialization;
using Framework.IO;
using Framework.Logging;

using DataType = System.Data.SqlDbType;

using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>Поля менеджера запросов части проекта</summary> 
	public class CProjectDesigner_Parts_PartManagers_Tables_PartManagerFields : CObjectContainer<CPartTableInfo>
	{
		#region Constants

		/// <summary>
		/// The table name is the key the container is looked up by, so it must match the stored
		/// schema exactly; renaming it here without renaming the table breaks every accessor below.
		/// </summary>
		public const string TableName = "PartManagerFields";
		
		/// <summary>
		/// The base container uses this name to find its table description, so it returns the same
		/// constant rather than a separate literal that could drift apart.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		#endregion
		
		#region Properties
		
		/// <summary>Идентификатор строки</summary> 
		public CPartFieldInfo RowID 
		{
			// Every accessor looks its column up by name on each call and throws if the column is
			// missing, so a schema without a column fails when the property is read, not when the
			// container is built.
			get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Время создания строки</summary> 
		public CPartFieldInfo RowCreateTime 
		{
			get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор пользователя, создавшего строку</summary> 
		public CPartFieldInfo RowCreateUserID 
		{
			get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Время редактирования строки</summary> 
		public CPartFieldInfo RowUpdateTime 
		{
			get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор пользователя, редактировавшего строку</summary> 
		public CPartFieldInfo RowUpdateUserID 
		{
			get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор проекта</summary> 
		public CPartFieldInfo ProjectID 
		{
			get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор менеджера запросов</summary> 
		public CPartFieldInfo ManagerID 
		{
			get { return Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Сгенерированный тип производного объекта</summary> 
		public CPartFieldInfo DerivedObjectType 
		{
			// The string key must equal the column name letter for letter; the property name is
			// only the public face and can differ from it without the compiler noticing.
			get { return Object["DerivedObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор производного объекта</summary> 
		public CPartFieldInfo DerivedObjectID 
		{
			get { return Object["DerivedObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Порядковый идентификатор</summary> 
		public CPartFieldInfo SeqID 
		{
			get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор видимого поля менеджера запросов части проекта</summary> 
		public CPartFieldInfo FieldID 
		{
			get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор поля менеджера запросов части проекта, по которому выполняется группировки или вычисление агрегированной функции</summary> 
		public CPartFieldInfo RealFieldID 
		{
			// RealFieldID and RealFieldName describe the same target from two sides, one by
			// identifier and one by SQL name, so a schema change should keep both columns present.
			get { return Object["RealFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя поля SQL-выражения, по которому выполняется группировки или вычисление агрегированной функции</summary> 
		public CPartFieldInfo RealFieldName 
		{
			get { return Object["RealFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор поля менеджера запросов части проекта, по которому выполняется сортировка</summary> 
		public CPartFieldInfo OrderFieldID 
		{
			// OrderFieldID and OrderFieldName form a pair like the grouping pair above; a missing
			// half throws only when that half is read.
			get { return Object["OrderFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя поля SQL-выражения, по которому выполняется сортировка</summary> 
		public CPartFieldInfo OrderFieldName 
		{
			get { return Object["OrderFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя поля запроса части проекта</summary> 
		public CPartFieldInfo FieldName 
		{
			get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Заголовок столбца</summary> 
		public CPartFieldInfo Caption 
		{
			get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Пояснтение редактора поля</summary> 
		public CPartFieldInfo Explanation 
		{
			get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор группы полей</summary> 
		public CPartFieldInfo GroupID 
		{
			get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя группы полей</summary> 
		public CPartFieldInfo GroupName 
		{
			get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Тип данных столбца</summary> 
		public CPartFieldInfo DataType 
		{
			// This property shares its name with the DataType alias declared in the usings; inside
			// the class the simple name resolves to the property, so the alias has to be written
			// with full qualification here.
			get { return Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Длина</summary> 
		public CPartFieldInfo DataSize 
		{
			get { return Object["DataSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Поле только для чтения</summary> 
		public CPartFieldInfo Virtual 
		{
			// The column is named Virtual but its summary marks a read only field; go by the
			// column name when matching the schema.
			get { return Object["Virtual", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Выводить поле</summary> 
		public CPartFieldInfo Visible 
		{
			get { return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Выбрать поле</summary> 
		public CPartFieldInfo Selected 
		{
			get { return Object["Selected", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Поле, по которому выполняется группировка</summary> 
		public CPartFieldInfo Grouped 
		{
			get { return Object["Grouped", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Агрегированная функция</summary> 
		public CPartFieldInfo AggregateFunction 
		{
			// AggregateFunction, AggregateFieldID and AggregateFieldName are read separately, and
			// each one throws on its own if its column is absent.
			get { return Object["AggregateFunction", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор поля, по которому вычисляется агрегированная функция</summary> 
		public CPartFieldInfo AggregateFieldID 
		{
			get { return Object["AggregateFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя поля SQL-выражения, по которому вычисляется агрегированная функция</summary> 
		public CPartFieldInfo AggregateFieldName 
		{
			get { return Object["AggregateFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Выражение, по которому выполняется сортировка и группировка</summary> 
		public CPartFieldInfo Expression 
		{
			get { return Object["Expression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>SQL-выражение</summary> 
		public CPartFieldInfo SQLExpression 
		{
			get { return Object["SQLExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор константы</summary> 
		public CPartFieldInfo ConstantID 
		{
			get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя константы</summary> 
		public CPartFieldInfo ConstantName 
		{
			get { return Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Поиск справочного поля</summary> 
		public CPartFieldInfo RecordList 
		{
			get { return Object["RecordList", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Параметры условия поиска в списке строк справочного поля</summary> 
		public CPartFieldInfo Find 
		{
			get { return Object["Find", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Параметры фильтра списка строк справочного поля</summary> 
		public CPartFieldInfo Filter 
		{
			get { return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Текст поиска в списке строк справочного поля</summary> 
		public CPartFieldInfo TextFind 
		{
			get { return Object["TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Текст фильтра списка строк справочного поля</summary> 
		public CPartFieldInfo TextFilter 
		{
			get { return Object["TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор набора значений столбца</summary> 
		public CPartFieldInfo CharacterSetID 
		{
			get { return Object["CharacterSetID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя набора значений столбца</summary> 
		public CPartFieldInfo CharacterSetName 
		{
			get { return Object["CharacterSetName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Маска ввода данных</summary> 
		public CPartFieldInfo EditMask 
		{
			get { return Object["EditMask", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Формат</summary> 
		public CPartFieldInfo DisplayFormat 
		{
			get { return Object["DisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор общего стиля части проекта для заголовка столбца</summary> 
		public CPartFieldInfo CaptionStyleID 
		{
			get { return Object["CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Описание общего стиля части проекта для заголовка столбца</summary> 
		public CPartFieldInfo CaptionStyleName 
		{
			get { return Object["CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор общего стиля части проекта для редактора поля</summary> 
		public CPartFieldInfo StyleID 
		{
			get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя общего стиля части проекта для редактора поля</summary> 
		public CPartFieldInfo StyleName 
		{
			get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Агрегированная функция итогов</summary> 
		public CPartFieldInfo SummaryType 
		{
			// The summary columns come in two sets of three, one for the whole list and one per
			// group, and their names differ only by the Group prefix, so a typo here quietly
			// points at the other set.
			get { return Object["SummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Выражение агрегированной функции итогов</summary> 
		public CPartFieldInfo SummaryExpression 
		{
			get { return Object["SummaryExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Формат итогов</summary> 
		public CPartFieldInfo SummaryDisplayFormat 
		{
			get { return Object["SummaryDisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Агрегированная функция итогов группы</summary> 
		public CPartFieldInfo GroupSummaryType 
		{
			get { return Object["GroupSummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Выражение агрегированной функции итогов группы</summary> 
		public CPartFieldInfo GroupSummaryExpression 
		{
			get { return Object["GroupSummaryExpression", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Формат итогов группы</summary> 
		public CPartFieldInfo GroupSummaryDisplayFormat 
		{
			get { return Object["GroupSummaryDisplayFormat", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Закрепленное поле</summary> 
		public CPartFieldInfo Fixed 
		{
			get { return Object["Fixed", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Ширина столбца</summary> 
		public CPartFieldInfo DisplayWidth 
		{
			get { return Object["DisplayWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Индекс строки значения в списке строк</summary> 
		public CPartFieldInfo RowIndex 
		{
			// RowIndex and RowCount describe the list of rows of a reference field, not the rows
			// of this table.
			get { return Object["RowIndex", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Число строк, выводимых в списке строк</summary> 
		public CPartFieldInfo RowCount 
		{
			get { return Object["RowCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор образа столбца</summary> 
		public CPartFieldInfo ImageID 
		{
			get { return Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя образа столбца</summary> 
		public CPartFieldInfo ImageName 
		{
			get { return Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Образ</summary> 
		public CPartFieldInfo Image 
		{
			get { return Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Создать редактор</summary> 
		public CPartFieldInfo CreateEditor 
		{
			get { return Object["CreateEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Создать редактор списка строк справочного поля</summary> 
		public CPartFieldInfo CreateRecordListEditor 
		{
			get { return Object["CreateRecordListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Использовать стандартный редактор для представления формы в Windows</summary> 
		public CPartFieldInfo WindowsDefaultEditor 
		{
			// The Windows and Web editor settings form two parallel sets with the same suffixes;
			// when a column is added to one set, the matching accessor in the other set has to be
			// added by hand.
			get { return Object["WindowsDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Тип нестандартного редактора</summary> 
		public CPartFieldInfo WindowsEditorType 
		{
			get { return Object["WindowsEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор нестандартного редактора</summary> 
		public CPartFieldInfo WindowsEditorID 
		{
			get { return Object["WindowsEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя нестандартного редактора</summary> 
		public CPartFieldInfo WindowsEditorName 
		{
			get { return Object["WindowsEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Настройка нестандартного редактора для Windows</summary> 
		public CPartFieldInfo WindowsEditorProperties 
		{
			get { return Object["WindowsEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Использовать стандартный редактор списка строк справочного поля для представления формы в Windows</summary> 
		public CPartFieldInfo WindowsRecordListDefaultEditor 
		{
			get { return Object["WindowsRecordListDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Тип нестандартного редактора списка строк справочного поля</summary> 
		public CPartFieldInfo WindowsRecordListEditorType 
		{
			get { return Object["WindowsRecordListEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор нестандартного редактора списка строк справочного поля</summary> 
		public CPartFieldInfo WindowsRecordListEditorID 
		{
			get { return Object["WindowsRecordListEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя нестандартного редактора списка строк справочного поля</summary> 
		public CPartFieldInfo WindowsRecordListEditorName 
		{
			get { return Object["WindowsRecordListEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Настройка нестандартного редактора списка строк справочного поля для Windows</summary> 
		public CPartFieldInfo WindowsRecordListEditorProperties 
		{
			get { return Object["WindowsRecordListEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Использовать стандартный редактор для представления формы в Web</summary> 
		public CPartFieldInfo WebDefaultEditor 
		{
			get { return Object["WebDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Тип нестандартного редактора</summary> 
		public CPartFieldInfo WebEditorType 
		{
			get { return Object["WebEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор нестандартного редактора</summary> 
		public CPartFieldInfo WebEditorID 
		{
			get { return Object["WebEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя нестандартного редактора</summary> 
		public CPartFieldInfo WebEditorName 
		{
			get { return Object["WebEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Настройка нестандартного редактора для Web</summary> 
		public CPartFieldInfo WebEditorProperties 
		{
			get { return Object["WebEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Использовать стандартный редактор списка строк справочного поля для представления формы в Web</summary> 
		public CPartFieldInfo WebRecordListDefaultEditor 
		{
			get { return Object["WebRecordListDefaultEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Тип нестандартного редактора списка строк справочного поля</summary> 
		public CPartFieldInfo WebRecordListEditorType 
		{
			get { return Object["WebRecordListEditorType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Идентификатор нестандартного редактора списка строк справочного поля</summary> 
		public CPartFieldInfo WebRecordListEditorID 
		{
			get { return Object["WebRecordListEditorID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Имя нестандартного редактора списка строк справочного поля</summary> 
		public CPartFieldInfo WebRecordListEditorName 
		{
			get { return Object["WebRecordListEditorName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Настройка нестандартного редактора списка строк справочного поля для Web</summary> 
		public CPartFieldInfo WebRecordListEditorProperties 
		{
			get { return Object["WebRecordListEditorProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Отображать заголовок</summary> 
		public CPartFieldInfo ShowCaption 
		{
			get { return Object["ShowCaption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		/// <summary>Можно ли изменять надпись</summary> 
		public CPartFieldInfo CaptionCustomizable 
		{
			// This is the last column; new accessors follow the same pattern, with the name in the
			// string matching the schema and the throw on a missing column.
			get { return Object["CaptionCustomizable", CProjectInfoHelper.ThrowExceptionIfNotFound]; } 
		}
		
		#endregion

		#region Conctructor

		/// <summary>
		/// Поля менеджера запросов части проекта
		/// </summary>
		public CProjectDesigner_Parts_PartManagers_Tables_PartManagerFields() : base()
	    {
		}

		#endregion
		
		#region Nested Types

		/// <summary>Имена полей контейнера</summary>
		public class FieldNames : ProjectDesigner.PartManagerFields.FieldNames
		{
		}

		#endregion
	}
}
