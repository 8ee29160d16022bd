using System;
using System.Windows.Forms;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Typed view over "TableUserReportRights", the report rights applied to user-made reports
	/// rather than to reports defined with the table. Its field layout matches TableReportRights.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_TableUserReportRights : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// This constant is the container name that ContainerName returns, so it decides which
		/// stored definition is read.
		/// </summary>
		public const string TableName = "TableUserReportRights";

        ///<summary>Таблица</summary>
        ///<remarks>Объекты таблицы "TableUserReportRights" предназначены для хранения данных по правам доступа пользователей и групп пользователей к пользовательским отчетам таблицы</remarks>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// Every getter passes ThrowExceptionIfNotFound, so a field missing from the stored
		/// definition fails at the first access.
		/// </summary>
		public CPartFieldInfo  RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Скрытый: Идентификатор строки</summary><remarks>Скрытое поле "RowID" является ПЕРВИЧНЫМ КЛЮЧОМ, предназначено для идентификации объектов записей таблицы "TableUserReportRights"</remarks>
		public CPartFieldInfo  RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Скрытый: Время создания</summary><remarks>Скрытое поле "RowCreateTime" предназначено для хранения даты и времени создания записи таблицы "TableUserReportRights"</remarks>
		public CPartFieldInfo  RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Скрытый: Создавший пользователь</summary><remarks>Скрытое поле "RowCreateUserID" предназначено для хранения пользователя, создавшего запись таблицы "TableUserReportRights"</remarks>
		public CPartFieldInfo  RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Скрытый: Время изменения</summary><remarks>Скрытое поле "RowUpdateTime" предназначено для хранения даты и времени последнего изменения записи таблицы "TableUserReportRights"</remarks>
		public CPartFieldInfo  RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Скрытый: Изменивший пользователь</summary><remarks>Скрытое поле "RowUpdateUserID" предназначено для хранения пользователя, изменившего данные записи таблицы "TableUserReportRights"</remarks>
		public CPartFieldInfo  ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Приложение<Идентификатор></summary><remarks>Идентификатор приложения</remarks>
		public CPartFieldInfo  GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Группа пользователей<Идентификатор></summary><remarks>Идентификатор группы пользователей</remarks>
		/// <summary>
		/// ObjectProjectID names the application owning the user report. It can differ from
		/// ProjectID, which is the application whose group holds the rights.
		/// </summary>
		public CPartFieldInfo  ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Приложение проекта<Идентификатор></summary><remarks>Идентификатор приложения, которому принадлежит отчет</remarks>
		public CPartFieldInfo  ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Тип объекта пользовательского интерфейса</summary><remarks>Тип объекта пользовательского интерфейса.</remarks>
		public CPartFieldInfo  ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Идентификатор</summary><remarks>Идентификатор объекта пользовательского интерфейса.</remarks>
		public CPartFieldInfo  CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Компания (филиал)<Идентификатор></summary><remarks>Идентификатор компании (филиала).</remarks>
		public CPartFieldInfo  PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Период времени<Идентификатор></summary><remarks>Идентификатор периода времени.</remarks>
		public CPartFieldInfo  SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Порядковый номер</summary><remarks>Порядковый номер записи в списке</remarks>
		/// <summary>
		/// ReportID refers to a user report, not to a report defined with the table. The same ID
		/// value in TableReportRights means a different object.
		/// </summary>
		public CPartFieldInfo  ReportID { get { return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Пользовательский отчет<Идентификатор></summary><remarks>Идентификатор пользовательского отчета.</remarks>
		public CPartFieldInfo  ReportName { get { return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Пользовательский отчет<Имя></summary><remarks>Имя пользовательского отчета</remarks>
		public CPartFieldInfo  Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Пользовательский отчет<Заголовок></summary><remarks>Заголовок пользовательского отчета</remarks>
		/// <summary>
		/// The flag can only narrow access. If it is clear, the user report is unavailable whatever
		/// the table allows, and if it is set, the table's rights, including UserReportsAccessible
		/// in TableRights, still apply.
		/// </summary>
		public CPartFieldInfo  Accessible { get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Доступен</summary><remarks>Признак доступности пользовательского отчета. Данный признак работает только дополнительно к правам таблицы. Если признак не установлен - пользовательский отчет НЕ доступен даже если доступен на уровне таблицы. Если признак установлен - пользовательский отчет доступен в зависимости от прав доступа таблицы.</remarks>
		/// <summary>
		/// Export is gated separately from Accessible, so a user report can be available for
		/// viewing while its export stays blocked.
		/// </summary>
		public CPartFieldInfo  ExportAccessible { get { return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } ///<summary>Экспорт доступен</summary><remarks>Признак доступности экспорта пользовательского отчета. Данный признак работает только дополнительно к правам таблицы. Если признак не установлен - экспорт пользовательского отчета НЕ доступен даже если доступен на уровне таблицы. Если признак установлен - экспорт пользовательского отчета доступен в зависимости от прав доступа таблицы.</remarks>

		/// <summary>
		/// The field names are shared with the per-user DataObjectUserReportRights class.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectUserReportRights.FieldNames
		{
		}
	} //public class CProjectDesigner_Parts_UserGroups_Tables_TableUserReportRights
} //namespace Framework.Project.Objects
