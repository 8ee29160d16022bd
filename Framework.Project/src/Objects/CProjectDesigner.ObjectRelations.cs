using System;
using Framework.Data;
using Framework.Globalization;
using Framework.Project.Objects;
using Framework.Utils;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Описывает таблицу <c>ProjectDesigner.PartObjectRelations</c>.
	/// </summary>
	public class CProjectDesigner_Tables_PartObjectRelations : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Описывает имя таблицы.
		/// </summary>
		public const string TableName = "PartObjectRelations";

		/// <summary>
		/// Описывает имя коллекции объектов получаемых из проекта.
		/// </summary>
		protected override string ContainerName
		{
			// The container name is the bare table name without the ProjectDesigner prefix, and it
			// selects the table info that all the field accessors read. The nested relation-fields
			// table uses a different constant, so the two classes never share a container even
			// though many of their field names match.
			get { return TableName; }
		}

		/// <summary>
		/// Описывает поле <c>RowID</c>.
		/// </summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RowCreateTime</c>.
		/// </summary>
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RowCreateUserID</c>.
		/// </summary>
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RowUpdateTime</c>.
		/// </summary>
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RowUpdateUserID</c>.
		/// </summary>
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>ProjectID</c>.
		/// </summary>
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// После подключения к таблице справочника получает приставку справочника.
		/// <para>Описывает поле <c>PartID</c>.</para>
		/// </summary>
		public CFieldInfo PartID { get { return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>PartTableID</c>.
		/// </summary>
		public CFieldInfo PartTableID { get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Используется для сортировки данных в гриде.
		/// <para>Описывает поле <c>SeqID</c>.</para>
		/// </summary>
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Уникальный идентификатор записи таблицы.
		/// <para>Описывает поле <c>ObjectRelationID</c>.</para>
		/// </summary>
		public CFieldInfo ObjectRelationID { get { return Object["ObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Комментарии.
		/// <para>Описывает поле <c>Explanation</c>.</para>
		/// </summary>
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Определяет то, вывод в зависимости от условии получаемыми из других источников Выборки или Запроса.
		/// <para>Описывает поле <c>Condition</c>.</para>
		/// </summary>
		public CFieldInfo Condition { get { return Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// SQL выражения условии получаемые из других источников Выборки или Запроса.
		/// <para>Описывает поле <c>SQLCondition</c>.</para>
		/// </summary>
		public CFieldInfo SQLCondition { get { return Object["SQLCondition", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// После подключения к таблице проекта список получает приставку проекта.
		/// <para>Описывает поле <c>RelationProjectID</c>.</para>
		/// </summary>
		public CFieldInfo RelationProjectID { get { return Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RelationProjectName</c>.
		/// </summary>
		public CFieldInfo RelationProjectName { get { return Object["RelationProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RelationObjectType</c>.
		/// </summary>
		public CFieldInfo RelationObjectType { get { return Object["RelationObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Уникальный идентификатор документа (объекта), из формы которого открывается форма списка.
		/// <para>Описывает поле <c>RelationObjectID</c>.</para>
		/// </summary>
		public CFieldInfo RelationObjectID { get { return Object["RelationObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RelationObjectName</c>.
		/// </summary>
		public CFieldInfo RelationObjectName { get { return Object["RelationObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Выборка, получаемая из основного источника данных Документа (объекта).
		/// <para>Описывает поле <c>RelationFilter</c>.</para>
		/// </summary>
		public CFieldInfo RelationFilter { get { return Object["RelationFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RelationType</c>.
		/// </summary>
		public CFieldInfo RelationType { get { return Object["RelationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Тип элемента управления на форме, в котором осуществляется выбор из таблицы связей DXF.ObjectRelations.Type_.
		/// <para>Описывает поле <c>RelationControlType</c>.</para>
		/// </summary>
		public CFieldInfo RelationControlType { get { return Object["RelationControlType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// После подключения к таблице проекта список получает приставку проекта.
		/// <para>Описывает поле <c>SelectionProjectID</c>.</para>
		/// </summary>
		public CFieldInfo SelectionProjectID { get { return Object["SelectionProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>SelectionProjectName</c>.
		/// </summary>
		public CFieldInfo SelectionProjectName { get { return Object["SelectionProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>SelectionObjectType</c>.
		/// </summary>
		public CFieldInfo SelectionObjectType { get { return Object["SelectionObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Уникальный идентификатор Документа, который открывается для выбора записи.
		/// <para>Описывает поле <c>SelectionObjectID</c>.</para>
		/// </summary>
		public CFieldInfo SelectionObjectID { get { return Object["SelectionObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>SelectionObjectName</c>.
		/// </summary>
		public CFieldInfo SelectionObjectName { get { return Object["SelectionObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Уточняющая выборка, которая передается в форму Документа, открываемого для выбора подчиненной записи.
		/// <para>Описывает поле <c>SelectionFilter</c>.</para>
		/// </summary>
		public CFieldInfo SelectionFilter { get { return Object["SelectionFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>SelectionMethod</c>.
		/// </summary>
		public CFieldInfo SelectionMethod { get { return Object["SelectionMethod", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>SelectOnlyRequiredFields</c>.
		/// </summary>
		public CFieldInfo SelectOnlyRequiredFields { get { return Object["SelectOnlyRequiredFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>UniqueSelectionType</c>.
		/// </summary>
		public CFieldInfo UniqueSelectionType { get { return Object["UniqueSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>SkipFilterPart</c>.
		/// </summary>
		public CFieldInfo SkipFilterPart { get { return Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>FirstValueSelectionType</c>.
		/// </summary>
		public CFieldInfo FirstValueSelectionType { get { return Object["FirstValueSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>DeleteRowIfRelationedRowDeleted</c>.
		/// </summary>
		public CFieldInfo DeleteRowIfRelationedRowDeleted { get { return Object["DeleteRowIfRelationedRowDeleted", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>SetDefaultValueIfSourceObjectRelationFieldChanged</c>.
		/// </summary>
		public CFieldInfo SetDefaultValueIfSourceObjectRelationFieldChanged { get { return Object["SetDefaultValueIfSourceObjectRelationFieldChanged", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>AllowManualInput</c>.
		/// </summary>
		public CFieldInfo AllowManualInput { get { return Object["AllowManualInput", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>CachingDuration</c>.
		/// </summary>
		public CFieldInfo CachingDuration { get { return Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// После подключения к таблице проекта список получает приставку проекта.
		/// <para>Описывает поле <c>ProcessProjectID</c>.</para>
		/// </summary>
		public CFieldInfo ProcessProjectID { get { return Object["ProcessProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>ProcessProjectName</c>.
		/// </summary>
		public CFieldInfo ProcessProjectName { get { return Object["ProcessProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// После подключения к таблице справочника получает приставку справочника.
		/// <para>Описывает поле <c>ProcessPartID</c>.</para>
		/// </summary>
		public CFieldInfo ProcessPartID { get { return Object["ProcessPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>ProcessPartName</c>.
		/// </summary>
		public CFieldInfo ProcessPartName { get { return Object["ProcessPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>ProcessPartTableID</c>.
		/// </summary>
		public CFieldInfo ProcessPartTableID { get { return Object["ProcessPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>ProcessPartTableName</c>.
		/// </summary>
		public CFieldInfo ProcessPartTableName { get { return Object["ProcessPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>PopupWidth</c>.
		/// </summary>
		public CFieldInfo PopupWidth { get { return Object["PopupWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>PopupHeight</c>.
		/// </summary>
		public CFieldInfo PopupHeight { get { return Object["PopupHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>PopupMaximumWidth</c>.
		/// </summary>
		public CFieldInfo PopupMaximumWidth { get { return Object["PopupMaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>PopupMaximumHeight</c>.
		/// </summary>
		public CFieldInfo PopupMaximumHeight { get { return Object["PopupMaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>PopupMinimumWidth</c>.
		/// </summary>
		public CFieldInfo PopupMinimumWidth { get { return Object["PopupMinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>PopupMinimumHeight</c>.
		/// </summary>
		public CFieldInfo PopupMinimumHeight { get { return Object["PopupMinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>PopupSaveSize</c>.
		/// </summary>
		public CFieldInfo PopupSaveSize { get { return Object["PopupSaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// This empty subclass exposes ProjectDesigner.PartObjectRelations.FieldNames under this
		/// table type. Field names such as RelationObjectID, SelectionObjectID and ProcessPartID
		/// also appear in PartObjectRelationFieldRelations. Each class resolves them against its
		/// own container, so the same name can describe a different column in each table.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartObjectRelations.FieldNames
		{
		}

		/// <summary>
		/// This empty subclass exposes ProjectDesigner.PartObjectRelations.GroupNames under this
		/// table type. Unlike this class, the relation-fields table below declares no GroupNames.
		/// </summary>
		public class GroupNames : ProjectDesigner.PartObjectRelations.GroupNames
		{
		}

		/// <summary>
		/// The constructor takes no arguments and does nothing itself; setup comes from the base
		/// container. Every field accessor in this class looks its field up by its literal name on
		/// each call, and each passes the same CProjectInfoHelper.ThrowExceptionIfNotFound setting.
		/// Only the string literal has to match the table.
		/// </summary>
		public CProjectDesigner_Tables_PartObjectRelations()
		{
		}
	}

	/// <summary>
	/// Описывает таблицу <c>ProjectDesigner.PartObjectRelationFieldRelations</c>.
	/// </summary>
	public class CProjectDesigner_Tables_PartObjectRelationFieldRelations : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Описывает имя таблицы.
		/// </summary>
		public const string TableName = "PartObjectRelationFieldRelations";

		/// <summary>
		/// Описывает имя коллекции объектов получаемых из проекта.
		/// </summary>
		protected override string ContainerName
		{
			// The container name is the bare table name without a prefix. The rows of this table
			// link to PartObjectRelations through ObjectRelationID, but that link is not expressed
			// in this class; here it is only one more field looked up by name.
			get { return TableName; }
		}

		/// <summary>
		/// Описывает поле <c>RowID</c>.
		/// </summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RowCreateTime</c>.
		/// </summary>
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RowCreateUserID</c>.
		/// </summary>
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RowUpdateTime</c>.
		/// </summary>
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RowUpdateUserID</c>.
		/// </summary>
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>ProjectID</c>.
		/// </summary>
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// После подключения к таблице справочника получает приставку справочника.
		/// <para>Описывает поле <c>PartID</c>.</para>
		/// </summary>
		public CFieldInfo PartID { get { return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>PartTableID</c>.
		/// </summary>
		public CFieldInfo PartTableID { get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// После подключения к таблице связи списков получает приставку связи.
		/// <para>Описывает поле <c>ObjectRelationID</c>.</para>
		/// </summary>
		public CFieldInfo ObjectRelationID { get { return Object["ObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Используется для сортировки данных в гриде.
		/// <para>Описывает поле <c>SeqID</c>.</para>
		/// </summary>
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Уникальный идентификатор записи таблицы.
		/// <para>Описывает поле <c>RelationID</c>.</para>
		/// </summary>
		public CFieldInfo RelationID { get { return Object["RelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// После подключения к таблице проекта список получает приставку проекта.
		/// <para>Описывает поле <c>RelationProjectID</c>.</para>
		/// </summary>
		public CFieldInfo RelationProjectID { get { return Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RelationObjectType</c>.
		/// </summary>
		public CFieldInfo RelationObjectType { get { return Object["RelationObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Уникальный идентификатор документа (объекта), из формы которого открывается форма списка.
		/// <para>Описывает поле <c>RelationObjectID</c>.</para>
		/// </summary>
		public CFieldInfo RelationObjectID { get { return Object["RelationObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RelationObjectName</c>.
		/// </summary>
		public CFieldInfo RelationObjectName { get { return Object["RelationObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>SelectionObjectType</c>.
		/// </summary>
		public CFieldInfo SelectionObjectType { get { return Object["SelectionObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Уникальный идентификатор Документа, который открывается для выбора записи.
		/// <para>Описывает поле <c>SelectionObjectID</c>.</para>
		/// </summary>
		public CFieldInfo SelectionObjectID { get { return Object["SelectionObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>SelectionObjectName</c>.
		/// </summary>
		public CFieldInfo SelectionObjectName { get { return Object["SelectionObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// После подключения к таблице справочника получает приставку справочника.
		/// <para>Описывает поле <c>ProcessPartID</c>.</para>
		/// </summary>
		public CFieldInfo ProcessPartID { get { return Object["ProcessPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>ProcessPartName</c>.
		/// </summary>
		public CFieldInfo ProcessPartName { get { return Object["ProcessPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>ProcessPartTableID</c>.
		/// </summary>
		public CFieldInfo ProcessPartTableID { get { return Object["ProcessPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>ProcessPartTableName</c>.
		/// </summary>
		public CFieldInfo ProcessPartTableName { get { return Object["ProcessPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>ObjectType</c>.
		/// </summary>
		public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Использовать для фильтрации выборки Формы выбора.
		/// <para>Описывает поле <c>UseForSelectionFilter</c>.</para>
		/// </summary>
		public CFieldInfo UseForSelectionFilter { get { return Object["UseForSelectionFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// После подключения к таблице полей таблиц получает приставку поля.
		/// <para>Описывает поле <c>RelationedFieldID</c>.</para>
		/// </summary>
		public CFieldInfo RelationedFieldID { get { return Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RelationedFieldName</c>.
		/// </summary>
		public CFieldInfo RelationedFieldName { get { return Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RelationedFieldDataType</c>.
		/// </summary>
		public CFieldInfo RelationedFieldDataType { get { return Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// После подключения к таблице полей таблиц получает приставку поля.
		/// <para>Описывает поле <c>RelationFieldID</c>.</para>
		/// </summary>
		public CFieldInfo RelationFieldID { get { return Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>RelationFieldName</c>.
		/// </summary>
		public CFieldInfo RelationFieldName { get { return Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>Operator</c>.
		/// </summary>
		public CFieldInfo Operator { get { return Object["Operator", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>CanChoose</c>.
		/// </summary>
		public CFieldInfo CanChoose { get { return Object["CanChoose", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>CanCancel</c>.
		/// </summary>
		public CFieldInfo CanCancel { get { return Object["CanCancel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Описывает поле <c>CanOpen</c>.
		/// </summary>
		public CFieldInfo CanOpen { get { return Object["CanOpen", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// This empty subclass exposes ProjectDesigner.PartObjectRelationFieldRelations.FieldNames
		/// under this table type. No GroupNames subclass is declared for this table, so code
		/// written against the other two classes cannot expect group names here.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartObjectRelationFieldRelations.FieldNames
		{
		}

		/// <summary>
		/// The constructor takes no arguments and does nothing itself; setup comes from the base
		/// container. Every field accessor in this class looks its field up by its literal name on
		/// each call with the same CProjectInfoHelper.ThrowExceptionIfNotFound setting, so the
		/// string literal must match the table's column name.
		/// </summary>
		public CProjectDesigner_Tables_PartObjectRelationFieldRelations()
		{
		}
	}
}
