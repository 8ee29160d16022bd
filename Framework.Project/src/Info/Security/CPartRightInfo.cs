/*
 * Holds one user group's access settings for one part of the application system and builds the
 * nested rights lists on demand. Each list property creates its list on first read and wires it to
 * a handler that queries UserLoader by project, group and part ID and maps the rows onto the
 * part's tables, forms, workflows and commands. Table and form rights carry child lists for field
 * and button rights, and the handlers for these are attached only to the first table or form
 * right. Load calls Load on each list and creates any list not yet built. The Clear methods empty
 * child lists before their parents.
 */
using System;
using System.Data;
using Framework.Data;
using Framework.Project.Info.Properties;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Project.Info.Security
{
	/// <summary>
	/// Права на часть прикладной системы в группе пользователей.
	/// </summary>
	public class CPartRightInfo: CCompanyPeriodRightInfo, ILoadableObject
	{
		/// <summary>
		/// Filter has a protected setter, so this constructor gives each new instance its own empty
		/// condition that outside callers can change but not replace.
		/// </summary>
		public CPartRightInfo()
		{
			Filter = new CConditionInfo();
		}

		/// <summary>
		/// Загрузчик проекта пользователей.
		/// </summary>
		public CUserProjectLoaderBase UserLoader
		{
			get
			{
				// Read through GroupInfo on each access rather than stored, so it follows whatever
				// group is currently assigned; every load handler checks it with
				// CLoaderBase.ExistsAndInitialized before querying.
				return (GroupInfo != null) ? GroupInfo.UserLoader : null;
			}
		}

		/// <summary>
		/// Информация о группе пользователей.
		/// </summary>
		public CUserGroupInfo GroupInfo
		{
			get;
			set;
		}

		/// <summary>
		/// Информация о части прикладной системы.
		/// </summary>
		public CPartInfo PartInfo
		{
			get;
			set;
		}

		/// <summary>
		/// Уровень доступа к списку.
		/// </summary>
		/// <value>Значение свойства <see cref="CListAccessLevel"/></value>
		public CListAccessLevel AccessLevel
		{
			get;
			set;
		}

		/// <summary>
		/// Уровень доступа к полям.
		/// </summary>
		/// <value>Значение свойства <see cref="CFieldAccessLevel"/></value>
		public CFieldAccessLevel FieldsAccessLevel
		{
			get;
			set;
		}

		/// <summary>
		/// Уровень доступа к кнопкам.
		/// </summary>
		/// <value>Значение свойства <see cref="CControlAccessLevel"/></value>
		public CControlAccessLevel TableButtonsAccessLevel
		{
			get;
			set;
		}

		/// <summary>
		/// Возможность просматривать только созданные пользователем записи.
		/// </summary>
		/// <value>
		/// Значение свойства <see cref="COnlyOwnCreatedObjectsAccessible"/>
		/// </value>
		public COnlyOwnCreatedObjectsAccessible OnlyOwnCreatedRecordsAccessible
		{
			get;
			set;
		}

		/// <summary>
		/// Доступность вкладки Дополнительные сведения.
		/// </summary>
		/// <value>Значение свойства <see cref="CObjectAccessible"/></value>
		public CObjectAccessible RecordInfoAccessible
		{
			get;
			set;
		}

		/// <summary>
		/// Доступность вкладки Связанные записи.
		/// </summary>
		/// <value>Значение свойства <see cref="CObjectAccessible"/></value>
		public CObjectAccessible RelationedRecordsAccessible
		{
			get;
			set;
		}

		/// <summary>
		/// Доступность экспорта таблицы.
		/// </summary>
		/// <value>Значение свойства <see cref="CObjectAccessible"/></value>
		public CObjectAccessible ExportAccessible
		{
			get;
			set;
		}

		/// <summary>
		/// Доступность импорта таблицы.
		/// </summary>
		/// <value>Значение свойства <see cref="CObjectAccessible"/></value>
		public CObjectAccessible ImportAccessible
		{
			get;
			set;
		}

		/// <summary>
		/// Уровень доступа к формам.
		/// </summary>
		/// <value>Значение свойства <see cref="CControlAccessLevel"/></value>
		public CControlAccessLevel FormsAccessLevel
		{
			get;
			set;
		}

		/// <summary>
		/// Уровень доступа к кнопкам форм.
		/// </summary>
		/// <value>Значение свойства <see cref="CControlAccessLevel"/></value>
		public CControlAccessLevel FormButtonsAccessLevel
		{
			get;
			set;
		}

		/// <summary>
		/// Доступность функций.
		/// </summary>
		/// <value>Значение свойства <see cref="CObjectAccessible"/></value>
		public CObjectAccessible WorkflowsAccessible
		{
			get;
			set;
		}

		/// <summary>
		/// Доступность команд.
		/// </summary>
		/// <value>Значение свойства <see cref="CObjectAccessible"/></value>
		public CObjectAccessible CommandsAccessible
		{
			get;
			set;
		}

		/// <summary>
		/// Уровень доступа к списку фильтров.
		/// </summary>
		/// <value>Значение свойства <see cref="CListAccessLevel"/></value>
		public CListAccessLevel FiltersAccessLevel
		{
			get;
			set;
		}

		/// <summary>
		/// Условие.
		/// </summary>
		/// <value>Значение свойства <see cref="CConditionInfo"/></value>
		public CConditionInfo Filter
		{
			get;
			protected set;
		}

		/// <summary>
		/// Специальные права на часть прикладной системы.
		/// </summary>
		public CParameterItemValueList SpecialRights
		{
			get
			{
				// Built on first read so callers never get null from this property; the list
				// starts empty.
				if (FSpecialRights == null)
					FSpecialRights = new CParameterItemValueList();

				return FSpecialRights;
			}
		}

		/// <summary>
		/// Права на таблицы части прикладной системы.
		/// </summary>
		/// <value>Значение свойства <see cref="CPartTableRightInfo"/></value>
		public CPartTableRightInfoList TableRights
		{
			get
			{
				// Created once, on first read, with LoadPartTableRights as its load handler; the
				// Clear methods later empty this same instance rather than replacing it, so the
				// handler stays attached.
				if (FTableRights == null)
					FTableRights = new CPartTableRightInfoList(LoadPartTableRights);

				return FTableRights;
			}
		}

		/// <summary>
		/// Права на формы части ПС.
		/// </summary>
		public CPartFormRightInfoList FormRights
		{
			get
			{
				// Same lazy pattern as TableRights; LoadPartFormRights fills the form rights and
				// wires up loading of form buttons.
				if (FFormRights == null)
					FFormRights = new CPartFormRightInfoList(LoadPartFormRights);

				return FFormRights;
			}
		}

		/// <summary>
		/// Права на функции части ПС.
		/// </summary>
		public CAutoLoadList<CPartWorkflowRightInfo> WorkflowRights
		{
			get
			{
				// Lazily created and filled by LoadPartWorkflowRights; unlike table and form
				// rights, its items have no child lists.
				if (FWorkflowRights == null)
					FWorkflowRights = new CAutoLoadList<CPartWorkflowRightInfo>(LoadPartWorkflowRights);

				return FWorkflowRights;
			}
		}

		/// <summary>
		/// Права на команды части ПС.
		/// </summary>
		public CAutoLoadList<CPartCommandRightInfo> CommandRights
		{
			get
			{
				// Lazily created and filled by LoadPartCommandRights, following the same pattern
				// as WorkflowRights.
				if (FCommandRights == null)
					FCommandRights = new CAutoLoadList<CPartCommandRightInfo>(LoadPartCommandRights);

				return FCommandRights;
			}
		}

		/// <summary>
		/// Права на отчеты прикладного объекта одной записи.
		/// </summary>
		public CDataObjectReportRightContainer SingleRecordReportRights
		{
			get
			{
				// Configured once, on first read, from the current GroupInfo, CompanyInfo,
				// PeriodInfo and PartInfo. GroupInfo and PartInfo must be set by then because both
				// are dereferenced, and reassigning them afterwards does not reach a container
				// already built.
				if (FSingleRecordReportRights == null)
				{
					FSingleRecordReportRights = new CDataObjectReportRightContainer(CReportableObjectType.SingleRecordPart);
					FSingleRecordReportRights.GroupInfo = GroupInfo;
					FSingleRecordReportRights.CompanyInfo = CompanyInfo;
					FSingleRecordReportRights.PeriodInfo = PeriodInfo;
					FSingleRecordReportRights.ObjectInfo = PartInfo;
					FSingleRecordReportRights.Reports = PartInfo.SingleRecordReports;
					// Takes the user project's entry for the same PartInfo.SingleRecordReports
					// collection that was just given to Reports, through GetOrCreate.
					FSingleRecordReportRights.UserReports = GroupInfo.UserProjectInfo.DataObjectReports.GetOrCreate(PartInfo.SingleRecordReports);
				}

				return FSingleRecordReportRights;
			}
		}

		/// <summary>
		/// Права на отчеты прикладного объекта.
		/// </summary>
		public CDataObjectReportRightContainer ReportRights
		{
			get
			{
				// Built like SingleRecordReportRights but for CReportableObjectType.Part and
				// PartInfo.Reports, so it has the same need for GroupInfo and PartInfo at first
				// read.
				if (FReportRights == null)
				{
					FReportRights = new CDataObjectReportRightContainer(CReportableObjectType.Part);
					FReportRights.GroupInfo = GroupInfo;
					FReportRights.CompanyInfo = CompanyInfo;
					FReportRights.PeriodInfo = PeriodInfo;
					FReportRights.ObjectInfo = PartInfo;
					FReportRights.Reports = PartInfo.Reports;
					FReportRights.UserReports = GroupInfo.UserProjectInfo.DataObjectReports.GetOrCreate(PartInfo.Reports);
				}

				return FReportRights;
			}
		}

		public override string InternalToString()
		{
			// Describes itself by its part when one is assigned, otherwise by the base
			// description.
			return (PartInfo == null) ? base.InternalToString() : PartInfo.InternalToString();
		}

		/// <summary>
		/// Reading each property here creates any list not yet built, so GroupInfo and PartInfo
		/// must be set before calling Load, or the two report containers will fail.
		/// </summary>
		public void Load()
		{
			// Table rights come first because the list's Load override then loads every table
			// right's field and button lists.
			TableRights.Load();
			FormRights.Load();
			WorkflowRights.Load();
			CommandRights.Load();
			SingleRecordReportRights.Load();
			ReportRights.Load();
		}

		/// <summary>
		/// Загружает права на таблицы части ПС.
		/// </summary>
		/// <param name="Sender">Источник события</param>
		/// <param name="e">Аргумент события</param>
		protected void LoadPartTableRights(Object Sender, EventArgs e)
		{
			// Without a usable loader the handler returns at once and leaves the list as it is.
			if (!CLoaderBase.ExistsAndInitialized(UserLoader))
				return;

			try
			{
				// Emptied first so that a repeated load replaces entries instead of duplicating
				// them; this also clears the field and button rights of the table rights about to
				// be dropped.
				ClearTableRights();

				// Remembers the first table right added. Its field and button lists get the real
				// handlers, and every later table right ties its lists to that first one.
				CPartTableRightInfo lastTableRightInfo = null;

				// One query returns every table right of this group for this part; the DataTable
				// is disposed when the loop ends.
				using (DataTable dataTable = UserLoader.LoadPartTableRights(GroupInfo.UserProjectInfo.ProjectInfo.ID, GroupInfo.ID, PartInfo.ID))
				{
					foreach (DataRowView dataRowView in dataTable.DefaultView)
					{
						var tableRightInfo = new CPartTableRightInfo();
						tableRightInfo.TableInfo = PartInfo.Tables.GetByID((int)dataRowView["PartTableID"], false);

						// A row whose table the part cannot resolve is skipped silently when
						// Projects.IsNormal is true. Otherwise it raises a CProjectException
						// naming the project, group and part, and the catch below then empties
						// everything already loaded.
						if (tableRightInfo.TableInfo == null)
						{
							if (!GroupInfo.UserProjectInfo.ProjectInfo.Projects.IsNormal)
								throw new CProjectException(
									Resources.strPartTableRightsTableNotFound + Environment.NewLine +
									GroupInfo.UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
									"GroupName = " + GroupInfo.Name + Environment.NewLine +
									PartInfo.GetIdentifierMessage() + Environment.NewLine +
									"TableID = " + dataRowView["TableID"]);
						}
						else
						{
							// Each column is unboxed straight to byte before the enum cast, so the
							// column must hold byte values; any other type, or DBNull, makes the
							// unbox throw InvalidCastException, which also ends in an emptied
							// list.
							tableRightInfo.AccessLevel = (CListAccessLevel)(byte)dataRowView["AccessLevel"];
							tableRightInfo.RecordInfoAccessible = (CObjectAccessible)(byte)dataRowView["RecordInfoAccessible"];
							tableRightInfo.RelationedRecordsAccessible = (CObjectAccessible)(byte)dataRowView["RelationedRecordsAccessible"];
							tableRightInfo.ExportAccessible = (CObjectAccessible)(byte)dataRowView["ExportAccessible"];
							tableRightInfo.ImportAccessible = (CObjectAccessible)(byte)dataRowView["ImportAccessible"];
							tableRightInfo.FieldsAccessLevel = (CFieldAccessLevel)(byte)dataRowView["FieldsAccessLevel"];
							tableRightInfo.ButtonsAccessLevel = (CControlAccessLevel)(byte)dataRowView["ButtonsAccessLevel"];

							// Only table rights whose TableInfo resolved are added, which GetByID
							// and the field and button handlers rely on when they read TableInfo
							// without a check.
							TableRights.Add(tableRightInfo);

							// The first table right owns the real handlers because
							// LoadPartFieldRights and LoadPartTableButtonRights each fetch the
							// rows for all tables of the part in one query and sort them into the
							// matching table rights.
							if (lastTableRightInfo == null)
							{
								lastTableRightInfo = tableRightInfo;
								tableRightInfo.FieldRights.OnLoadItems = LoadPartFieldRights;
								tableRightInfo.ButtonRights.OnLoadItems = LoadPartTableButtonRights;
							}
							else
							{
								// Later table rights get the first list's CallOnLoadItemsEvent as
								// their owner call instead of a handler of their own, so only one
								// part-wide handler is wired, and the other lists are tied to it.
								tableRightInfo.FieldRights.OwnerCallOnLoadItems = lastTableRightInfo.FieldRights.CallOnLoadItemsEvent;
								tableRightInfo.ButtonRights.OwnerCallOnLoadItems = lastTableRightInfo.ButtonRights.CallOnLoadItemsEvent;
							}
						}
					}
				}
			}
			catch
			{
				// On any failure, including a CProjectException thrown above, the partly filled
				// list is emptied and the exception is rethrown unchanged.
				ClearTableRights();
				throw;
			}
		}

		/// <summary>
		/// Загружает права на поля таблицы.
		/// </summary>
		/// <param name="Sender">Источник события</param>
		/// <param name="e">Аргумент события</param>
		protected virtual void LoadPartFieldRights(Object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(UserLoader))
				return;

			try
			{
				// Clears the field rights of every existing table right, not only those named in
				// the result, because the query covers the whole part.
				ClearFieldRights();

				// Rows for all tables of the part come back together; each row is placed by its
				// PartTableID.
				using (DataTable dataTable = UserLoader.LoadPartFieldRights(GroupInfo.UserProjectInfo.ProjectInfo.ID, GroupInfo.ID, PartInfo.ID))
				{
					foreach (DataRowView dataRowView in dataTable.DefaultView)
					{
						// GetByID scans the table rights and compares TableInfo.ID, so a field row
						// is placed only when its table right was loaded. A row with no table
						// right follows the IsNormal rule below.
						CPartTableRightInfo tableRightInfo = TableRights.GetByID((int)dataRowView["PartTableID"]);

						if (tableRightInfo == null)
						{
							if (!GroupInfo.UserProjectInfo.ProjectInfo.Projects.IsNormal)
								throw new CProjectException(
									Resources.strCouldntFindPartTableRightOfThePartFieldRight + Environment.NewLine +
									GroupInfo.UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
									"GroupName = " + GroupInfo.Name + Environment.NewLine +
									PartInfo.GetIdentifierMessage() + Environment.NewLine +
									"PartTableID = " + dataRowView["PartTableID"]);
						}
						else
						{
							var fieldRightInfo = new CFieldRightInfo();
							// Looked up by real field ID in that table's own field set, so a
							// FieldID matches only within the table given by PartTableID.
							fieldRightInfo.FieldInfo = tableRightInfo.TableInfo.Fields.GetByRealFieldID((int)dataRowView["FieldID"]);

							if (fieldRightInfo.FieldInfo == null)
							{
								if (!GroupInfo.UserProjectInfo.ProjectInfo.Projects.IsNormal)
									throw new CProjectException(
										Resources.strPartFieldRightsFieldNotFound + Environment.NewLine +
										GroupInfo.UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
										"GroupName = " + GroupInfo.Name + Environment.NewLine +
										PartInfo.GetIdentifierMessage() + Environment.NewLine +
										"PartTableName = " + tableRightInfo.TableInfo.Name + Environment.NewLine +
										"FieldID = " + dataRowView["FieldID"]);
							}
							else
							{
								// Uses the same byte-to-enum unboxing as the table rights, so the
								// AccessLevel column must hold byte values.
								fieldRightInfo.AccessLevel = (CFieldAccessLevel)(byte)dataRowView["AccessLevel"];
								
								tableRightInfo.FieldRights.Add(fieldRightInfo);
							}
						}
					}
				}
			}
			catch
			{
				// A failure leaves no table right holding a partial set of field rights.
				ClearFieldRights();
				throw;
			}
		}

		/// <summary>
		/// Загружает права на кнопки таблицы.
		/// </summary>
		/// <param name="Sender">Источник события</param>
		/// <param name="e">Аргумент события</param>
		protected virtual void LoadPartTableButtonRights(Object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(UserLoader))
				return;

			try
			{
				// As with field rights, the button rights of every table right are cleared before
				// the part-wide query refills them.
				ClearTableButtonRights();

				using (DataTable dataTable = UserLoader.LoadPartTableButtonRights(GroupInfo.UserProjectInfo.ProjectInfo.ID, GroupInfo.ID, PartInfo.ID))
				{
					foreach (DataRowView dataRowView in dataTable.DefaultView)
					{
						CPartTableRightInfo tableRightInfo = TableRights.GetByID((int)dataRowView["PartTableID"]);

						if (tableRightInfo == null)
						{
							if (!GroupInfo.UserProjectInfo.ProjectInfo.Projects.IsNormal)
								throw new CProjectException(
									Resources.strCouldntFindPartTableRightOfThePartTableButtonRight + Environment.NewLine +
									GroupInfo.UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
									"GroupName = " + GroupInfo.Name + Environment.NewLine +
									PartInfo.GetIdentifierMessage() + Environment.NewLine +
									"PartTableID = " + dataRowView["PartTableID"]);
						}
						else
						{
							var buttonRightInfo = new CPartTableButtonRightInfo();
							// Resolved in the table's own Buttons collection, so ButtonID is
							// matched only within the table given by PartTableID.
							buttonRightInfo.ObjectInfo = tableRightInfo.TableInfo.Buttons.GetByID((int)dataRowView["ButtonID"], false);

							if (buttonRightInfo.ObjectInfo == null)
							{
								if (!GroupInfo.UserProjectInfo.ProjectInfo.Projects.IsNormal)
									throw new CProjectException(
										Resources.strPartTableButtonRightsButtonNotFound + Environment.NewLine +
										GroupInfo.UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
										"GroupName = " + GroupInfo.Name + Environment.NewLine +
										PartInfo.GetIdentifierMessage() + Environment.NewLine +
										"PartTableName = " + tableRightInfo.TableInfo.Name + Environment.NewLine +
										"ButtonID = " + dataRowView["ButtonID"]);
							}
							else
							{
								buttonRightInfo.AccessLevel = (CControlAccessLevel)(byte)dataRowView["AccessLevel"];
								// A button row is added only when both its table right and its
								// button resolved.
								tableRightInfo.ButtonRights.Add(buttonRightInfo);
							}
						}
					}
				}
			}
			catch
			{
				// A failure leaves no table right holding a partial set of button rights.
				ClearTableButtonRights();
				throw;
			}
		}

		/// <summary>
		///Загружает права на формы части ПС.
		/// </summary>
		/// <param name="Sender">Источник события</param>
		/// <param name="e">Аргумент события</param>
		protected void LoadPartFormRights(Object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(UserLoader))
				return;

			try
			{
				// Clearing the form rights also clears each form's button rights, so a reload
				// starts from nothing.
				ClearFormRights();

				// Plays the same role as lastTableRightInfo: the first form right added carries
				// the form button handler, and later ones are tied to it.
				CPartFormRightInfo lastFormRightInfo = null;

				using (DataTable dataTable = UserLoader.LoadPartFormRights(GroupInfo.UserProjectInfo.ProjectInfo.ID, GroupInfo.ID, PartInfo.ID))
				{
					foreach (DataRowView dataRowView in dataTable.DefaultView)
					{
						var formRightInfo = new CPartFormRightInfo();
						formRightInfo.ObjectInfo = PartInfo.Forms.GetByID((int)dataRowView["FormID"], false);

						if (formRightInfo.ObjectInfo == null)
						{
							if (!GroupInfo.UserProjectInfo.ProjectInfo.Projects.IsNormal)
								throw new CProjectException(
									Resources.strPartFormRightsFormNotFound + Environment.NewLine +
									GroupInfo.UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
									"GroupName = " + GroupInfo.Name + Environment.NewLine +
									PartInfo.GetIdentifierMessage() + Environment.NewLine +
									"FormID = " + dataRowView["FormID"]);
						}
						else
						{
							formRightInfo.AccessLevel = (CControlAccessLevel)(byte)dataRowView["AccessLevel"];
							// A form right keeps its own access level and a separate default level
							// for its buttons, read from different columns.
							formRightInfo.ButtonsAccessLevel = (CControlAccessLevel)(byte)dataRowView["ButtonsAccessLevel"];
							FormRights.Add(formRightInfo);

							if (lastFormRightInfo == null)
							{
								lastFormRightInfo = formRightInfo;
								// LoadPartFormButtonRights loads the button rows for every form of
								// the part in one query, which is why only the first form's button
								// list holds the handler.
								formRightInfo.ButtonRights.OnLoadItems = LoadPartFormButtonRights;
							}
							else
							{
								formRightInfo.ButtonRights.OwnerCallOnLoadItems = lastFormRightInfo.ButtonRights.CallOnLoadItemsEvent;
							}
						}
					}
				}
			}
			catch
			{
				// Emptying on failure keeps a half-read set of form rights from staying in the
				// list.
				ClearFormRights();
				throw;
			}
		}

		/// <summary>
		/// Загружает права на кнопки форм.
		/// </summary>
		/// <param name="Sender">Источник события</param>
		/// <param name="e">Аргумент события</param>
		protected virtual void LoadPartFormButtonRights(Object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(UserLoader))
				return;

			try
			{
				ClearFormButtonRights();

				using (DataTable dataTable = UserLoader.LoadPartFormButtonRights(GroupInfo.UserProjectInfo.ProjectInfo.ID, GroupInfo.ID, PartInfo.ID))
				{
					foreach (DataRowView dataRowView in dataTable.DefaultView)
					{
						// Matched by FormID; only form rights whose form resolved were added, so
						// formRightInfo.ObjectInfo is not null here.
						CPartFormRightInfo formRightInfo = FormRights.GetByFormID((int)dataRowView["FormID"]);

						if (formRightInfo == null)
						{
							if (!GroupInfo.UserProjectInfo.ProjectInfo.Projects.IsNormal)
								throw new CProjectException(
									Resources.strCouldntFindPartFormRightOfThePartFormButtonRight + Environment.NewLine +
									GroupInfo.UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
									"GroupName = " + GroupInfo.Name + Environment.NewLine +
									PartInfo.GetIdentifierMessage() + Environment.NewLine +
									"FormID = " + dataRowView["FormID"]);
						}
						else
						{
							var buttonRightInfo = new CPartFormButtonRightInfo();
							// Resolved in that form's own Buttons collection, so ButtonID is
							// matched only within the form given by FormID.
							buttonRightInfo.ObjectInfo = formRightInfo.ObjectInfo.Buttons.GetByID((int)dataRowView["ButtonID"], false);

							if (buttonRightInfo.ObjectInfo == null)
							{
								if (!GroupInfo.UserProjectInfo.ProjectInfo.Projects.IsNormal)
									throw new CProjectException(
										Resources.strPartFormButtonRightsButtonNotFound + Environment.NewLine +
										GroupInfo.UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
										"GroupName = " + GroupInfo.Name + Environment.NewLine +
										PartInfo.GetIdentifierMessage() + Environment.NewLine +
										"FormName = " + formRightInfo.ObjectInfo.Name + Environment.NewLine +
										"ButtonID = " + dataRowView["ButtonID"]);
							}
							else
							{
								buttonRightInfo.AccessLevel = (CControlAccessLevel)(byte)dataRowView["AccessLevel"];
								formRightInfo.ButtonRights.Add(buttonRightInfo);
							}
						}
					}
				}
			}
			catch
			{
				ClearFormButtonRights();
				throw;
			}
		}

		/// <summary>
		/// Загружает права на функции части ПС.
		/// </summary>
		/// <param name="Sender">Источник события</param>
		/// <param name="e">Аргумент события</param>
		protected void LoadPartWorkflowRights(Object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(UserLoader))
				return;

			try
			{
				// Workflow rights have no child lists, so emptying this one list is enough before
				// refilling it.
				ClearWorkflowRights();

				using (DataTable dataTable = UserLoader.LoadPartWorkflowRights(GroupInfo.UserProjectInfo.ProjectInfo.ID, GroupInfo.ID, PartInfo.ID))
				{
					foreach (DataRowView dataRowView in dataTable.DefaultView)
					{
						var workflowRightInfo = new CPartWorkflowRightInfo();
						workflowRightInfo.ObjectInfo = PartInfo.Workflows.GetByID((int)dataRowView["WorkflowID"], false);

						if (workflowRightInfo.ObjectInfo == null)
						{
							if (!GroupInfo.UserProjectInfo.ProjectInfo.Projects.IsNormal)
								throw new CProjectException(
									Resources.strPartWorkflowRightsWorkflowNotFound + Environment.NewLine +
									GroupInfo.UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
									"GroupName = " + GroupInfo.Name + Environment.NewLine +
									PartInfo.GetIdentifierMessage() + Environment.NewLine +
									"WorkflowID = " + dataRowView["WorkflowID"]);
						}
						else
						{
							workflowRightInfo.Accessible = (CObjectAccessible)(byte)dataRowView["Accessible"];
							// Unboxed straight to Boolean, so the UserAccessible column must hold
							// boolean values; DBNull throws and the list is emptied.
							workflowRightInfo.UserAccessible = (Boolean)dataRowView["UserAccessible"];

							WorkflowRights.Add(workflowRightInfo);
						}
					}
				}
			}
			catch
			{
				ClearWorkflowRights();
				throw;
			}
		}

		/// <summary>
		/// Загружает права на команды части ПС.
		/// </summary>
		/// <param name="Sender">Источник события</param>
		/// <param name="e">Аргумент события</param>
		protected void LoadPartCommandRights(Object Sender, EventArgs e)
		{
			if (!CLoaderBase.ExistsAndInitialized(UserLoader))
				return;

			try
			{
				ClearCommandRights();

				// One query per part, like the other handlers, keyed by project, group and part
				// ID.
				using (DataTable dataTable = UserLoader.LoadPartCommandRights(GroupInfo.UserProjectInfo.ProjectInfo.ID, GroupInfo.ID, PartInfo.ID))
				{
					foreach (DataRowView dataRowView in dataTable.DefaultView)
					{
						var commandRightInfo = new CPartCommandRightInfo();
						commandRightInfo.ObjectInfo = PartInfo.Commands.GetByID((int)dataRowView["CommandID"], false);

						if (commandRightInfo.ObjectInfo == null)
						{
							if (!GroupInfo.UserProjectInfo.ProjectInfo.Projects.IsNormal)
								throw new CProjectException(
									Resources.strPartCommandRightsCommandNotFound + Environment.NewLine +
									GroupInfo.UserProjectInfo.ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
									"GroupName = " + GroupInfo.Name + Environment.NewLine +
									PartInfo.GetIdentifierMessage() + Environment.NewLine +
									"CommandID = " + dataRowView["CommandID"]);
						}
						else
						{
							commandRightInfo.Accessible = (CObjectAccessible)(byte)dataRowView["Accessible"];
							// Same rule as for workflow rights: UserAccessible must be a non-null
							// boolean.
							commandRightInfo.UserAccessible = (Boolean)dataRowView["UserAccessible"];

							CommandRights.Add(commandRightInfo);
						}
					}
				}
			}
			catch
			{
				ClearCommandRights();
				throw;
			}
		}

		/// <summary>
		/// Empties every list that has been built. The report containers are checked through their
		/// fields so that clearing never creates them, since reading the properties would build
		/// them and dereference GroupInfo and PartInfo.
		/// </summary>
		public void Clear()
		{
			ClearTableRights();
			ClearFormRights();
			ClearWorkflowRights();
			ClearCommandRights();

			if (FSingleRecordReportRights != null)
				FSingleRecordReportRights.Clear();

			if (FReportRights != null)
				FReportRights.Clear();
		}

		public void ClearTableRights()
		{
			// Child lists go first: they belong to the table rights, and once FTableRights is
			// emptied these loops would find no table rights to reach.
			ClearFieldRights();
			ClearTableButtonRights();

			// Checks the field, not the property, so clearing never creates the list.
			if (FTableRights != null)
				FTableRights.Clear();
		}

		public void ClearFieldRights()
		{
			// Does nothing while the table rights list has never been created.
			if (FTableRights != null)
			{
				foreach (CPartTableRightInfo tableRightInfo in FTableRights.List)
				{
					tableRightInfo.ClearFieldRights();
				}
			}
		}

		public void ClearTableButtonRights()
		{
			if (FTableRights != null)
			{
				foreach (CPartTableRightInfo tableRightInfo in FTableRights.List)
				{
					tableRightInfo.ClearButtonRights();
				}
			}
		}

		public void ClearFormRights()
		{
			// Form button rights are cleared before the form list, for the same reason as with
			// table rights.
			ClearFormButtonRights();

			if (FFormRights != null)
				FFormRights.Clear();
		}

		public void ClearFormButtonRights()
		{
			if (FFormRights != null)
			{
				foreach (CPartFormRightInfo formRightInfo in FFormRights.List)
				{
					formRightInfo.ClearButtonRights();
				}
			}
		}

		public void ClearWorkflowRights()
		{
			// Checks the field, not the property, so clearing never creates the list.
			if (FWorkflowRights != null)
				FWorkflowRights.Clear();
		}

		public void ClearCommandRights()
		{
			if (FCommandRights != null)
				FCommandRights.Clear();
		}

		/// <summary>
		/// Параметры сохранения специальных прав на часть прикладной системы.
		/// </summary>
		protected CParameterItemValueList FSpecialRights;
		/// <summary>
		/// Права на таблицы части прикладной системы.
		/// </summary>
		protected CPartTableRightInfoList FTableRights;
		/// <summary>
		/// Права на формы части ПС.
		/// </summary>
		protected CPartFormRightInfoList FFormRights;
		/// <summary>
		/// Права на функции части ПС.
		/// </summary>
		protected CAutoLoadList<CPartWorkflowRightInfo> FWorkflowRights;
		/// <summary>
		/// Права на команды части ПС.
		/// </summary>
		protected CAutoLoadList<CPartCommandRightInfo> FCommandRights;
		/// <summary>
		/// Права на отчеты прикладного объекта одной записи.
		/// </summary>
		protected CDataObjectReportRightContainer FSingleRecordReportRights;
		/// <summary>
		/// Права на отчеты прикладного объекта.
		/// </summary>
		protected CDataObjectReportRightContainer FReportRights;
	}
}
