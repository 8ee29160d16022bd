#region Using directives

using System;
using System.Data;

using Framework.Utils;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Data.Design;

#endregion

namespace Framework.Project.Info.Loader.Native
{
	//=============================================================================================
	/// <summary>
	/// Содержит описание класса, реализующего механизм загрузки пользовательских проектов (на основе собственного SQL-кода).
	/// </summary>
	//---------------------------------------------------------------------------------------------
	public class CNativeUserProjectLoader : CUserProjectLoaderBase
	{
		/// <summary>
		/// Создает экземпляр класса, реализующего механизм загрузки пользовательских проектов (на основе собственного SQL-кода).
		/// </summary>
		/// <param name="Configuration">Конфигурация механизма загрузки пользовательских проектов.</param>
		public CNativeUserProjectLoader(CNativeProjectLoaderConfiguration Configuration)
		{
			// The configuration is stored on the base first, so the typed Configuration property
			// below can read it back through the cast.
			base.Configuration = Configuration;

			// Objects receives this loader and the configuration; every load method below goes
			// through it, so it must exist before any of them is called.
			Objects = new CNativeProjectLoaderObjects(this, Configuration);
		}

		/// <summary>
		/// Выполняет инициализацию механизма загрузки пользовательских проектов.
		/// </summary>
		public override void Initialize()
		{
			// The base class is initialized before the database objects, and OnAfterInitialize
			// runs last, so its handlers see both parts ready.
			base.Initialize();

			Objects.Initialize();

			OnAfterInitialize();
		}

		/// <summary>
		/// Выполняет деинициализацию механизма загрузки пользовательских проектов.
		/// </summary>
		public override void UnInitialize()
		{
			// UnInitialize follows the same order as Initialize: the base first, then Objects,
			// then the after-event.
			base.UnInitialize();

			Objects.UnInitialize();

			OnAfterUnInitialize();
		}

		/// <summary>
		/// Конфигурация механизма загрузки пользовательских проектов (на основе собственного SQL-кода).
		/// </summary>
		public new CNativeProjectLoaderConfiguration Configuration { get { return base.Configuration as CNativeProjectLoaderConfiguration; } }

		/// <summary>
		/// Объекты базы данных, на основе которой работает механизм загрузки пользовательских проектов (на основе собственного SQL-кода).
		/// </summary>
		public CNativeProjectLoaderObjects Objects { get; protected set; }

		//=======================	

