using System;
using System.Windows.Forms;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over the stored definition of the "TableRights" table, one row per group and
	/// table with the table-level access level and the extra flags that narrow it. Each accessor
	/// looks its field up by name in the part object, so a name that is not present raises an
	/// exception instead of returning null.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_TableRights : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// This constant is both the container name returned below and the key the rest of the
		/// designer can use to find this table, so renaming it changes which stored definition is
		/// read.
		/// </summary>
		public const string TableName = "TableRights";

        ///<summary>Таблица</summary>
        ///<remarks>Объекты таблицы "TableRights" предназначены для хранения данных по правам пользователей и групп пользователей к таблицам</remarks>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// Every getter passes ThrowExceptionIfNotFound, so a field missing from the stored
		/// definition fails at the first access rather than later on a null. Renaming a property
		/// does not rename the stored field; the string literal is what is looked up.
		/// </summary>
		public CPartFieldInfo  RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Скрытый: Идентификатор строки</summary><remarks>Скрытое поле "RowID" является ПЕРВИЧНЫМ КЛЮЧОМ, предназначено для идентификации объектов записей таблицы "TableRights"</remarks>
		public CPartFieldInfo  RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Скрытый: Время создания</summary><remarks>Скрытое поле "RowCreateTime" предназначено для хранения даты и времени создания записи таблицы "TableRights"</remarks>
		public CPartFieldInfo  RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Скрытый: Создавший пользователь</summary><remarks>Скрытое поле "RowCreateUserID" предназначено для хранения пользователя, создавшего запись таблицы "TableRights"</remarks>
		public CPartFieldInfo  RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Скрытый: Время изменения</summary><remarks>Скрытое поле "RowUpdateTime" предназначено для хранения даты и времени последнего изменения записи таблицы "TableRights"</remarks>
		public CPartFieldInfo  RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Скрытый: Изменивший пользователь</summary><remarks>Скрытое поле "RowUpdateUserID" предназначено для хранения пользователя, изменившего данные записи таблицы "TableRights"</remarks>
		/// <summary>
		/// ProjectID and GroupID together say whose rights the row holds, while ObjectProjectID
		/// below names the application that owns the table being granted. These can differ when one
		/// application grants rights on another's tables.
		/// </summary>
		public CPartFieldInfo  ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Приложение<Идентификатор></summary><remarks>Идентификатор приложения, к которому относятся права таблицы</remarks>
		public CPartFieldInfo  GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Группа пользователей<Идентификатор></summary><remarks>Идентификатор группы пользователей, к которой относятся права таблицы</remarks>
		/// <summary>
		/// SeqID gives the order of the rows in the list, not an identity; RowID stays the key.
		/// </summary>
		public CPartFieldInfo  SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Порядковый номер</summary><remarks>Порядковый номер записи в списке таблицей базы данных</remarks>
		public CPartFieldInfo  ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Приложение проекта<Идентификатор></summary><remarks>Идентификатор приложения, которое содержит таблиц.</remarks>
		public CPartFieldInfo  ObjectProjectName { get { return Object["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Приложение проекта<Имя></summary><remarks>Имя приложения, которое содержит таблиц.</remarks>
		public CPartFieldInfo  ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Тип объекта пользовательского интерфейса</summary><remarks>Тип объекта пользовательского интерфейса.</remarks>
		public CPartFieldInfo  ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Идентификатор</summary><remarks>Идентификатор объекта пользовательского интерфейса.</remarks>
		public CPartFieldInfo  ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Имя</summary><remarks>Имя объекта пользовательского интерфейса.</remarks>
		public CPartFieldInfo  Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Заголовок</summary><remarks>Заголовок объекта пользовательского интерфейса.</remarks>
		/// <summary>
		/// CompanyID and PeriodID scope a row to one company and one time period. The same group
		/// and table can therefore have several rows that differ only in these two fields.
		/// </summary>
		public CPartFieldInfo  CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Компания (филиал)<Идентификатор></summary><remarks>Идентификатор компании (филиала).</remarks>
		public CPartFieldInfo  CompanyName { get { return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Компания (филиал)<Имя></summary><remarks>Имя компании (филиала).</remarks>
		public CPartFieldInfo  PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Период времени<Идентификатор></summary><remarks>Идентификатор периода времени.</remarks>
		public CPartFieldInfo  PeriodName { get { return Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Период времени<Имя></summary><remarks>Имя периода времени.</remarks>
		/// <summary>
		/// AccessLevel is a numeric scale rather than a flag set. By the field's own remarks, 0 is
		/// denied, 0.01 to 1 is read only, and 100 is edit. The mask forms in the remarks translate
		/// into values on this same scale, for example the lower EQ form into 0.02 and the higher
		/// Greater form into 99.99. Code comparing levels should treat them as ordered numbers.
		/// </summary>
		public CPartFieldInfo  AccessLevel { get { return Object["AccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Уровень доступа к объекту: ОТКАЗАНО, ДОСТУПНО, РЕДАКТИРОВАНИЕ</summary><remarks>Уровень доступа пользователя к объекту приложения: - 0 greater ЕСЛИ(Значение<>null И Значение<>0, иначе ЕСЛИ(ОтношениеСтрок=ОтношениеСтрок.EQ, 0.01, ЕСЛИ(ОтношениеСтрок=ОтношениеСтрок.Greater, 100, 0))),  '0 = ОТКАЗАНО',  '0.01 - 0.99 = ТОЛЬКО ЧТЕНИЕ',  '1 = ТОЛЬКО ЧТЕНИЕ',  '100 = РЕДАКТИРОВАНИЕ' Также уровень доступа может задаваться специальными масками, который транслируется в данные уровни доступа: lower ЕСЛИ(Значение<>null И Значение<>0, иначе ЕСЛИ(ОтношениеСтрок=ОтношениеСтрок.EQ, 0.02, ЕСЛИ(ОтношениеСтрок=ОтношениеСтрок.Greater, 1, 0))), higher ЕСЛИ(Значение<>null И Значение<>0, иначе ЕСЛИ(ОтношениеСтрок=ОтношениеСтрок.EQ, 0.98, ЕСЛИ(ОтношениеСтрок=ОтношениеСтрок.Greater, 99.99, 0)))</remarks>
		/// <summary>
		/// Per its description, this flag applies to individual users only when it is set, but for
		/// user groups it is always in effect. Reading it as optional for a group row would widen
		/// access.
		/// </summary>
		public CPartFieldInfo  OnlyOwnCreatedRecordsAccessible { get { return Object["OnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Только свои созданные записи доступны. Если этот флаг установлен - он действует только для пользователей. Для групп пользователей данный флаг всегда действует.</summary><remarks>Только свои созданные записи доступны. Если этот флаг установлен - он действует только для пользователей. Для групп пользователей данный флаг всегда действует.</remarks>
		/// <summary>
		/// This and the other "Accessible" flags below can only add to the table's effective
		/// rights. They never grant anything the table-level AccessLevel withholds.
		/// </summary>
		public CPartFieldInfo  RecordInfoAccessible { get { return Object["RecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Информация о записи доступна. Данный флаг работает только дополнительно ко всем действующим правам доступа для таблицы.</summary><remarks>Информация о записи доступна. Данный флаг работает только дополнительно ко всем действующим правам доступа для таблицы.</remarks>
		public CPartFieldInfo  RelationedRecordsAccessible { get { return Object["RelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Связанные записи доступны. Данный флаг работает только дополнительно ко всем действующим правам доступа для отношения таблицы.</summary><remarks>Связанные записи доступны. Данный флаг работает только дополнительно ко всем действующим правам доступа для отношения таблицы.</remarks>
		public CPartFieldInfo  ExportAccessible { get { return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Экспорт доступен. Данный флаг работает только дополнительно ко всем действующим правам доступа для таблицы.</summary><remarks>Экспорт доступен. Данный флаг работает только дополнительно ко всем действующим правам доступа для таблицы.</remarks>
		/// <summary>
		/// FieldsAccessLevel is a single table-wide setting. Per-field levels live in the
		/// TableFieldRights rows.
		/// </summary>
		public CPartFieldInfo  FieldsAccessLevel { get { return Object["FieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Права доступа к полям</summary><remarks>Права доступа к полям</remarks>
		public CPartFieldInfo  ReportsAccessible { get { return Object["ReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Отчеты доступны. Данный флаг работает только дополнительно ко всем действующим правам доступа для таблицы.</summary><remarks>Отчеты доступны. Данный флаг работает только дополнительно ко всем действующим правам доступа для таблицы.</remarks>
		public CPartFieldInfo  ReportExportAccessible { get { return Object["ReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Экспорт отчетов доступен. Данный флаг работает только дополнительно ко всем действующим правам доступа таблицы.</summary><remarks>Экспорт отчетов доступен. Данный флаг работает только дополнительно ко всем действующим правам доступа таблицы.</remarks>
		public CPartFieldInfo  UserReportsAccessible { get { return Object["UserReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Пользовательские отчеты доступны. Данный флаг работает только дополнительно ко всем действующим правам доступа таблицы.</summary><remarks>Пользовательские отчеты доступны. Данный флаг работает только дополнительно ко всем действующим правам доступа таблицы.</remarks>
		/// <summary>
		/// Design access for user reports is a level, not a boolean, unlike UserReportsAccessible
		/// above it, so the two must be read with different types.
		/// </summary>
		public CPartFieldInfo  UserReportDesignsAccessLevel { get { return Object["UserReportDesignsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Уровень доступа к макетам пользовательских отчетов</summary><remarks>Уровень доступа к макетам пользовательских отчетов</remarks>
		public CPartFieldInfo  OnlyOwnCreatedReportsAccessible { get { return Object["OnlyOwnCreatedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Только свои созданные отчеты доступны</summary><remarks>Только свои созданные отчеты доступны</remarks>
		public CPartFieldInfo  UserReportExportAccessible { get { return Object["UserReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Экспорт пользовательских отчетов доступен. Данный флаг работает только дополнительно ко всем действующим правам доступа таблицы.</summary><remarks>Экспорт пользовательских отчетов доступен. Данный флаг работает только дополнительно ко всем действующим правам доступа таблицы.</remarks>
		public CPartFieldInfo  RelationedReportsAccessible { get { return Object["RelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Связанные отчеты доступны. Данный флаг работает только дополнительно ко всем действующим правам доступа для таблицы.</summary><remarks>Связанные отчеты доступны. Данный флаг работает только дополнительно ко всем действующим правам доступа для таблицы.</remarks>
		public CPartFieldInfo  RelationedReportExportAccessible { get { return Object["RelationedReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Экспорт связанных отчетов доступен. Данный флаг работает только дополнительно ко всем действующим правам доступа таблицы.</summary><remarks>Экспорт связанных отчетов доступен. Данный флаг работает только дополнительно ко всем действующим правам доступа таблицы.</remarks>
		public CPartFieldInfo  UserRelationedReportsAccessible { get { return Object["UserRelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Пользовательские связанные отчеты доступны. Данный флаг работает только дополнительно ко всем действующим правам доступа таблицы.</summary><remarks>Пользовательские связанные отчеты доступны. Данный флаг работает только дополнительно ко всем действующим правам доступа таблицы.</remarks>
		/// <summary>
		/// The related-report accessors repeat the report group above for reports reached through
		/// relations. Keep the two groups in step when a report right is added.
		/// </summary>
		public CPartFieldInfo  UserRelationedReportDesignsAccessLevel { get { return Object["UserRelationedReportDesignsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Уровень доступа к макетам пользовательских связанных отчетов</summary><remarks>Уровень доступа к макетам пользовательских связанных отчетов</remarks>
		public CPartFieldInfo  OnlyOwnCreatedRelationedReportsAccessible { get { return Object["OnlyOwnCreatedRelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Только свои созданные связанные отчеты доступны</summary><remarks>Только свои созданные связанные отчеты доступны</remarks>
		public CPartFieldInfo  UserRelationedReportExportAccessible { get { return Object["UserRelationedReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Экспорт пользовательских связанных отчетов доступен. Данный флаг работает только дополнительно ко всем действующим правам доступа таблицы.</summary><remarks>Экспорт пользовательских связанных отчетов доступен. Данный флаг работает только дополнительно ко всем действующим правам доступа таблицы.</remarks>
		/// <summary>
		/// FiltersAccessLevel controls what may be done with the table's filters, while Filter
		/// below holds the restricting formula itself.
		/// </summary>
		public CPartFieldInfo  FiltersAccessLevel { get { return Object["FiltersAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Уровень доступа к фильтрам таблицы</summary><remarks>Уровень доступа к фильтрам таблицы</remarks>
		/// <summary>
		/// Filter is kept as text in SQL WHERE format and restricts rows beyond the access level.
		/// It is stored as written, so any composition into a query happens elsewhere.
		/// </summary>
		public CPartFieldInfo  Filter { get { return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Фильтр</summary><remarks>Фильтр. Формула, задающая права доступа с помощью фильтра. Формат формулы SQL WHERE.</remarks>
		public CPartFieldInfo  UserAccessible { get { return Object["UserAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Доступ пользователя к объекту</summary><remarks>Доступ пользователя к объекту</remarks>

		/// <summary>
		/// The field names come from the per-user DataObjectRights class, so group rows and user
		/// rows share one set of field-name constants. A name added there appears here too.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectRights.FieldNames
		{
		}
	} //public class CProjectDesigner_Parts_UserGroups_Tables_TableRights
} //namespace Framework.Project.Objects
