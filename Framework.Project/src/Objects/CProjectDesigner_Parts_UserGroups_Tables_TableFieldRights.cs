using System;
using System.Windows.Forms;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the "TableFieldRights" table, one row per group, table and field, holding
	/// that field's own access level. Lookups throw when a name is absent, as in the other rights
	/// tables.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_TableFieldRights : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "TableFieldRights";

        ///<summary>Таблица</summary>
        ///<remarks>Объекты таблицы "TableFieldRights" предназначены для хранения данных по правам доступа пользователей и групп пользоваталей к полям таблиц</remarks>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// Every getter passes ThrowExceptionIfNotFound, so a field missing from the stored
		/// definition fails at the first access rather than later on a null.
		/// </summary>
		public CPartFieldInfo  RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Скрытый: Идентификатор строки</summary><remarks>Скрытое поле "RowID" является ПЕРВИЧНЫМ КЛЮЧОМ, предназначено для идентификации объектов записей таблицы "TableFieldRights"</remarks>
		public CPartFieldInfo  RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Скрытый: Время создания</summary><remarks>Скрытое поле "RowCreateTime" предназначено для хранения даты и времени создания записи таблицы "TableFieldRights"</remarks>
		public CPartFieldInfo  RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Скрытый: Создавший пользователь</summary><remarks>Скрытое поле "RowCreateUserID" предназначено для хранения пользователя, создавшего запись таблицы "TableFieldRights"</remarks>
		public CPartFieldInfo  RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Скрытый: Время изменения</summary><remarks>Скрытое поле "RowUpdateTime" предназначено для хранения даты и времени последнего изменения записи таблицы "TableFieldRights"</remarks>
		public CPartFieldInfo  RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Скрытый: Изменивший пользователь</summary><remarks>Скрытое поле "RowUpdateUserID" предназначено для хранения пользователя, изменившего данные записи таблицы "TableFieldRights"</remarks>
		public CPartFieldInfo  ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Приложение<Идентификатор></summary><remarks>Идентификатор приложения</remarks>
		public CPartFieldInfo  GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Группа пользователей<Идентификатор></summary><remarks>Идентификатор группы пользователей</remarks>
		/// <summary>
		/// ObjectProjectID and ObjectID identify the table that owns the field, and FieldID or
		/// FieldName pick the field within it. Both parts are needed to address the field uniquely.
		/// </summary>
		public CPartFieldInfo  ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Приложение проекта<Идентификатор></summary><remarks>Идентификатор приложения, которому принадлежит таблица</remarks>
		public CPartFieldInfo  ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Тип объекта пользовательского интерфейса</summary><remarks>Тип объекта пользовательского интерфейса.</remarks>
		public CPartFieldInfo  ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Идентификатор</summary><remarks>Идентификатор объекта пользовательского интерфейса.</remarks>
		public CPartFieldInfo  CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Компания (филиал)<Идентификатор></summary><remarks>Идентификатор компании (филиала).</remarks>
		public CPartFieldInfo  PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Период времени<Идентификатор></summary><remarks>Идентификатор периода времени.</remarks>
		public CPartFieldInfo  SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Порядковый номер</summary><remarks>Порядковый номер записи в списке.</remarks>
		/// <summary>
		/// Rows are matched to table fields by FieldID and FieldName. A renamed field keeps its ID,
		/// but matching on the name alone would lose it.
		/// </summary>
		public CPartFieldInfo  FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Поле<Идентификатор></summary><remarks>Идентификатор поля таблицы, к которому относятся права доступа</remarks>
		public CPartFieldInfo  FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Поле<Имя></summary><remarks>Имя поля таблицы, к которому относятся права доступа</remarks>
		public CPartFieldInfo  Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Поле<Заголовок></summary><remarks>Заголовок поля таблицы, к которому относятся права доступа</remarks>
		/// <summary>
		/// Unlike table AccessLevel, the scale here goes below zero. By the field's own remarks, 1
		/// is read only, 0.25 is select only, 0 is closed, -0.25 is filter only, -1 is invisible,
		/// -3 is password and -5 is protected. Code that treats "greater than zero" as visible
		/// would still show select-only fields, and code that treats "zero or less" as hidden would
		/// also hide filter-only ones.
		/// </summary>
		public CPartFieldInfo  AccessLevel { get { return Object["AccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Уровень доступа к объекту: ОТКАЗАНО, ДОСТУПНО, РЕДАКТИРОВАНИЕ</summary><remarks>Уровень доступа к объекту: -  1 = Только чтение -  0.25 = Только выбор -  0 = Доступ закрыт -  -0.25 = Только фильтр -  -1 = Невидимый (Системный) -3 = Пароль -5 = Защищенное</remarks>

		/// <summary>
		/// The field names are shared with the per-user DataObjectFieldRights class.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectFieldRights.FieldNames
		{
		}
	} //public class CProjectDesigner_Parts_UserGroups_Tables_TableFieldRights
} //namespace Framework.Project.Objects