		/// <summary>
		/// Загружает информацию о пользовательских отчетах.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <returns>Информация о пользовательских отчетах.</returns>
		public override DataTable LoadUserReports(int ProjectID)
		{
			// Only the listed columns are selected, so the binary Report body is not fetched here;
			// LoadUserReport reads it one report at a time.
			return Objects.Load
				(
					"UserReports",
					new string[] { "RowUpdateTime", "ProjectID", "ReportID", "ReportName", "Caption", "Explanation", "GroupID", "ReportType", "EnforceConstraints", "AddConstantCaptionsAsField", "BigData", "FilterPartID", "SkipFilterPart", "DerivedProjectID", "DerivedReportID", "WindowsAssemblyID", "WindowsTypeName", "WebAssemblyID", "WebTypeName", "ClientAssemblyID", "ClientTypeName", "ServerAssemblyID", "ServerTypeName" },
					new string[] { "ProjectID" },
					new object[] { ProjectID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает тело пользовательского отчета.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="ReportID">Идентификатор пользовательского отчета.</param>
		/// <returns>Тело пользовательского отчета.</returns>
		public override byte[] LoadUserReport(int ProjectID, int ReportID)
		{
			// The "as" cast yields null both when no row matches and when the stored value is not
			// a byte array, such as a database NULL.
			return Objects.ExecuteScalar("UserReports", "Report", new string[] { "ProjectID", "ReportID" }, new object[] { ProjectID, ReportID }) as byte[];
		}

		/// <summary>
		/// Загружает время модификации пользовательского отчета.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="ReportID">Идентификатор пользовательского отчета.</param>
		/// <returns>Время модификации пользовательского отчета.</returns>
		public override DateTime LoadUserReportChangeTime(int ProjectID, int ReportID)
		{
			// When no row matches, ExecuteScalar's result is handed to GetNotNullDateTimeValue, so
			// callers get whatever that helper substitutes for a missing value.
			return CUtils.GetNotNullDateTimeValue(Objects.ExecuteScalar
				(
					"UserReports",
					"RowUpdateTime",
					new string[] { "ProjectID", "ReportID" },
					new object[] { ProjectID, ReportID }
				), true);
		}



		/// <summary>
		/// Загружает объекты данных, входящих в состав пользовательских отчетов.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="ReportID">Идентификатор пользовательского отчета.</param>
		/// <returns>Таблица, содержащая список объектов данных, входящих в состав пользовательских отчетов.</returns>
		public override DataTable LoadUserReportDataObjects(int ProjectID, int ReportID)
		{
			// Rows are sorted by ReportID first and then SeqID, so the rows of each report stay
			// together.
			return Objects.Load
				(
					"UserReportDataObjects",
					new string[] { "ProjectID", "ReportID" },
					new object[] { ProjectID, ReportID },
					new string[] { "ReportID", "SeqID" }
				);
		}

		/// <summary>
		/// Загружает поля, входящих в состав пользовательских отчетов.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="ReportID">Идентификатор пользовательского отчета.</param>
		/// <returns>Таблица, содержащая список полей, входящих в состав пользовательских отчетов.</returns>
		public override DataTable LoadUserReportDataObjectFields(int ProjectID, int ReportID)
		{
			return Objects.Load
				(
					"UserReportDataObjectFields",
					new string[] { "ProjectID", "ReportID" },
					new object[] { ProjectID, ReportID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		///  Загружает упорядоченные поля, входящих в состав пользовательских отчетов.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="ReportID">Идентификатор пользовательского отчета.</param>
		/// <returns>Таблица, содержащая список упорядоченных полей, входящих в состав пользовательских отчетов.</returns>
		public override DataTable LoadUserReportDataObjectOrderedFields(int ProjectID, int ReportID)
		{
			return Objects.Load
				(
					"UserReportDataObjectOrderedFields",
					new string[] { "ProjectID", "ReportID" },
					new object[] { ProjectID, ReportID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает связи родительских полей, входящих в состав пользовательских отчетов.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="ReportID">Идентификатор пользовательского отчета.</param>
		/// <returns>Таблица, содержащая список связей родительских полей, входящих в состав пользовательских отчетов.</returns>
		public override DataTable LoadParentUserReportDataObjectFieldRelations(int ProjectID, int ReportID)
		{
			return Objects.Load
				(
					"ParentUserReportDataObjectFieldRelations",
					new string[] { "ProjectID", "ReportID" },
					new object[] { ProjectID, ReportID },
					new string[] { "SeqID" }
				);
		}


		/// <summary>
		/// Загружает параметры пользовательских отчетов.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="ReportID">Идентификатор пользовательского отчета.</param>
		/// <returns>Таблица, содержащая список параметров пользовательских отчетов.</returns>
		public override DataTable LoadUserReportParameters(int ProjectID, int ReportID)
		{
			return Objects.Load
				(
					"UserReportParameters",
					new string[] { "ProjectID", "ReportID" },
					new object[] { ProjectID, ReportID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает группы пользовательских отчетов.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <returns>Таблица, содержащая список групп пользовательских отчетов.</returns>
		public override DataTable LoadUserReportGroups(int ProjectID)
		{
			return Objects.Load
				(
					"UserReportGroups",
					new string[] { "ProjectID" },
					new object[] { ProjectID },
					new string[] { "SeqID" }
				);
		}



		/// <summary>
		/// Загружает пользовательские отчеты по объекту данных.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="ObjectType">Тип объекта данных.</param>
		/// <param name="ObjectID">Идентификатор объекта данных.</param>
		/// <returns>Таблица, содержащая список пользовательских отчетов по объекту данных.</returns>
		public override DataTable LoadDataObjectUserReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID)
		{
			// ObjectType is narrowed to byte for this table, while the rights tables below compare
			// it as int; each cast has to match the column type of its own table.
			return Objects.Load
				(
					"DataObjectUserReports",
					new string[] { "RowUpdateTime", "ProjectID", "ObjectType", "ObjectID", "ReportID", "ReportName", "Caption", "Explanation", "ReportType", "AddConstantCaptionsAsField", "WindowsAssemblyID", "WindowsTypeName", "WebAssemblyID", "WebTypeName", "ClientAssemblyID", "ClientTypeName", "ServerAssemblyID", "ServerTypeName" },
					new string[] { "ProjectID", "ObjectType", "ObjectID" },
					new object[] { ProjectID, (byte)ObjectType, ObjectID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает пользовательский отчет по объекту данных.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="ObjectType">Тип объекта данных.</param>
		/// <param name="ObjectID">Идентификатор объекта данных.</param>
		/// <param name="ReportID">Идентификатор пользовательского отчета.</param>
		/// <returns>Тело пользовательского отчета, связанного с объектом данных.</returns>
		public override byte[] LoadDataObjectUserReport(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID)
		{
			// The lookup key has all four columns, so a report body is found only for the exact
			// object type, object and report.
			return Objects.ExecuteScalar
				(
					"DataObjectUserReports",
					"Report",
					new string[] { "ProjectID", "ObjectType", "ObjectID", "ReportID" },
					new object[] { ProjectID, (byte)ObjectType, ObjectID, ReportID }
				) as byte[];
		}

		/// <summary>
		/// Загружает время модификации пользовательского отчета по объекту данных.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="ObjectType">Тип объекта данных.</param>
		/// <param name="ObjectID">Идентификатор объекта данных.</param>
		/// <param name="ReportID">Идентификатор пользовательского отчета.</param>
		/// <returns>Время модификации пользовательского отчета, связанного с объектом данных.</returns>
		public override DateTime LoadDataObjectUserReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID)
		{
			// The missing-row case is handled the same way as in LoadUserReportChangeTime.
			return CUtils.GetNotNullDateTimeValue(Objects.ExecuteScalar
				(
					"DataObjectUserReports",
					"RowUpdateTime",
					new string[] { "ProjectID", "ObjectType", "ObjectID", "ReportID" },
					new object[] { ProjectID, (byte)ObjectType, ObjectID, ReportID }
				), true);
		}

		/// <summary>
		/// Загружает пользовательские отчеты, связанные через другие объекты данных с текущим объектом данных.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="ObjectType">Тип объекта данных.</param>
		/// <param name="ObjectID">Идентификатор объекта данных.</param>
		/// <returns>Таблица, содержащая список пользовательских отчетов, связанных через другие объекты данных с текущим объектом данных.</returns>
		public override DataTable LoadDataObjectRelationedUserReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID)
		{
			return Objects.Load
				(
					"DataObjectRelationedUserReports",
					new string[] { "ProjectID", "ObjectType", "ObjectID" },
					new object[] { ProjectID, (byte)ObjectType, ObjectID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает время модификации пользовательского отчета, связанного через другие объекты данных с текущим объектом данных.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="ObjectType">Тип объекта данных.</param>
		/// <param name="ObjectID">Идентификатор объекта данных.</param>
		/// <param name="ReportID">Идентификатор пользовательского отчета.</param>
		/// <returns>Время модификации пользовательского отчета, связанного через другие объекты данных с текущим объектом данных.</returns>
		public override DateTime LoadDataObjectRelationedUserReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID)
		{
			return CUtils.GetNotNullDateTimeValue(Objects.ExecuteScalar
				(
					"DataObjectRelationedUserReports",
					"RowUpdateTime",
					new string[] { "ProjectID", "ObjectType", "ObjectID", "ReportID" },
					new object[] { ProjectID, (byte)ObjectType, ObjectID, ReportID }
				), true);
		}

		/// <summary>
		/// Загружает связи полей пользовательских отчетов, связанных через другие объекты данных с текущим объектом данных.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="ObjectType">Тип объекта данных.</param>
		/// <param name="ObjectID">Идентификатор объекта данных.</param>
		/// <returns>Таблица, содержащая список связей полей пользовательских отчетов, связанных через другие объекты данных с текущим объектом данных.</returns>
		public override DataTable LoadDataObjectRelationedUserReportFieldRelations(int ProjectID, CReportableObjectType ObjectType, int ObjectID)
		{
			// Sorting by ReportID and then SeqID keeps each report's field relations together.
			return Objects.Load
				(
					"DataObjectRelationedUserReportFieldRelations",
					new string[] { "ProjectID", "ObjectType", "ObjectID" },
					new object[] { ProjectID, (byte)ObjectType, ObjectID },
					new string[] { "ReportID", "SeqID" }
				);
		}



		/// <summary>
		/// Загружает пользовательские константы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="ConstantProjectID">Идентификатор проекта пользовательских констант.</param>
		/// <returns>Таблица, содержащая список пользовательских констант.</returns>
		public override DataTable LoadUserConstantValues(int ProjectID, int ConstantProjectID)
		{
			// The handler adds a correlated subquery to the outer SELECT: a constant value is
			// returned only if its parent row in UserConstants, for the same project pair, has
			// Status 0.
			EventHandler<CSqlSelectCommand> BeforeToSqlEventHandler =
				delegate(object sender, CSqlSelectCommand e)
				{
					// The filter values are passed to GetSelect; only the correlation condition on
					// the next line is written as raw SQL text.
					CSqlSelectCommand UserConstants = Objects.GetSelect("UserConstants", new string[] { "Status" }, new string[] { "ProjectID", "ConstantProjectID" }, new object[] { ProjectID, ConstantProjectID }, null);
					// "UserConstantValues.ConstantID" refers to the outer query's table, which
					// ties the subquery to the value row being tested.
					UserConstants.Filter.Add(new CSqlUnManagedCondition("ConstantID = UserConstantValues.ConstantID"));

					// If no parent constant exists, the subquery yields NULL, NULL = 0 is not true
					// in SQL, and the value row is excluded.
					e.Filter.Add(new CSqlUnManagedCondition("(" + UserConstants.ToSql(Objects.DatabaseType) + ") = 0"));
				};

			// The handler is attached to the shared Objects instance, so it affects every SQL text
			// built while it stays attached.
			Objects.BeforeToSql += BeforeToSqlEventHandler;

			// The try/finally detaches the handler even when Load throws; otherwise later loads on
			// the same Objects would inherit this subquery.
			try
			{
				// The value rows must themselves have Normal status and also pass the
				// parent-status subquery.
				return Objects.Load
					(
						"UserConstantValues",
						new string[] { "ProjectID", "ConstantProjectID", "Status" },
						new object[] { ProjectID, ConstantProjectID, (int)CUserObjectStatus.Normal },
						new string[] { "ConstantProjectID", "ConstantID", "SeqID" }
					);
			}
			finally
			{
				Objects.BeforeToSql -= BeforeToSqlEventHandler;
			}
		}

		/// <summary>
		/// Загружает пользовательские информационные поля.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="ObjectProjectID">Идентификатор проекта пользовательских информационных полей.</param>
		/// <returns>Таблица, содержащая список пользовательских информационных полей.</returns>
		public override DataTable LoadUserDataObjectFields(int ProjectID, int ObjectProjectID)
		{
			// This is the same pattern as LoadUserConstantValues: a field is returned only if its
			// parent row in UserDataObjects has Status 0.
			EventHandler<CSqlSelectCommand> BeforeToSqlEventHandler =
				delegate(object sender, CSqlSelectCommand e)
				{
					CSqlSelectCommand UserTables = Objects.GetSelect("UserDataObjects", new string[] { "Status" }, new string[] { "ProjectID", "ObjectProjectID" }, new object[] { ProjectID, ObjectProjectID }, null);
					// The correlation is on ObjectType, ObjectID and ObjectID2, in addition to the ProjectID and
					// ObjectProjectID filters passed to GetSelect.
					UserTables.Filter.Add(new CSqlUnManagedCondition("ObjectType = UserDataObjectFields.ObjectType"));
					UserTables.Filter.Add(new CSqlUnManagedCondition("ObjectID = UserDataObjectFields.ObjectID"));
					UserTables.Filter.Add(new CSqlUnManagedCondition("ObjectID2 = UserDataObjectFields.ObjectID2"));

					e.Filter.Add(new CSqlUnManagedCondition("(" + UserTables.ToSql(Objects.DatabaseType) + ") = 0"));
				};

			// The handler is attached only for the duration of the Load call below.
			Objects.BeforeToSql += BeforeToSqlEventHandler;

			try
			{
				return Objects.Load
					(
						"UserDataObjectFields",
						new string[] { "ProjectID", "ObjectProjectID", "Status" },
						new object[] { ProjectID, ObjectProjectID, (int)CUserObjectStatus.Normal },
						new string[] { "ObjectType", "ObjectID", "ObjectID2", "SeqID" }
					);
			}
			finally
			{
				// Detaching in finally keeps the subquery from leaking into later queries.
				Objects.BeforeToSql -= BeforeToSqlEventHandler;
			}
		}

		/// <summary>
		/// Загружает фильтра пользовательских объектов данных.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="ObjectProjectID">Идентификатор проекта пользовательских информационных полей.</param>
		/// <returns>Таблица, содержащая список фильтров пользовательских объектов данных.</returns>
		public override DataTable LoadUserDataObjectFilters(int ProjectID, int ObjectProjectID)
		{
			// Unlike the fields above, filters are checked only for their own Normal status; their
			// parent objects are not checked.
			return Objects.Load
				(
					"UserDataObjectFilters",
					new string[] { "ProjectID", "ObjectProjectID", "Status" },
					new object[] { ProjectID, ObjectProjectID, (int)CUserObjectStatus.Normal },
					new string[] { "ObjectType", "ObjectID", "SeqID" }
				);
		}

		/// <summary>
		/// Загружает фильтра пользовательских объектов связи.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="ObjectProjectID">Идентификатор проекта пользовательских информационных полей.</param>
		/// <returns>Таблица, содержащая список фильтров пользовательских объектов связи.</returns>
		public override DataTable LoadUserObjectRelationFilters(int ProjectID, int ObjectProjectID)
		{
			return Objects.Load
				(
					"UserObjectRelationFilters",
					new string[] { "ProjectID", "ObjectProjectID", "Status" },
					new object[] { ProjectID, ObjectProjectID, (int)CUserObjectStatus.Normal },
					new string[] { "ObjectType", "ObjectID", "SeqID" }
				);
		}

		/// <summary>
		/// Загружает пользовательские файлы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <returns>Таблица, содержащая список пользовательских файлов.</returns>
		public override DataTable LoadUserFiles(int ProjectID)
		{
			// Only metadata columns are selected; the File body is read separately by
			// LoadUserFile.
			return Objects.Load
				(
					"UserFiles",
					new string[] { "FileID", "FileName", "Extension", "Size", "HashCode", "DirectoryName" },
					new string[] { "ProjectID", "Status" },
					new object[] { ProjectID, (int)CUserObjectStatus.Normal },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает содержимое пользовательского файла.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="FileID">Идентификатор пользовательского файла.</param>
		/// <returns>Содержимое пользовательского файла.</returns>
		public override byte[] LoadUserFile(int ProjectID, int FileID)
		{
			// The result is null when no file matches or the stored value is not binary.
			return Objects.ExecuteScalar
				(
					"UserFiles",
					"File",
					new string[] { "ProjectID", "FileID" },
					new object[] { ProjectID, FileID }
				) as byte[];
		}



		/// <summary>
		/// Загружает почтовые адреса для уведомления о статусе обработки информации.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="PartProjectID">Идентификатор проекта готовой информации.</param>
		/// <returns>Таблица, содержащая почтовые адреса для уведомления о статусе обработки информации.</returns>
		public override DataTable LoadPartProcessNotificationEMails(int ProjectID, int PartProjectID)
		{
			// An e-mail row is returned only if its parent row in PartProcessNotifications,
			// matched on PartID, has Status 0.
			EventHandler<CSqlSelectCommand> BeforeToSqlEventHandler =
				delegate(object sender, CSqlSelectCommand e)
				{
					CSqlSelectCommand UserTables = Objects.GetSelect("PartProcessNotifications", new string[] { "Status" }, new string[] { "ProjectID", "PartProjectID" }, new object[] { ProjectID, PartProjectID }, null);
					// "PartProcessNotificationEMails.PartID" names the outer table, so each e-mail
					// row is checked against its own notification.
					UserTables.Filter.Add(new CSqlUnManagedCondition("PartID = PartProcessNotificationEMails.PartID"));

					e.Filter.Add(new CSqlUnManagedCondition("(" + UserTables.ToSql(Objects.DatabaseType) + ") = 0"));
				};

			// The handler is attached only for the duration of this Load call.
			Objects.BeforeToSql += BeforeToSqlEventHandler;

			try
			{
				return Objects.Load
					(
						"PartProcessNotificationEMails",
						new string[] { "ProjectID", "PartProjectID", "Status" },
						new object[] { ProjectID, PartProjectID, (int)CUserObjectStatus.Normal },
						new string[] { "PartID", "SeqID" }
					);
			}
			finally
			{
				// Detaching in finally keeps the status subquery out of later loads, including
				// after an exception.
				Objects.BeforeToSql -= BeforeToSqlEventHandler;
			}
		}

		/// <summary>
		/// Загружает информацию о частях выгружаемых данных.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="PartProjectID">Идентификатор проекта готовой информации.</param>
		/// <returns>Таблица, содержащая информацию о частях выгружаемых данных.</returns>
		public override DataTable LoadDataExportParts(int ProjectID, int PartProjectID)
		{
			// No status filter is applied here, so export parts are returned in every status.
			return Objects.Load
				(
					"DataExportParts",
					new string[] { "ProjectID", "PartProjectID" },
					new object[] { ProjectID, PartProjectID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о полях выгружаемых данных.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="TableProjectID">Идентификатор проекта таблиц выгружаемых данных.</param>
		/// <returns>Таблица, содержащая информацию о полях выгружаемых данных.</returns>
		public override DataTable LoadDataExportFields(int ProjectID, int TableProjectID)
		{
			return Objects.Load
				(
					"DataExportFields",
					new string[] { "ProjectID", "TableProjectID" },
					new object[] { ProjectID, TableProjectID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию об объектах планировщиков.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <returns>Таблица, содержащая информацию об объектах планировщиков.</returns>
		public override DataTable LoadScheduledObjects(int ProjectID)
		{
			return Objects.Load
				(
					"ScheduledObjects",
					new string[] { "ProjectID", "Status" },
					new object[] { ProjectID, (int)CUserObjectStatus.Normal },
					new string[] { "SeqID" }
				);
		}



		/// <summary>
		/// Загружает информацию о компаниях.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <returns>Таблица, содержащая информацию о компаниях.</returns>
		public override DataTable LoadCompanies(int ProjectID)
		{
			// Only the listed columns are returned, and Status is one of them, so companies in
			// every status come back and callers must filter on it themselves.
			return Objects.Load
				(
					"Companies",
					new string[] { "CompanyID", "CompanyName", "DefaultDatabase", "Status" },
					new string[] { "ProjectID" },
					new object[] { ProjectID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о компании.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="CompanyID">Идентификатор компании.</param>
		/// <returns>Таблица, содержащая информацию о компании.</returns>
		public override DataTable LoadCompany(int ProjectID, int CompanyID)
		{
			// An empty sort list means no ORDER BY is requested; at most the single matching
			// company is expected.
			return Objects.Load
				(
					"Companies",
					new string[] { "ProjectID", "CompanyID" },
					new object[] { ProjectID, CompanyID },
					new string[0]
				);
		}


		/// <summary>
		/// Загружает информацию о периодах компаний.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <returns>Таблица, содержащая информацию о периодах компаний.</returns>
		public override DataTable LoadPeriods(int ProjectID)
		{
			// Periods are grouped by company and then ordered by SeqID.
			return Objects.Load
				(
					"Periods",
					new string[] { "ProjectID" },
					new object[] { ProjectID },
					new string[] { "CompanyID", "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о периоде компании.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="CompanyID">Идентификатор компании.</param>
		/// <param name="PeriodID">Идентификатор периода компании.</param>
		/// <returns>Таблица, содержащая информацию о периоде компании.</returns>
		public override DataTable LoadPeriod(int ProjectID, int CompanyID, int PeriodID)
		{
			// The full key is given, so no ordering is requested.
			return Objects.Load
				(
					"Periods",
					new string[] { "ProjectID", "CompanyID", "PeriodID" },
					new object[] { ProjectID, CompanyID, PeriodID },
					new string[0]
				);
		}



		/// <summary>
		/// Загружает информацию о дозволенных ко входу днях недели.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="Dummy">Устаревший параметр, оставлен для обратной совместимости.</param>
		/// <returns>Таблица, содержащая информацию о дозволенных ко входу днях недели.</returns>
		public override DataTable LoadAllowedDays(int ProjectID, int Dummy)
		{
			// Dummy is not used in the query; the restriction rows are selected by project and
			// status only.
			return Objects.Load
				(
					"AllowedDays",
					new string[] { "ProjectID", "Status" },
					new object[] { ProjectID, (int)CUserObjectStatus.Normal },
					new string[] { "Day" }
				);
		}

		/// <summary>
		/// Загружает информацию о запрещенных ко входу днях недели.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="Dummy">Устаревший параметр, оставлен для обратной совместимости.</param>
		/// <returns>Таблица, содержащая информацию о запрещенных ко входу днях недели.</returns>
		public override DataTable LoadForbiddenDays(int ProjectID, int Dummy)
		{
			return Objects.Load
				(
					"ForbiddenDays",
					new string[] { "ProjectID", "Status" },
					new object[] { ProjectID, (int)CUserObjectStatus.Normal },
					new string[] { "Day" }
				);
		}

		/// <summary>
		/// Загружает информацию о дозволенных ко входу датах.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="Dummy">Устаревший параметр, оставлен для обратной совместимости.</param>
		/// <returns>Таблица, содержащая информацию о дозволенных ко входу датах.</returns>
		public override DataTable LoadAllowedDates(int ProjectID, int Dummy)
		{
			return Objects.Load
				(
					"AllowedDates",
					new string[] { "ProjectID", "Status" },
					new object[] { ProjectID, (int)CUserObjectStatus.Normal },
					new string[] { "StartDate" }
				);
		}

		/// <summary>
		/// Загружает информацию о запрещенных ко входу датах.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="Dummy">Устаревший параметр, оставлен для обратной совместимости.</param>
		/// <returns>Таблица, содержащая информацию о запрещенных ко входу датах.</returns>
		public override DataTable LoadForbiddenDates(int ProjectID, int Dummy)
		{
			return Objects.Load
				(
					"ForbiddenDates",
					new string[] { "ProjectID", "Status" },
					new object[] { ProjectID, (int)CUserObjectStatus.Normal },
					new string[] { "StartDate" }
				);
		}

		/// <summary>
		/// Загружает информацию о дозволенных ко входу временных промежутках.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="Dummy">Устаревший параметр, оставлен для обратной совместимости.</param>
		/// <returns>Таблица, содержащая информацию о дозволенных ко входу временных промежутках.</returns>
		public override DataTable LoadAllowedTimes(int ProjectID, int Dummy)
		{
			// Time windows are ordered by Day and then StartTime, so each day's intervals come out
			// in sequence.
			return Objects.Load
				(
					"AllowedTimes",
					new string[] { "ProjectID", "Status" },
					new object[] { ProjectID, (int)CUserObjectStatus.Normal },
					new string[] { "Day", "StartTime" }
				);
		}

		/// <summary>
		/// Загружает информацию о запрещенных ко входу временных промежутках.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="Dummy">Устаревший параметр, оставлен для обратной совместимости.</param>
		/// <returns>Таблица, содержащая информацию о запрещенных ко входу временных промежутках.</returns>
		public override DataTable LoadForbiddenTimes(int ProjectID, int Dummy)
		{
			return Objects.Load
				(
					"ForbiddenTimes",
					new string[] { "ProjectID", "Status" },
					new object[] { ProjectID, (int)CUserObjectStatus.Normal },
					new string[] { "Day", "StartTime" }
				);
		}


		/// <summary>
		/// Загружает информацию о дозволенных ко входу IP-адресах.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="Dummy">Устаревший параметр, оставлен для обратной совместимости.</param>
		/// <returns>Таблица, содержащая информацию о дозволенных ко входу IP-адресах.</returns>
		public override DataTable LoadAllowedIPAddresses(int ProjectID, int Dummy)
		{
			// Addresses are ordered as stored values, which for string columns is text order and
			// not numeric address order.
			return Objects.Load
				(
					"AllowedIPAddresses",
					new string[] { "ProjectID", "Status" },
					new object[] { ProjectID, (int)CUserObjectStatus.Normal },
					new string[] { "Address" }
				);
		}

		/// <summary>
		/// Загружает информацию о запрещенных ко входу IP-адресах.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="Dummy">Устаревший параметр, оставлен для обратной совместимости.</param>
		/// <returns>Таблица, содержащая информацию о запрещенных ко входу IP-адресах.</returns>
		public override DataTable LoadForbiddenIPAddresses(int ProjectID, int Dummy)
		{
			return Objects.Load
				(
					"ForbiddenIPAddresses",
					new string[] { "ProjectID", "Status" },
					new object[] { ProjectID, (int)CUserObjectStatus.Normal },
					new string[] { "Address" }
				);
		}


		/// <summary>
		/// Загружает информацию о дозволенных ко входу MAC-адресах.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="Dummy">Устаревший параметр, оставлен для обратной совместимости.</param>
		/// <returns>Таблица, содержащая информацию о дозволенных ко входу MAC-адресах.</returns>
		public override DataTable LoadAllowedMACAddresses(int ProjectID, int Dummy)
		{
			return Objects.Load
				(
					"AllowedMACAddresses",
					new string[] { "ProjectID", "Status" },
					new object[] { ProjectID, (int)CUserObjectStatus.Normal },
					new string[] { "Address" }
				);
		}

		/// <summary>
		/// Загружает информацию о запрещенных ко входу MAC-адресах.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="Dummy">Устаревший параметр, оставлен для обратной совместимости.</param>
		/// <returns>Таблица, содержащая информацию о запрещенных ко входу MAC-адресах.</returns>
		public override DataTable LoadForbiddenMACAddresses(int ProjectID, int Dummy)
		{
			return Objects.Load
				(
					"ForbiddenMACAddresses",
					new string[] { "ProjectID", "Status" },
					new object[] { ProjectID, (int)CUserObjectStatus.Normal },
					new string[] { "Address" }
				);
		}


		/// <summary>
		/// Загружает информацию о дозволенных ко входу идентификаторах оборудования.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="Dummy">Устаревший параметр, оставлен для обратной совместимости.</param>
		/// <returns>Таблица, содержащая информацию о дозволенных ко входу идентификаторах оборудования.</returns>
		public override DataTable LoadAllowedComputerIDs(int ProjectID, int Dummy)
		{
			return Objects.Load
				(
					"AllowedComputerIDs",
					new string[] { "ProjectID", "Status" },
					new object[] { ProjectID, (int)CUserObjectStatus.Normal },
					new string[] { "ComputerID" }
				);
		}

		/// <summary>
		/// Загружает информацию о запрещенных ко входу идентификаторах оборудования.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="Dummy">Устаревший параметр, оставлен для обратной совместимости.</param>
		/// <returns>Таблица, содержащая информацию о запрещенных ко входу идентификаторах оборудования.</returns>
		public override DataTable LoadForbiddenComputerIDs(int ProjectID, int Dummy)
		{
			return Objects.Load
				(
					"ForbiddenComputerIDs",
					new string[] { "ProjectID", "Status" },
					new object[] { ProjectID, (int)CUserObjectStatus.Normal },
					new string[] { "ComputerID" }
				);
		}


		/// <summary>
		/// Загружает информацию о пользователе.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="UserID">Идентификатор пользователя.</param>
		/// <returns>Таблица, содержащая информацию о пользователе.</returns>
		public override DataTable LoadUser(int ProjectID, int UserID)
		{
			// All columns of the user row are loaded, including Password.
			DataTable Result = Objects.Load
				(
					"Users",
					new string[] { "ProjectID", "UserID" },
					new object[] { ProjectID, UserID },
					new string[0]
				);

			// Password is dropped before the table leaves the loader, so no caller receives it.
			// This throws if the column is absent from Users.
			Result.Columns.Remove("Password");

			return Result;
		}

		/// <summary>
		/// Загружает время модификации пользователя.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="UserID">Идентификатор пользователя.</param>
		/// <returns>Время модификации пользователя.</returns>
		public override DateTime LoadUserChangeTime(int ProjectID, int UserID)
		{
			return CUtils.GetNotNullDateTimeValue(Objects.ExecuteScalar
				(
					"Users",
					"RowUpdateTime",
					new string[] { "ProjectID", "UserID" },
					new object[] { ProjectID, UserID }
				), true);
		}


		/// <summary>
		/// Загружает время модификации пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Время модификации пользовательской группы.</returns>
		public override DateTime LoadUserGroupChangeTime(int ProjectID, int GroupID)
		{
			return CUtils.GetNotNullDateTimeValue(Objects.ExecuteScalar
				(
					"UserGroups",
					"RowUpdateTime",
					new string[] { "ProjectID", "GroupID" },
					new object[] { ProjectID, GroupID }
				), true);
		}

		/// <summary>
		/// Загружает информацию о связях пользовательской группы с пользователями (входящие пользователи).
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="UserID">Идентификатор пользователя.</param>
		/// <returns>Таблица, содержащая информацию о связях пользовательской группы с пользователями (входящие пользователи).</returns>
		public override DataTable LoadUserGroupUsers(int ProjectID, int UserID)
		{
			// These are the user's direct group links; the call below appends every group reached
			// through group nesting to the same table.
			DataTable Result = Objects.Load
				(
					"UserGroupUsers",
					new string[] { "ProjectID", "UserID" },
					new object[] { ProjectID, UserID },
					new string[] { "SeqID" }
				);

			// The same table is passed as both AllGroups and NewGroups: its current rows seed the
			// search, and found groups are appended to it. GroupID 0 means no extra start group is
			// added.
			LoadUserGroupGroups(ProjectID, UserID, 0, Result, Result);

			return Result;
		}

		/// <summary>
		/// Загружает информацию о непосредственных связях пользовательской группы с пользователями.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о непосредственных связях пользовательской группы с пользователями.</returns>
		public DataTable LoadUserGroupUsersByGroup_(int ProjectID, int GroupID)
		{
			// This method returns direct links only; nested groups are handled by
			// LoadUserGroupUsersByGroup.
			return Objects.Load
				(
					"UserGroupUsers",
					new string[] { "ProjectID", "GroupID" },
					new object[] { ProjectID, GroupID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о связях пользовательской группы с пользователями (входящие пользователи).
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о связях пользовательской группы с пользователями (входящие пользователи).</returns>
		public override DataTable LoadUserGroupUsersByGroup(int ProjectID, int GroupID)
		{
			// The direct members of the group are loaded first; members of related groups are
			// merged into this same table afterwards.
			DataTable Result = LoadUserGroupUsersByGroup_(ProjectID, GroupID);

			// Clone copies the schema without rows, so AllGroups starts empty but has the columns
			// that LoadUserGroupGroups fills in.
			DataTable AllGroups = Result.Clone();
			// UserID 0 selects the lookup by sub-group, and in that mode the helper runs a single
			// step without recursing.
			LoadUserGroupGroups(ProjectID, 0, GroupID, AllGroups, AllGroups);

			// The requested group itself is skipped, because its direct members are already in
			// Result.
			foreach (DataRowView Row in AllGroups.DefaultView)
				if (GroupID != (int)Row["GroupID"])
					CDataHelper.MergeData(LoadUserGroupUsersByGroup_(ProjectID, (int)Row["GroupID"]), Result, false, false, false);

			return Result;
		}

		/// <summary>
		/// Загружает информацию о связях пользовательских групп с другими группами.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupIDs">Идентификаторы пользовательских групп.</param>
		/// <returns>Таблица, содержащая информацию о связях пользовательских групп с другими группами.</returns>
		public DataTable LoadUserGroupGroups(int ProjectID, int[] GroupIDs)
		{
			// GroupIDs is passed as an array value; Objects.Load is relied on to turn it into a
			// match against any of the IDs.
			return Objects.Load
				(
					"UserGroupGroups",
					new string[] { "ProjectID", "GroupID" },
					new object[] { ProjectID, GroupIDs },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о связях пользовательских групп с другими группами (входящие группы).
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="SubGroupIDs">Идентификаторы дочерних пользовательских групп.</param>
		/// <returns>Таблица, содержащая информацию о связях пользовательских групп с другими группами (входящие группы).</returns>
		public DataTable LoadUserGroupGroupsBySubGroups(int ProjectID, int[] SubGroupIDs)
		{
			// This is the reverse lookup: it matches on SubGroupID, returning the links in which
			// the given groups are the child.
			return Objects.Load
				(
					"UserGroupGroups",
					new string[] { "ProjectID", "SubGroupID" },
					new object[] { ProjectID, SubGroupIDs },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о связях пользовательских групп с другими группами (входящие группы).
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="UserID">Идентификатор пользователя.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <param name="AllGroups">Таблица, содержащая информацию о связях групп.</param>
		/// <param name="NewGroups">Таблица, содержащая информацию о новых связях групп.</param>
		public void LoadUserGroupGroups(int ProjectID, int UserID, int GroupID, DataTable AllGroups, DataTable NewGroups)
		{
			// The set of group IDs to expand in this round is built from the explicit GroupID plus
			// every GroupID in NewGroups.
			CList<int> GroupIDs = new CList<int>();
			// A GroupID of 0 means that no start group is given.
			if (GroupID != 0)
				GroupIDs.Add(GroupID);
			// NewGroups may be null; on the first call from LoadUserGroupUsers it is the same
			// table as AllGroups.
			if (NewGroups != null)
				foreach (DataRowView Row in NewGroups.DefaultView)
					if (!GroupIDs.Contains((int)Row["GroupID"]))
						GroupIDs.AddIfNotContains((int)Row["GroupID"]);

			// Recursion stops here when there is nothing to expand, which also covers a NewGroups
			// table with no rows.
			if (GroupIDs.Count == 0)
				return;

			// With a user, the links whose parent GroupID is in the set are loaded, walking down
			// to sub-groups. Without a user, the links whose SubGroupID is in the set are loaded.
			DataTable NewGroups_ = UserID == 0 ? LoadUserGroupGroupsBySubGroups(ProjectID, GroupIDs.ToArray()) : LoadUserGroupGroups(ProjectID, GroupIDs.ToArray());

			// The list is reused to collect only the groups first found in this round, which
			// become the next round's input.
			GroupIDs.Clear();
			foreach (DataRowView Row_ in NewGroups_.DefaultView)
			{
				// A group already present in AllGroups is not added again. This is what makes
				// cyclic group nesting terminate, since each group enters at most once.
				DataRow[] NewRow = AllGroups.Select("GroupID = " + Row_["SubGroupID"]);
				// DataTable.Select returns an empty array when nothing matches; the null check is
				// defensive.
				if (NewRow == null || NewRow.Length == 0)
				{
					GroupIDs.Add((int)Row_["SubGroupID"]);
					// AddNew on the view appends a row to AllGroups, and EndEdit commits it, so
					// the next Select in this loop already sees it.
					DataRowView Row = AllGroups.DefaultView.AddNew();
					Row["ProjectID"] = ProjectID;
					Row["UserID"] = UserID;
					// The reached sub-group is recorded as a group of this user. For example, a
					// link with GroupID 5 and SubGroupID 9 adds a row with GroupID 9.
					Row["GroupID"] = Row_["SubGroupID"];
					Row["Preferred"] = Row_["Preferred"];
					// SeqID is filled with the parent group ID instead of a sequence number; in
					// the example above, SeqID becomes 5.
					Row["SeqID"] = Row_["GroupID"];
					Row.EndEdit();
				}
			}

			// Only the user mode recurses, and only while new groups were found. GroupID is passed
			// again, so its links are reloaded each round, but those rows are already present and
			// are skipped.
			if (UserID != 0 && GroupIDs.Count != 0)
				LoadUserGroupGroups(ProjectID, UserID, GroupID, AllGroups, LoadUserGroupGroups(ProjectID, GroupIDs.ToArray()));
		}

		/// <summary>
		/// Загружает информацию о ролях пользователя.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="UserID">Идентификатор пользователя.</param>
		/// <returns>Таблица, содержащая информацию о ролях пользователя.</returns>
		public override DataTable LoadUserRoles(int ProjectID, int UserID)
		{
			return Objects.Load
				(
					"UserRoles",
					new string[] { "ProjectID", "UserID" },
					new object[] { ProjectID, UserID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о дозволенных пользователю днях недели.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="UserID">Идентификатор пользователя.</param>
		/// <returns>Таблица, содержащая информацию о дозволенных пользователю днях недели.</returns>
		public override DataTable LoadUserAllowedDays(int ProjectID, int UserID)
		{
			// Per-user restrictions also require Normal status on each row.
			return Objects.Load
				(
					"UserAllowedDays",
					new string[] { "ProjectID", "UserID", "Status" },
					new object[] { ProjectID, UserID, (int)CUserObjectStatus.Normal },
					new string[] { "Day" }
				);
		}

		/// <summary>
		/// Загружает информацию о запрещенных пользователю днях недели.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="UserID">Идентификатор пользователя.</param>
		/// <returns>Таблица, содержащая информацию о запрещенных пользователю днях недели.</returns>
		public override DataTable LoadUserForbiddenDays(int ProjectID, int UserID)
		{
			return Objects.Load
				(
					"UserForbiddenDays",
					new string[] { "ProjectID", "UserID", "Status" },
					new object[] { ProjectID, UserID, (int)CUserObjectStatus.Normal },
					new string[] { "Day" }
				);
		}

		/// <summary>
		/// Загружает информацию о дозволенных пользователю датах.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="UserID">Идентификатор пользователя.</param>
		/// <returns>Таблица, содержащая информацию о дозволенных пользователю датах.</returns>
		public override DataTable LoadUserAllowedDates(int ProjectID, int UserID)
		{
			return Objects.Load
				(
					"UserAllowedDates",
					new string[] { "ProjectID", "UserID", "Status" },
					new object[] { ProjectID, UserID, (int)CUserObjectStatus.Normal },
					new string[] { "StartDate" }
				);
		}

		/// <summary>
		/// Загружает информацию о запрещенных пользователю датах.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="UserID">Идентификатор пользователя.</param>
		/// <returns>Таблица, содержащая информацию о запрещенных пользователю датах.</returns>
		public override DataTable LoadUserForbiddenDates(int ProjectID, int UserID)
		{
			return Objects.Load
				(
					"UserForbiddenDates",
					new string[] { "ProjectID", "UserID", "Status" },
					new object[] { ProjectID, UserID, (int)CUserObjectStatus.Normal },
					new string[] { "StartDate" }
				);
		}

		/// <summary>
		/// Загружает информацию о дозволенных пользователю временных промежутках.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="UserID">Идентификатор пользователя.</param>
		/// <returns>Таблица, содержащая информацию о дозволенных пользователю временных промежутках.</returns>
		public override DataTable LoadUserAllowedTimes(int ProjectID, int UserID)
		{
			return Objects.Load
				(
					"UserAllowedTimes",
					new string[] { "ProjectID", "UserID", "Status" },
					new object[] { ProjectID, UserID, (int)CUserObjectStatus.Normal },
					new string[] { "Day", "StartTime" }
				);
		}

		/// <summary>
		/// Загружает информацию о запрещенных пользователю временных промежутках.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="UserID">Идентификатор пользователя.</param>
		/// <returns>Таблица, содержащая информацию о запрещенных пользователю временных промежутках.</returns>
		public override DataTable LoadUserForbiddenTimes(int ProjectID, int UserID)
		{
			return Objects.Load
				(
					"UserForbiddenTimes",
					new string[] { "ProjectID", "UserID", "Status" },
					new object[] { ProjectID, UserID, (int)CUserObjectStatus.Normal },
					new string[] { "Day", "StartTime" }
				);
		}


		/// <summary>
		/// Загружает информацию о пользовательских группах.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupIDs">Идентификаторы пользовательских групп.</param>
		/// <returns>Таблица, содержащая информацию о пользовательских группах.</returns>
		public override DataTable LoadUserGroups(int ProjectID, int[] GroupIDs)
		{
			// GroupIDs is an array matched against GroupID, as in LoadUserGroupGroups.
			return Objects.Load
				(
					"UserGroups",
					new string[] { "ProjectID", "GroupID" },
					new object[] { ProjectID, GroupIDs },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о ролях пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о ролях пользовательской группы.</returns>
		public override DataTable LoadUserGroupRoles(int ProjectID, int GroupID)
		{
			return Objects.Load
				(
					"UserGroupRoles",
					new string[] { "ProjectID", "GroupID" },
					new object[] { ProjectID, GroupID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о дозволенных пользовательской группе днях недели.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о дозволенных пользовательской группе днях недели.</returns>
		public override DataTable LoadUserGroupAllowedDays(int ProjectID, int GroupID)
		{
			return Objects.Load
				(
					"UserGroupAllowedDays",
					new string[] { "ProjectID", "GroupID", "Status" },
					new object[] { ProjectID, GroupID, (int)CUserObjectStatus.Normal },
					new string[] { "Day" }
				);
		}

		/// <summary>
		/// Загружает информацию о запрещенных пользовательской группе днях недели.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о запрещенных пользовательской группе днях недели.</returns>
		public override DataTable LoadUserGroupForbiddenDays(int ProjectID, int GroupID)
		{
			return Objects.Load
				(
					"UserGroupForbiddenDays",
					new string[] { "ProjectID", "GroupID", "Status" },
					new object[] { ProjectID, GroupID, (int)CUserObjectStatus.Normal },
					new string[] { "Day" }
				);
		}

		/// <summary>
		/// Загружает информацию о дозволенных пользовательской группе датах.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о дозволенных пользовательской группе датах.</returns>
		public override DataTable LoadUserGroupAllowedDates(int ProjectID, int GroupID)
		{
			return Objects.Load
				(
					"UserGroupAllowedDates",
					new string[] { "ProjectID", "GroupID", "Status" },
					new object[] { ProjectID, GroupID, (int)CUserObjectStatus.Normal },
					new string[] { "StartDate" }
				);
		}

		/// <summary>
		/// Загружает информацию о запрещенных пользовательской группе датах.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о запрещенных пользовательской группе датах.</returns>
		public override DataTable LoadUserGroupForbiddenDates(int ProjectID, int GroupID)
		{
			return Objects.Load
				(
					"UserGroupForbiddenDates",
					new string[] { "ProjectID", "GroupID", "Status" },
					new object[] { ProjectID, GroupID, (int)CUserObjectStatus.Normal },
					new string[] { "StartDate" }
				);
		}

		/// <summary>
		/// Загружает информацию о дозволенных пользовательской группе временных промежутках.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о дозволенных пользовательской группе временных промежутках.</returns>
		public override DataTable LoadUserGroupAllowedTimes(int ProjectID, int GroupID)
		{
			return Objects.Load
				(
					"UserGroupAllowedTimes",
					new string[] { "ProjectID", "GroupID", "Status" },
					new object[] { ProjectID, GroupID, (int)CUserObjectStatus.Normal },
					new string[] { "Day", "StartTime" }
				);
		}

		/// <summary>
		/// Загружает информацию о запрещенных пользовательской группе временных промежутках.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о запрещенных пользовательской группе временных промежутках.</returns>
		public override DataTable LoadUserGroupForbiddenTimes(int ProjectID, int GroupID)
		{
			return Objects.Load
				(
					"UserGroupForbiddenTimes",
					new string[] { "ProjectID", "GroupID", "Status" },
					new object[] { ProjectID, GroupID, (int)CUserObjectStatus.Normal },
					new string[] { "Day", "StartTime" }
				);
		}



		/// <summary>
		/// Загружает информацию о правах доступа к компаниям пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к компаниям пользовательской группы.</returns>
		public override DataTable LoadCompanyRights(int ProjectID, int GroupID)
		{
			return Objects.Load
				(
					"CompanyRights",
					new string[] { "ProjectID", "GroupID" },
					new object[] { ProjectID, GroupID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к периодам компаний пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к периодам компаний пользовательской группы.</returns>
		public override DataTable LoadPeriodRights(int ProjectID, int GroupID)
		{
			return Objects.Load
				(
					"PeriodRights",
					new string[] { "ProjectID", "GroupID" },
					new object[] { ProjectID, GroupID },
					new string[] { "CompanyID", "SeqID" }
				);
		}


		/// <summary>
		/// Загружает информацию о правах доступа к специализированным объектам пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к специализированным объектам пользовательской группы.</returns>
		public override DataTable LoadApplicationRights(int ProjectID, int GroupID)
		{
			return Objects.Load
				(
					"ApplicationRights",
					new string[] { "ProjectID", "GroupID" },
					new object[] { ProjectID, GroupID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к исполняемым объектам пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к исполняемым объектам пользовательской группы.</returns>
		public override DataTable LoadWorkflowRights(int ProjectID, int GroupID)
		{
			return Objects.Load
				(
					"WorkflowRights",
					new string[] { "ProjectID", "GroupID" },
					new object[] { ProjectID, GroupID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к внешним командам пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к внешним командам пользовательской группы.</returns>
		public override DataTable LoadCommandRights(int ProjectID, int GroupID)
		{
			return Objects.Load
				(
					"CommandRights",
					new string[] { "ProjectID", "GroupID" },
					new object[] { ProjectID, GroupID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к пакетам пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к пакетам пользовательской группы.</returns>
		public override DataTable LoadScheduleRights(int ProjectID, int GroupID)
		{
			return Objects.Load
				(
					"ScheduleRights",
					new string[] { "ProjectID", "GroupID" },
					new object[] { ProjectID, GroupID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к корпоративным константам пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к корпоративным константам пользовательской группы.</returns>
		public override DataTable LoadConstantRights(int ProjectID, int GroupID)
		{
			return Objects.Load
				(
					"ConstantRights",
					new string[] { "ProjectID", "GroupID" },
					new object[] { ProjectID, GroupID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к значениям корпоративных констант пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к значениям корпоративных констант пользовательской группы.</returns>
		public override DataTable LoadConstantValueRights(int ProjectID, int GroupID)
		{
			return Objects.Load
				(
					"ConstantValueRights",
					new string[] { "ProjectID", "GroupID" },
					new object[] { ProjectID, GroupID },
					new string[] { "ConstantID", "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к отчетам пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к отчетам пользовательской группы.</returns>
		public override DataTable LoadReportRights(int ProjectID, int GroupID)
		{
			return Objects.Load
				(
					"ReportRights",
					new string[] { "ProjectID", "GroupID" },
					new object[] { ProjectID, GroupID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к пользовательским отчетам пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к пользовательским отчетам пользовательской группы.</returns>
		public override DataTable LoadUserReportRights(int ProjectID, int GroupID)
		{
			return Objects.Load
				(
					"UserReportRights",
					new string[] { "ProjectID", "GroupID" },
					new object[] { ProjectID, GroupID },
					new string[] { "SeqID" }
				);
		}


		/// <summary>
		/// Загружает информацию о правах доступа к готовым информационным частям пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к готовым информационным частям пользовательской группы.</returns>
		public override DataTable LoadPartRights(int ProjectID, int GroupID)
		{
			return Objects.Load
				(
					"PartRights",
					new string[] { "ProjectID", "GroupID" },
					new object[] { ProjectID, GroupID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к таблицам готовой информационной части пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <param name="PartID">Идентификатор готовой информационной части.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к таблицам готовой информационной части пользовательской группы.</returns>
		public override DataTable LoadPartTableRights(int ProjectID, int GroupID, int PartID)
		{
			return Objects.Load
				(
					"PartTableRights",
					new string[] { "ProjectID", "GroupID", "PartID" },
					new object[] { ProjectID, GroupID, PartID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к полям готовой информационной части пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <param name="PartID">Идентификатор готовой информационной части.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к полям готовой информационной части пользовательской группы.</returns>
		public override DataTable LoadPartFieldRights(int ProjectID, int GroupID, int PartID)
		{
			return Objects.Load
				(
					"PartFieldRights",
					new string[] { "ProjectID", "GroupID", "PartID" },
					new object[] { ProjectID, GroupID, PartID },
					new string[] { "PartTableID", "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к кнопкам таблиц готовой информационной части пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <param name="PartID">Идентификатор готовой информационной части.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к кнопкам таблиц готовой информационной части пользовательской группы.</returns>
		public override DataTable LoadPartTableButtonRights(int ProjectID, int GroupID, int PartID)
		{
			return Objects.Load
				(
					"PartTableButtonRights",
					new string[] { "ProjectID", "GroupID", "PartID" },
					new object[] { ProjectID, GroupID, PartID },
					new string[] { "PartTableID", "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к формам готовой информационной части пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <param name="PartID">Идентификатор готовой информационной части.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к формам готовой информационной части пользовательской группы.</returns>
		public override DataTable LoadPartFormRights(int ProjectID, int GroupID, int PartID)
		{
			return Objects.Load
				(
					"PartFormRights",
					new string[] { "ProjectID", "GroupID", "PartID" },
					new object[] { ProjectID, GroupID, PartID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к кнопкам форм готовой информационной части пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <param name="PartID">Идентификатор готовой информационной части.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к кнопкам форм готовой информационной части пользовательской группы.</returns>
		public override DataTable LoadPartFormButtonRights(int ProjectID, int GroupID, int PartID)
		{
			return Objects.Load
				(
					"PartFormButtonRights",
					new string[] { "ProjectID", "GroupID", "PartID" },
					new object[] { ProjectID, GroupID, PartID },
					new string[] { "FormID", "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к исполняемым объектам готовой информационной части пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <param name="PartID">Идентификатор готовой информационной части.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к исполняемым объектам готовой информационной части пользовательской группы.</returns>
		public override DataTable LoadPartWorkflowRights(int ProjectID, int GroupID, int PartID)
		{
			return Objects.Load
				(
					"PartWorkflowRights",
					new string[] { "ProjectID", "GroupID", "PartID" },
					new object[] { ProjectID, GroupID, PartID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к внешним командам готовой информационной части пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <param name="PartID">Идентификатор готовой информационной части.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к внешним командам готовой информационной части пользовательской группы.</returns>
		public override DataTable LoadPartCommandRights(int ProjectID, int GroupID, int PartID)
		{
			return Objects.Load
				(
					"PartCommandRights",
					new string[] { "ProjectID", "GroupID", "PartID" },
					new object[] { ProjectID, GroupID, PartID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к менеджерам готовой информационной части пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к менеджерам готовой информационной части пользовательской группы.</returns>
		public override DataTable LoadPartManagerRights(int ProjectID, int GroupID)
		{
			return Objects.Load
				(
					"PartManagerRights",
					new string[] { "ProjectID", "GroupID" },
					new object[] { ProjectID, GroupID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к исполняемым группам менеджеров готовой информационной части пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <param name="ManagerID">Идентификатор менеджера готовой информационной части.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к исполняемым группам менеджеров готовой информационной части пользовательской группы.</returns>
		public override DataTable LoadPartManagerWorkflowRights(int ProjectID, int GroupID, int ManagerID)
		{
			return Objects.Load
				(
					"PartManagerWorkflowRights",
					new string[] { "ProjectID", "GroupID", "ManagerID" },
					new object[] { ProjectID, GroupID, ManagerID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к внешним командам менеджеров готовой информационной части пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <param name="ManagerID">Идентификатор менеджера готовой информационной части.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к внешним командам менеджеров готовой информационной части пользовательской группы.</returns>
		public override DataTable LoadPartManagerCommandRights(int ProjectID, int GroupID, int ManagerID)
		{
			return Objects.Load
				(
					"PartManagerCommandRights",
					new string[] { "ProjectID", "GroupID", "ManagerID" },
					new object[] { ProjectID, GroupID, ManagerID },
					new string[] { "SeqID" }
				);
		}


		/// <summary>
		/// Загружает информацию о правах доступа к объектам данных пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <param name="ObjectType">Тип объекта данных.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к объектам данных пользовательской группы.</returns>
		public override DataTable LoadDataObjectRights(int ProjectID, int GroupID, CReportableObjectType ObjectType)
		{
			// ObjectType is cast to int here, while the report tables above use byte; the cast has
			// to suit this table's column.
			return Objects.Load
				(
					"DataObjectRights",
					new string[] { "ProjectID", "GroupID", "ObjectType" },
					new object[] { ProjectID, GroupID, (int)ObjectType },
					new string[] { "SeqID" }
				);
		}


		/// <summary>
		/// Загружает информацию о правах доступа к информационным полям объектов данных пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <param name="CompanyID">Идентификатор компании.</param>
		/// <param name="PeriodID">Идентификатор периода компании.</param>
		/// <param name="ObjectProjectID">Идентификатор проекта пользовательских информационных полей.</param>
		/// <param name="ObjectType">Тип объекта данных.</param>
		/// <param name="ObjectID">Идентификатор объекта данных.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к информационным полям объектов данных пользовательской группы.</returns>
		public override DataTable LoadDataObjectFieldRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID)
		{
			// All seven key values must match; no wildcard is applied here for a zero company,
			// period or object.
			return Objects.Load
				(
					"DataObjectFieldRights",
					new string[] { "ProjectID", "GroupID", "CompanyID", "PeriodID", "ObjectProjectID", "ObjectType", "ObjectID" },
					new object[] { ProjectID, GroupID, CompanyID, PeriodID, ObjectProjectID, (int)ObjectType, ObjectID },
					new string[] { "SeqID" }
				);
		}


		/// <summary>
		/// Загружает информацию о правах доступа к корпоративным отчетам объектов данных пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <param name="CompanyID">Идентификатор компании.</param>
		/// <param name="PeriodID">Идентификатор периода компании.</param>
		/// <param name="ObjectProjectID">Идентификатор проекта пользовательских информационных полей.</param>
		/// <param name="ObjectType">Тип объекта данных.</param>
		/// <param name="ObjectID">Идентификатор объекта данных.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к корпоративным отчетам объектов данных пользовательской группы.</returns>
		public override DataTable LoadDataObjectReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID)
		{
			return Objects.Load
				(
					"DataObjectReportRights",
					new string[] { "ProjectID", "GroupID", "CompanyID", "PeriodID", "ObjectProjectID", "ObjectType", "ObjectID" },
					new object[] { ProjectID, GroupID, CompanyID, PeriodID, ObjectProjectID, (int)ObjectType, ObjectID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к корпоративным отчетам объектов данных пользовательской группы, связанных через другие объекты данных с текущим объектом данных.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <param name="CompanyID">Идентификатор компании.</param>
		/// <param name="PeriodID">Идентификатор периода компании.</param>
		/// <param name="ObjectProjectID">Идентификатор проекта пользовательских информационных полей.</param>
		/// <param name="ObjectType">Тип объекта данных.</param>
		/// <param name="ObjectID">Идентификатор объекта данных.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к корпоративным отчетам объектов данных пользовательской группы, связанных через другие объекты данных с текущим объектом данных.</returns>
		public override DataTable LoadDataObjectRelationedReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID)
		{
			return Objects.Load
				(
					"DataObjectRelationedReportRights",
					new string[] { "ProjectID", "GroupID", "CompanyID", "PeriodID", "ObjectProjectID", "ObjectType", "ObjectID" },
					new object[] { ProjectID, GroupID, CompanyID, PeriodID, ObjectProjectID, (int)ObjectType, ObjectID },
					new string[] { "SeqID" }
				);
		}


		/// <summary>
		/// Загружает информацию о правах доступа к пользовательским отчетам объектов данных пользовательской группы.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <param name="CompanyID">Идентификатор компании.</param>
		/// <param name="PeriodID">Идентификатор периода компании.</param>
		/// <param name="ObjectProjectID">Идентификатор проекта пользовательских информационных полей.</param>
		/// <param name="ObjectType">Тип объекта данных.</param>
		/// <param name="ObjectID">Идентификатор объекта данных.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к пользовательским отчетам объектов данных пользовательской группы.</returns>
		public override DataTable LoadDataObjectUserReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID)
		{
			return Objects.Load
				(
					"DataObjectUserReportRights",
					new string[] { "ProjectID", "GroupID", "CompanyID", "PeriodID", "ObjectProjectID", "ObjectType", "ObjectID" },
					new object[] { ProjectID, GroupID, CompanyID, PeriodID, ObjectProjectID, (int)ObjectType, ObjectID },
					new string[] { "SeqID" }
				);
		}

		/// <summary>
		/// Загружает информацию о правах доступа к пользовательским отчетам объектов данных пользовательской группы, связанных через другие объекты данных с текущим объектом данных.
		/// </summary>
		/// <param name="ProjectID">Идентификатор проекта.</param>
		/// <param name="GroupID">Идентификатор пользовательской группы.</param>
		/// <param name="CompanyID">Идентификатор компании.</param>
		/// <param name="PeriodID">Идентификатор периода компании.</param>
		/// <param name="ObjectProjectID">Идентификатор проекта пользовательских информационных полей.</param>
		/// <param name="ObjectType">Тип объекта данных.</param>
		/// <param name="ObjectID">Идентификатор объекта данных.</param>
		/// <returns>Таблица, содержащая информацию о правах доступа к пользовательским отчетам объектов данных пользовательской группы, связанных через другие объекты данных с текущим объектом данных.</returns>
		public override DataTable LoadDataObjectRelationedUserReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID)
		{
			return Objects.Load
				(
					"DataObjectRelationedUserReportRights",
					new string[] { "ProjectID", "GroupID", "CompanyID", "PeriodID", "ObjectProjectID", "ObjectType", "ObjectID" },
					new object[] { ProjectID, GroupID, CompanyID, PeriodID, ObjectProjectID, (int)ObjectType, ObjectID },
					new string[] { "SeqID" }
				);
		}
	}
}
