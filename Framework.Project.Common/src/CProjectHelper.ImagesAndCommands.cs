/*
 * Builds command trees and toolbars for parts, maps project objects to standard image keys, images
 * and resource names, and loads user names for a row's audit details. It also decides which
 * standard record-list and part-form commands are enabled, works out a part table's read-only
 * state and resolves a log row to the object it refers to. Several paths chain together:
 * CreatePartCommandToolbarInfo wraps the tree from CreatePartCommandsTree, and GetRecordInfo calls
 * GetUsers and then GetUserName. Image lookups go from an object through
 * GetSimilarAccessTreeItemImageKey to a key, then to an image, a resource name or an ImageList
 * index. The enable checks often answer by calling themselves for a related command type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Framework.Data;
using Framework.Messenger;
using Framework.Net;
using Framework.Net.Mail;
using Framework.Project.Common.Properties;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Utils;

namespace Framework.Project.Common {
	public static partial class CProjectHelper {

		/// <summary>
		/// Keeps the part's commands whose PartTableInfo is the same instance as TableInfo.
		/// PartAndRecordList commands are kept in both modes, Part commands only when RecordList is
		/// false, and RecordList commands only when it is true. The kept commands go into an access
		/// tree named "Commands" with a localized caption.
		/// </summary>
		public static CAccessTreeInfo<CPartAccessTreeItemObjectType> CreatePartCommandsTree(CPartInfo PartInfo, CPartTableInfo TableInfo, bool RecordList) {
			CNamedObjectList<CPartCommandInfo> PartCommands = new CNamedObjectList<CPartCommandInfo>();
			foreach (CPartCommandInfo PartCommandInfo in PartInfo.Commands) {
				// This is a reference check, so a command tied to an equal but distinct table info
				// object is skipped.
				if (object.ReferenceEquals(PartCommandInfo.PartTableInfo, TableInfo)) {
					if (PartCommandInfo.CommandType == CPartCommandType.PartAndRecordList ||
						(!RecordList && PartCommandInfo.CommandType == CPartCommandType.Part) ||
						(RecordList && PartCommandInfo.CommandType == CPartCommandType.RecordList)) {
						PartCommands.Add(PartCommandInfo);
					}
				}
			}
			// With no matching command the result is null rather than an empty tree, so callers
			// must check for null.
			if (PartCommands.Count == 0) {
				return null;
			}
			CAccessTreeInfo<CPartAccessTreeItemObjectType> CommandsInfo = new CAccessTreeInfo<CPartAccessTreeItemObjectType>(PartInfo.ProjectInfo);
			CommandsInfo.Name = "Commands";
			CommandsInfo.CulturalCaptions.Value = Resources.strCommands;
			CreateAccessTreeItems(CommandsInfo, CommandsInfo.Caption, PartCommands.ToArray(), false);
			return CommandsInfo;
		}

		/// <summary>
		/// Copies the commands tree's name and caption onto a toolbar and attaches the tree to it.
		/// When the tree would be empty, null is passed straight through instead of returning an
		/// empty toolbar.
		/// </summary>
		public static CToolbarInfo<CAccessTreeInfo<CPartAccessTreeItemObjectType>, CPartAccessTreeItemObjectType> CreatePartCommandToolbarInfo(CPartInfo PartInfo, CPartTableInfo TableInfo, bool RecordList) {
			CAccessTreeInfo<CPartAccessTreeItemObjectType> TreeInfo = CreatePartCommandsTree(PartInfo, TableInfo, RecordList);
			if (TreeInfo == null) {
				return null;
			}
			CToolbarInfo<CAccessTreeInfo<CPartAccessTreeItemObjectType>, CPartAccessTreeItemObjectType> ToolbarInfo = new CToolbarInfo<CAccessTreeInfo<CPartAccessTreeItemObjectType>, CPartAccessTreeItemObjectType>();
			ToolbarInfo.Name = TreeInfo.Name;
			ToolbarInfo.CulturalCaptions.Value = TreeInfo.CulturalCaptions.Value;
			ToolbarInfo.AccessTreeInfo = TreeInfo;
			ToolbarInfo.NewRow = false;
			return ToolbarInfo;
		}

		#region ImageList


		/// <summary>
		/// Wraps the key in "##" on both sides, so "Table" becomes "##Table##".
		/// GetAccessTreeItemStandardImageIndex uses this form as the ImageList key.
		/// </summary>
		public static string GetAccessTreeItemStandardImageKey(string Key) {
			return "##" + Key + "##";
		}

		/// <summary>
		/// Type checks run in this order and the first match wins, so a type that passes more than
		/// one check gets the earlier key. A null object passes no check and yields "Unknown".
		/// </summary>
		public static string GetSimilarAccessTreeItemImageKey(INumberedObject Object) {
			if (Object is CPartInfo || Object is CPartTableInfo || Object is CPartManagerInfo) {
				return "Part";
			}
			if (Object is CTableInfo) {
				return "Table";
			}
			if (Object is CBaseViewInfo) {
				return "View";
			}
			if (Object is CScheduleInfo) {
				return "Schedule";
			}
			if (Object is CReportInfo) {
				return "Report";
			}
			if (Object is CBaseWorkflowInfo) {
				return "Workflow";
			}
			if (Object is CBaseCommandInfo) {
				return "Command";
			}
			// Here a relationed object gets its own key, but the Image overload below unwraps it
			// first. The resource-name and index overloads do not unwrap, so the same object can
			// map to different keys depending on which overload is called.
			if (Object is CRelationedObjectInfo) {
				return "RelationedObject";
			}
			if (Object is CFormInfo) {
				return "Form";
			}
			return "Unknown";
		}

		/// <summary>
		/// Unrecognised keys, including null, fall through to the BO_Unknown image.
		/// </summary>
		public static Image GetAccessTreeItemStandardImage(string Key) {
			switch (Key) {
				case "Table":
					return Resources.table;
				case "View":
					return Resources.table_view;
				case "Part":
					return Resources.application_view_list;
				case "Schedule":
					return Resources.Schedule;
				case "Report":
					return Resources.BO_Reports;
				case "Workflow":
					return Resources.Workflow;
				case "Command":
					return Resources.events16x16;
				case "RelationedObject":
					return Resources.component;
				case "Form":
					return Resources.Form;
				case CategoryImageKey:
					return Resources.Category;
				default:
					return Resources.BO_Unknown;
			}
		}

		/// <summary>
		/// A relationed object is replaced by the object it wraps, so it shows that object's image.
		/// If the wrapped ObjectInfo is null, the result is the unknown image.
		/// </summary>
		public static Image GetAccessTreeItemStandardImage(INumberedObject Object) {
			if (Object is CRelationedObjectInfo) {
				Object = (Object as CRelationedObjectInfo).ObjectInfo;
			}
			return GetAccessTreeItemStandardImage(GetSimilarAccessTreeItemImageKey(Object));
		}

		/// <summary>
		/// Uses the same key set as GetAccessTreeItemStandardImage. It returns the name constant
		/// for the key, or its _Disabled variant when Enabled is false; both lists must be kept in
		/// step when a key is added.
		/// </summary>
		public static string GetAccessTreeItemStandardImageResourceName(string Key, bool Enabled = true) {
			switch (Key) {
				case "Table":
					if (!Enabled)
						return TableImage_Disabled;
					return TableImage;
				case "View":
					if (!Enabled)
						return ViewImage_Disabled;
					return ViewImage;
				case "Part":
					if (!Enabled)
						return PartImage_Disabled;
					return PartImage;
				case "Schedule":
					if (!Enabled)
						return ScheduleImage_Disabled;
					return ScheduleImage;
				case "Report":
					if (!Enabled)
						return ReportImage_Disabled;
					return ReportImage;
				case "Workflow":
					if (!Enabled)
						return WorkflowImage_Disabled;
					return WorkflowImage;
				case "Command":
					if (!Enabled)
						return CommandImage_Disabled;
					return CommandImage;
				case "RelationedObject":
					if (!Enabled)
						return RelationedObjectImage_Disabled;
					return RelationedObjectImage;
				case "Form":
					if (!Enabled)
						return FormImage_Disabled;
					return FormImage;
				case CategoryImageKey:
					if (!Enabled)
						return CategoryImage_Disabled;
					return CategoryImage;
				default:
					if (!Enabled)
						return UnknownImage_Disabled;
					return UnknownImage;
			}
		}

		public static string GetAccessTreeItemStandardImageResourceName(INumberedObject Object, bool Enabled = true) {
			return GetAccessTreeItemStandardImageResourceName(GetSimilarAccessTreeItemImageKey(Object), Enabled);
		}

		/// <summary>
		/// On a miss, the standard image is added under the "##Key##" key through
		/// CProjectInfoHelper.AddImage, and the index it returns is used. Later calls then find
		/// that entry. Large only has an effect when the image is added.
		/// </summary>
		public static int GetAccessTreeItemStandardImageIndex(ImageList Images, string Key, bool Large = false) {
			string AccessTreeItemStandardImageKey = GetAccessTreeItemStandardImageKey(Key);
			int Index = Images.Images.IndexOfKey(AccessTreeItemStandardImageKey);
			if (Index == -1) {
				return CProjectInfoHelper.AddImage(ref Images, AccessTreeItemStandardImageKey, GetAccessTreeItemStandardImage(Key), Large);
			}
			return Index;
		}

		public static int GetAccessTreeItemStandardImageIndex(ImageList Images, INumberedObject Object, bool Large = false) {
			return GetAccessTreeItemStandardImageIndex(Images, GetSimilarAccessTreeItemImageKey(Object), Large);
		}

		/// <summary>
		/// Empty takes precedence over Breakpoint. Breakpoint only changes the name for CSharp, VB
		/// and JScript; None, and every other value through default, ignore it.
		/// </summary>
		public static string GetSyntaxImageResourceName(CSyntaxIcon SyntaxIcon, bool Empty, bool Breakpoint) {
			switch (SyntaxIcon) {
				case CSyntaxIcon.None:
					if (Empty) {
						return NoneSyntaxImage_Empty;
					}
					return NoneSyntaxImage;
				case CSyntaxIcon.CSharp:
					if (Empty) {
						return CSharpSyntaxImage_Empty;
					}
					if (Breakpoint) {
						return CSharpSyntaxImage_Breakpoint;
					}
					return CSharpSyntaxImage;
				case CSyntaxIcon.VB:
					if (Empty) {
						return VBSyntaxImage_Empty;
					}
					if (Breakpoint) {
						return VBSyntaxImage_Breakpoint;
					}
					return VBSyntaxImage;
				case CSyntaxIcon.JScript:
					if (Empty) {
						return JScriptSyntaxImage_Empty;
					}
					if (Breakpoint) {
						return JScriptSyntaxImage_Breakpoint;
					}
					return JScriptSyntaxImage;
				default:
					if (Empty) {
						return SQLSyntaxImage_Empty;
					}
					return SQLSyntaxImage;
			}
		}

		/// <summary>
		/// Follows the same decision table as GetSyntaxImageResourceName but returns bitmaps, so
		/// the two switches must stay in step.
		/// </summary>
		public static Bitmap GetSyntaxImage(CSyntaxIcon SyntaxIcon, bool Empty, bool Breakpoint) {
			switch (SyntaxIcon) {
				case CSyntaxIcon.None:
					if (Empty) {
						return Resources.text_code_empty;
					}
					return Resources.text_code;
				case CSyntaxIcon.CSharp:
					if (Empty) {
						return Resources.text_code_csharp_empty;
					}
					if (Breakpoint) {
						return Resources.text_code_csharp_breakpoint;
					}
					return Resources.text_code_csharp;
				case CSyntaxIcon.VB:
					if (Empty) {
						return Resources.text_code_vb_empty;
					}
					if (Breakpoint) {
						return Resources.text_code_vb_breakpoint;
					}
					return Resources.text_code_vb;
				case CSyntaxIcon.JScript:
					if (Empty) {
						return Resources.text_code_javascript_empty;
					}
					if (Breakpoint) {
						return Resources.text_code_javascript_breakpoint;
					}
					return Resources.text_code_javascript;
				default:
					if (Empty) {
						return Resources.text_code_sql_empty;
					}
					return Resources.text_code_sql;
			}
		}

		/// <summary>
		/// Converts the script language to a syntax icon before picking the bitmap.
		/// </summary>
		public static Bitmap GetSyntaxImage(CScriptLanguage Language, bool Empty, bool Breakpoint) {
			return GetSyntaxImage(CProjectInfoHelper.GetSyntaxIcon(Language), Empty, Breakpoint);
		}

		#endregion

		/// <summary>
		/// Loads UserID and UserName from the designer project's Users table. The condition is
		/// ProjectID = ProjectInfo.ID AND (UserID = u1 OR UserID = u2 ...). Returns null when the
		/// built condition is not usable.
		/// </summary>
		public static DataTable GetUsers(CProjectAdapterBase ProjectAdapter, CProjectInfo ProjectInfo, DataRowView RowView, params int[] Users) {
			CTableInfo TableInfo = ProjectAdapter.DesignerProjectInfo.Tables["Users", false];
			CFieldInfoList SelectFieldInfos = new CFieldInfoList(TableInfo.Fields["UserID", false], TableInfo.Fields["UserName", false]);
			CConditionInfo ConditionInfo = new CConditionInfo(TableInfo.Fields);
			ConditionInfo.LogicOperator = CLogicOperator.And;
			CConditionItemInfo.Create(ConditionInfo, TableInfo.Fields["ProjectID", false], ProjectInfo.ID);
			CConditionGroupInfo UsersConditionGroupInfo = CConditionGroupInfo.Create(ConditionInfo, CLogicOperator.Or);
			List<int> Us = new List<int>();
			foreach (int User in Users) {
				// Zero ids and repeats are dropped, so the ids (5, 0, 5, 7) produce OR items only
				// for 5 and 7.
				if (User != 0 && !CUtils.Contains(Us, User)) {
					Us.Add(User);
				}
			}
			foreach (int User in Us) {
				CConditionItemInfo.Create(ConditionInfo, UsersConditionGroupInfo, TableInfo.Fields["UserID", false], User);
			}
			if (ConditionInfo.IsUsable()) {
				return ProjectAdapter.LoadDataObject(TableInfo, SelectFieldInfos, ConditionInfo, 0, 0, 0, false);
			}
			return null;
		}

		/// <summary>
		/// Finds the row with UserID and reads UserName from Table.DefaultView at the returned
		/// index. An id that isn't found is shown in angle brackets, so 42 gives "&lt;42&gt;".
		/// </summary>
		public static string GetUserName(DataTable Table, int UserID) {
			int Index = CDataSearch.Search(Table, "UserID", UserID, CSearchDirection.Forward);
			if (Index != -1) {
				return Table.DefaultView[Index]["UserName"].ToString();
			}
			return "<" + UserID.ToString() + ">";
		}

		/// <summary>
		/// Fills display texts for a row's id, creation and update details. RowIDText is always
		/// set; the other ref outputs are written only when there is something to show, so the
		/// values the caller passes in act as defaults.
		/// </summary>
		public static void GetRecordInfo(CProjectAdapterBase ProjectAdapter, CProjectInfo ProjectInfo, DataRowView RowView, ref string RowIDText, ref string CreateTimeText, ref string CreateUserNameText, ref string UpdateTimeText, ref string UpdateUserNameText) {
			int RowID = CUtils.GetNotNullIntValue(RowView[CProjectInfoHelper.RowIDField.Name], true);
			DateTime CreateTime = CUtils.GetNotNullDateTimeValue(RowView[CProjectInfoHelper.RowCreateTimeField.Name], true);
			int CreateUserID = CUtils.GetNotNullIntValue(RowView[CProjectInfoHelper.RowCreateUserIDField.Name], true);
			DateTime UpdateTime = CUtils.GetNotNullDateTimeValue(RowView[CProjectInfoHelper.RowUpdateTimeField.Name], true);
			int UpdateUserID = CUtils.GetNotNullIntValue(RowView[CProjectInfoHelper.RowUpdateUserIDField.Name], true);
			// User names are only looked up when the designer project is available; otherwise both
			// name texts stay as passed in.
			DataTable UserTable = CProjectInfoHelper.DesignerProjectAvailable ? GetUsers(ProjectAdapter, ProjectInfo, RowView, CreateUserID, UpdateUserID) : null;
			RowIDText = RowID.ToString();
			// A creation time with a year of 1900 or earlier leaves CreateTimeText unchanged.
			if (CreateTime.Year > 1900) {
				CreateTimeText = CreateTime.ToLongDateString() + " " + CreateTime.ToLongTimeString();
			}
			// The update time is shown only when it differs from the creation time, so a row never
			// edited after creation shows only its creation time.
			if (CreateTime != UpdateTime && UpdateTime.Year > 1900) {
				UpdateTimeText = UpdateTime.ToLongDateString() + " " + UpdateTime.ToLongTimeString();
			}
			// A zero user id is skipped, which matches GetUsers leaving zero ids out of its query.
			if (UserTable != null) {
				if (CreateUserID != 0) {
					CreateUserNameText = GetUserName(UserTable, CreateUserID);
				}
				if (UpdateUserID != 0) {
					UpdateUserNameText = GetUserName(UserTable, UpdateUserID);
				}
			}
		}

		/// <summary>
		/// Unlisted command types are enabled. The Prior/First/Next/Last variants resolve in
		/// chains. For example, ViewFirst goes to EditPrior, which requires CanEdit and Previous,
		/// which is CDataHelper.HasNextRow(Count, Position, false). ViewLast goes to EditNext,
		/// which requires CanEdit and Next.
		/// </summary>
		public static bool GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType CommandType, CDataObjectBase RecordList, int Count, int Position, bool RowExists) {
			switch (CommandType) {
				case CRecordListFormStandardCommandType.New:
					return RecordList.CanAdd;
				case CRecordListFormStandardCommandType.View:
					return RecordList.HasViewRight && RowExists;
				case CRecordListFormStandardCommandType.Edit:
					return RecordList.HasViewRight && RowExists;
				case CRecordListFormStandardCommandType.Remove:
					return RecordList.CanDelete && RowExists;
				case CRecordListFormStandardCommandType.Copy:
					return RecordList.CanAdd && RowExists;
				case CRecordListFormStandardCommandType.EditPrior:
					return RecordList.CanEdit && GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.Previous, RecordList, Count, Position, RowExists);
				case CRecordListFormStandardCommandType.ViewPrior:
				case CRecordListFormStandardCommandType.ViewFirst:
				case CRecordListFormStandardCommandType.EditFirst:
					return GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.EditPrior, RecordList, Count, Position, RowExists);
				case CRecordListFormStandardCommandType.ViewNext:
				case CRecordListFormStandardCommandType.ViewLast:
				case CRecordListFormStandardCommandType.EditLast:
					return GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.EditNext, RecordList, Count, Position, RowExists);
				case CRecordListFormStandardCommandType.EditNext:
					return RecordList.CanEdit && GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.Next, RecordList, Count, Position, RowExists);
				// First is disabled at position 0, and Last at Count - 1. For example, with Count
				// 5 and Position 4, Last is disabled.
				case CRecordListFormStandardCommandType.First:
					return RowExists && Position != 0;
				case CRecordListFormStandardCommandType.Previous:
					return CDataHelper.HasNextRow(Count, Position, false);
				case CRecordListFormStandardCommandType.Next:
					return CDataHelper.HasNextRow(Count, Position, true);
				case CRecordListFormStandardCommandType.Last:
					return RowExists && Position != Count - 1;
				case CRecordListFormStandardCommandType.Refresh:
					return RowExists;
				case CRecordListFormStandardCommandType.Cancel:
					return RowExists;
				case CRecordListFormStandardCommandType.Restore:
					return RowExists;
				case CRecordListFormStandardCommandType.SaveAndClose:
					return RowExists;
				case CRecordListFormStandardCommandType.Reset:
					return RowExists;
				case CRecordListFormStandardCommandType.Post:
					return RecordList.CanEdit && RowExists;
				// PostAndClose follows Post, and Delete follows Remove, so changes to those two
				// rules carry over.
				case CRecordListFormStandardCommandType.PostAndClose:
					return GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.Post, RecordList, Count, Position, RowExists);
				case CRecordListFormStandardCommandType.Delete:
					return GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.Remove, RecordList, Count, Position, RowExists);
				default:
					return true;
			}
		}

		/// <summary>
		/// Reads the count and position from RecordList.ActiveCount and RecordList.Position.
		/// </summary>
		public static bool GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType CommandType, CDataObjectBase RecordList, bool RowExists) {
			return GetRecordListFormStandartCommandEnabled(CommandType, RecordList, RecordList.ActiveCount, RecordList.Position, RowExists);
		}

		/// <summary>
		/// IsMainTable separates the part's main table from detail tables, and many rules differ
		/// between the two. NewRow marks a row that has not been saved yet. Unlisted command types
		/// are enabled.
		/// </summary>
		public static bool GetPartFormStandardCommandEnabled(CPartFormStandardCommandType CommandType, CPartBase Part, CDataObjectBase Table, int Count, int Position, bool IsMainTable, bool RowExists, bool NewRow) {
			CPartTableInfo TableInfo = Table.ObjectInfo as CPartTableInfo;
			switch (CommandType) {
				case CPartFormStandardCommandType.New:
				case CPartFormStandardCommandType.AddFirst:
					if (Table.CanAddOnActiveRowView) {
						// Because && binds tighter than ||, this reads (RealData and main table)
						// or (virtual table with no parent). Otherwise a child table can add only
						// when its parent table has an active row, and either the relation is
						// one-to-many or the table is still empty. For example, a one-to-one child
						// that already has one row cannot add.
						if (Part.RealData && IsMainTable || (TableInfo.Virtual && TableInfo.ParentTableInfo == null)) {
							return true;
						}
						else {
							return TableInfo.ParentTableInfo != null && GetDataObject(Part.Data.Tables[TableInfo.ParentTableInfo.TableIndex], true).ActiveRowView != null && (TableInfo.ParentTableRelationType == CParentTableRelationType.OneToMany || Count == 0);
						}
					}
					else {
						return false;
					}
				case CPartFormStandardCommandType.View:
					return Table.HasViewRight && !IsMainTable && RowExists;
				case CPartFormStandardCommandType.Refresh:
				case CPartFormStandardCommandType.RefreshAll:
					// Refresh requires a real, writable part. With
					// CheckPartModifiedForModifiedInteractiveButtons set, it also requires the
					// part to have unsaved changes.
					if (!Part.IsReadOnly && Part.RealData) {
						if (CheckPartModifiedForModifiedInteractiveButtons) {
							return Part.Modified;
						}
						return true;
					}
					return false;
				case CPartFormStandardCommandType.RefreshAndNew:
					// RefreshAndNew is enabled only when both the Refresh and New rules pass.
					return GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.Refresh, Part, Table, Count, Position, IsMainTable, RowExists, NewRow) && GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.New, Part, Table, Count, Position, IsMainTable, RowExists, NewRow);
				case CPartFormStandardCommandType.Copy:
				case CPartFormStandardCommandType.InsertFirst:
				case CPartFormStandardCommandType.InsertUnder:
				case CPartFormStandardCommandType.AddUnder:
					return Table.CanEditOnActiveRowView && !IsMainTable;
				case CPartFormStandardCommandType.Remove:
					// On the main table, Remove needs a writable part, the right to delete on the
					// active row, real data and a row that is not new. On a detail table, it needs
					// the right to delete on the active row, real data and an existing row.
					if (((IsMainTable && !Part.IsReadOnly && Table.CanDeleteOnActiveRowView) || (!IsMainTable && Table.CanDeleteOnActiveRowView)) &&
						Part.RealData && ((IsMainTable && !NewRow) || (!IsMainTable && RowExists))
					) return true;
					else return false;
				case CPartFormStandardCommandType.Delete:
					return Table.CanDelete && !IsMainTable && RowExists;
				case CPartFormStandardCommandType.Cancel:
					return Part.RealData && IsMainTable && !NewRow;
				case CPartFormStandardCommandType.CopyToNewTable:
					return Table.CanAddOnActiveRowView && RowExists && TableInfo.CopyableWithParentTable;
				// NewNext checks HasNextRow with false, the same flag as Previous, and NewPrior
				// checks it with true, like Next. AddNext, InsertNext and InsertPrior reuse
				// NewNext, while AddPrior, InsertLast and AddLast reuse NewPrior.
				case CPartFormStandardCommandType.NewNext:
					return Table.CanEdit && !IsMainTable && CDataHelper.HasNextRow(Count, Position, false);
				case CPartFormStandardCommandType.AddNext:
				case CPartFormStandardCommandType.InsertNext:
				case CPartFormStandardCommandType.InsertPrior:
					return GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.NewNext, Part, Table, Count, Position, IsMainTable, RowExists, NewRow);
				case CPartFormStandardCommandType.AddPrior:
				case CPartFormStandardCommandType.InsertLast:
				case CPartFormStandardCommandType.AddLast:
					return GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.NewPrior, Part, Table, Count, Position, IsMainTable, RowExists, NewRow);
				case CPartFormStandardCommandType.NewPrior:
					return Table.CanEdit && !IsMainTable && CDataHelper.HasNextRow(Count, Position, true);
				// With real data, the main table always allows First and Last, and allows Previous
				// and Next unless the row is new. Detail tables depend on the position, as in the
				// record-list rules.
				case CPartFormStandardCommandType.First:
					return Table.HasViewRight && ((Part.RealData && IsMainTable) || (!IsMainTable && RowExists && Position != 0));
				case CPartFormStandardCommandType.Previous:
					return Table.HasViewRight && ((Part.RealData && IsMainTable && !NewRow) || CDataHelper.HasNextRow(Count, Position, false));
				case CPartFormStandardCommandType.Next:
					return Table.HasViewRight && ((Part.RealData && IsMainTable && !NewRow) || CDataHelper.HasNextRow(Count, Position, true));
				case CPartFormStandardCommandType.Last:
					return Table.HasViewRight && ((Part.RealData && IsMainTable) || (!IsMainTable && RowExists && Position != Count - 1));
				// Open needs the part to be writable, while Edit needs it to be read-only plus the
				// edit right on the active row.
				case CPartFormStandardCommandType.Open:
					return Table.HasViewRight && !Part.ReadOnly;
				case CPartFormStandardCommandType.Edit:
					return Table.HasEditRightOnActiveRowView && Part.ReadOnly;
				case CPartFormStandardCommandType.RespondIn:
					return Table.HasViewRight && RowExists && !NewRow;
				case CPartFormStandardCommandType.RespondInAll:
					return Table.HasViewRight && RowExists && !NewRow;
				case CPartFormStandardCommandType.RespondedListIn:
					return Table.HasViewRight && RowExists;
				case CPartFormStandardCommandType.RespondedFormIn:
					return Table.HasViewRight && RowExists;
				default:
					return true;
			}
		}

		/// <summary>
		/// Reads the count and position from Table.ActiveCount and Table.Position.
		/// </summary>
		public static bool GetPartFormStandardCommandEnabled(CPartFormStandardCommandType CommandType, CPartBase Part, CDataObjectBase Table, bool IsMainTable, bool RowExists, bool NewRow) {
			return GetPartFormStandardCommandEnabled(CommandType, Part, Table, Table.ActiveCount, Table.Position, IsMainTable, RowExists, NewRow);
		}

		/// <summary>
		/// The button is shown only when the form is neither new nor open, and its table is a
		/// different instance from the form's table.
		/// </summary>
		public static bool CanShowRemoveButton(bool New, bool Open, CPartTableInfo TableInfo, CPartTableInfo FormTableInfo) {
			return !New && !Open && !object.ReferenceEquals(TableInfo, FormTableInfo);
		}

		#region Table



		/// <summary>
		/// Checks run in order and each one only runs while the result is still None, so the first
		/// hit wins. A TableInfo.ReadOnly flag or a true parent expression on the parent's active
		/// row gives Table; a true own expression on the table's active row gives Row. For example,
		/// if both expressions are true, the result is Table.
		/// </summary>
		public static CPartTableReadOnlyType CalculatePartTableReadOnly<TObjectInfo>(CPartTableInfo TableInfo, CDataObjectBase<TObjectInfo> Table, CDataObjectBase<TObjectInfo> ParentTable) where TObjectInfo : CDataObjectInfo {
			CPartTableReadOnlyType Result = TableInfo.ReadOnly ? CPartTableReadOnlyType.Table : CPartTableReadOnlyType.None;
			if (Result == CPartTableReadOnlyType.None && ParentTable != null && TableInfo.HasParentTableReadOnlyExpression && ParentTable.ActiveRowView != null) {
				Result = ParentTable.ControlCondition(TableInfo.ParentTableReadOnlyExpression, ParentTable.ActiveRowView, true) ? CPartTableReadOnlyType.Table : CPartTableReadOnlyType.None;
			}
			if (Result == CPartTableReadOnlyType.None && Table != null && TableInfo.HasReadOnlyExpression && Table.ActiveRowView != null) {
				Result = Table.ControlCondition(TableInfo.ReadOnlyExpression, Table.ActiveRowView, true) ? CPartTableReadOnlyType.Row : CPartTableReadOnlyType.None;
			}
			return Result;
		}

		/// <summary>
		/// Same calculation with no parent table, so the parent expression is never evaluated.
		/// </summary>
		public static CPartTableReadOnlyType CalculatePartTableReadOnly<TObjectInfo>(CPartTableInfo TableInfo, CDataObjectBase<TObjectInfo> Table) where TObjectInfo : CDataObjectInfo {
			return CalculatePartTableReadOnly(TableInfo, Table, null);
		}

		#endregion

		/// <summary>
		/// A null object gives just the message; an object whose ToString returns "Orders" gives
		/// "Orders - " followed by the message.
		/// </summary>
		public static string GetHaveNoRightMessage(object Object) {
			return (Object == null ? "" : Object.ToString() + " - ") + Resources.strHaveNoRight;
		}

		#region Log

		/// <summary>
		/// Resolves the log row's ObjectProjectID, ObjectType and ObjectID to an object info. It
		/// throws when the project or the object can't be found.
		/// </summary>
		public static void GetLogObjectInfo(CDataObjectBase DataObject, CPartBase Part, ref CNamedObject ObjectInfo) {
			int ObjectProjectID = (int)DataObject.ActiveRowView["ObjectProjectID"];
			CProjectInfo ObjectProjectInfo = DataObject.ProjectAdapter.Projects.GetByID(ObjectProjectID);
			if (ObjectProjectInfo == null) {
				throw new CProjectException(Resources.strCouldntFindProjectOfLog + Environment.NewLine + "ProjectID = " + ObjectProjectID.ToString());
			}
			// ObjectType is read as a short before being converted to the enum; a column holding
			// another numeric type would make this unboxing cast throw.
			CProjectObjectType ObjectType = (CProjectObjectType)(short)DataObject.ActiveRowView["ObjectType"];
			int ObjectID = (int)DataObject.ActiveRowView["ObjectID"];
			try {
				ObjectInfo = ObjectProjectInfo.GetObjectInfo(ObjectType, ObjectID, 0, DataObject.ProjectAdapter.UserProjectInfo);
			}
			catch (CProjectException Exception) {
				// Resource and rights failures are not errors here. They leave ObjectInfo null and
				// return normally, so the caller must treat null as an object the user can't
				// reach; any other CProjectException is rethrown.
				if (Exception is CProjectResourceException || Exception is CProjectRightException) {
					ObjectInfo = null;
					return;
				}
				else {
					throw;
				}
			}
			if (ObjectInfo == null) {
				throw new CProjectException(Resources.strCouldntFindObjectOfLog + Environment.NewLine + "ObjectType = " + ObjectType.ToString() + Environment.NewLine + "ObjectID = " + ObjectID.ToString());
			}
		}

		#endregion


	}

}
