/*
 * Copies part records between two project adapters, handles script compile errors, and maps script
 * object names to their properties field names. It also checks or discovers the server address and
 * offers to install the Access driver and Edge WebView when they are missing. It creates a default
 * administrator group and user, picks an MDI container form, and shows the database schema
 * changer's prompts. SynchronizePart calls itself for related parts, and every call shares one
 * list of parts already handled. AfterCompileErrorHandler passes its sender and event args through
 * a timer to AfterCompileErrorTimerTickHandler, which does the actual work.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.Utils.CodedUISupport;
using DevExpress.XtraGrid;

using Framework.Data;
using Framework.Data.Sql;
using Framework.Exception;
using Framework.Exception.Windows;
using Framework.Globalization;
using Framework.IO;
using Framework.Misc.ExternalTool;
using Framework.Misc.Webcam;
using Framework.Net.Downloader;
using Framework.Net.Sockets;
using Framework.Project.Adapter;
using Framework.Project.Adapter.Native;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Data.Schema;
using Framework.Project.Data.Windows;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.FileEditor;
using Framework.Windows.GridControl;
using Framework.Windows.NavBarControl;
using Framework.Windows.Spreadsheet;
using Framework.Windows.TreeList;
using Framework.Windows.VGridControl;
using Framework.Windows.XtraReports;

namespace Framework.Project.Windows {
	public partial class CProjectWindowsHelper: CDefaultInstanceObject<CProjectWindowsHelper> {
	#region Functions
		#region Database
			#region SynchronizePart
				#region SynchronizePart(SourceAdapter As CProjectAdapterBase, TargetAdapter As CProjectAdapterBase, SynchronizedParts As List(Of CPartInfo), PartInfo As CPartInfo, Filter As CConditionInfo, OnSetMessage As EventHandler(Of CPartInfo), OnSetMaximum As EventHandler(of Integer), OnIncreasePosition As Action, OnCheckCancelled As Func(Of Boolean)) As Boolean
				/// <summary>
				/// Returns false when OnCheckCancelled reports cancellation, when a nested call
				/// returns false, or when the user answers No after a failed save. Otherwise it
				/// returns true, including when nothing was copied. SynchronizedParts is shared by
				/// every recursive call. Filter applies only to the part passed in by the caller,
				/// because recursive calls pass null.
				/// </summary>
				public bool SynchronizePart(CProjectAdapterBase SourceAdapter, CProjectAdapterBase TargetAdapter, System.Collections.Generic.List<CPartInfo> SynchronizedParts, CPartInfo PartInfo, CConditionInfo Filter = null, EventHandler<CPartInfo> OnSetMessage = null, EventHandler<int> OnSetMaximum = null, Action OnIncreasePosition = null, Func<bool> OnCheckCancelled = null) {
					CTableInfo mainTableInfo = PartInfo.MainTableInfo;
					// A part whose main table is below Synchronize, or one already in the list,
					// counts as done, so a relation chain such as A to B to A stops at the second
					// A.
					if (mainTableInfo.GetSynchronizationType() < CTableSynchronizationType.Synchronize || SynchronizedParts.Contains(PartInfo))
						return true;
					// The part is added before the recursion, so any relation that leads back to
					// it hits the check above.
					SynchronizedParts.Add(PartInfo);
					// Related parts are synchronized before this part's own rows are read, so
					// their records reach the target first.
					foreach (CPartTableInfo partTableInfo in PartInfo.Tables)
						foreach (CObjectRelationInfo objectRelationInfo in partTableInfo.ObjectRelations) {
							// A relation names either a process part directly or a table with a
							// UsedPart. Parts of the designer project are never followed, and a
							// relation back to this same part is skipped.
							if (objectRelationInfo.ProcessPartInfo != null && !objectRelationInfo.ProcessPartInfo.ProjectInfo.IsProjectDesigner) {
								if (objectRelationInfo.ProcessPartInfo != PartInfo)
									if (!SynchronizePart(SourceAdapter, TargetAdapter, SynchronizedParts, objectRelationInfo.ProcessPartInfo, null, OnSetMessage, OnSetMaximum, OnIncreasePosition, OnCheckCancelled))
										return false;
							}
							else if (objectRelationInfo.RelationObjectInfo is CTableInfo && (objectRelationInfo.RelationObjectInfo as CTableInfo).UsedPart != null)
								if (!(objectRelationInfo.RelationObjectInfo as CTableInfo).UsedPart.ProjectInfo.IsProjectDesigner)
									if ((objectRelationInfo.RelationObjectInfo as CTableInfo).UsedPart != PartInfo)
										if (!SynchronizePart(SourceAdapter, TargetAdapter, SynchronizedParts, (objectRelationInfo.RelationObjectInfo as CTableInfo).UsedPart, null, OnSetMessage, OnSetMaximum, OnIncreasePosition, OnCheckCancelled))
											return false;
						}
					if (OnSetMessage != null)
						OnSetMessage(this, PartInfo);
					// Each row of this main table result drives the load and copy of one full
					// record below.
					DataTable sourceDataTable = SourceAdapter.LoadDataObject(PartInfo.MainTableInfo, Filter, 0, 0, 0, false, null, CRecordSelectionType.CurrentRecordFirst, 0);
					if (OnCheckCancelled != null && OnCheckCancelled())
						return false;
					// An empty result returns true without creating any client parts. For example,
					// with 250 rows OnSetMaximum receives 250, and OnIncreasePosition then fires
					// once per row unless the loop returns early.
					if (sourceDataTable.DefaultView.Count > 0) {
						if (OnSetMaximum != null)
							OnSetMaximum(this, sourceDataTable.DefaultView.Count);
						// One client part is created per adapter for the same PartInfo, and both
						// are disposed when the loop ends or returns.
						using (CClientPart sourcePart = CClientPart.Create(SourceAdapter, PartInfo, null, null, null, null))
							using (CClientPart targetPart = CClientPart.Create(TargetAdapter, PartInfo, null, null, null, null)) {
								sourcePart.DataObjects.Clear();
								targetPart.DataObjects.Clear();
								foreach (DataRowView srcRowView in sourceDataTable.DefaultView) {
									// The source record is located through the main table's
									// SynchronizationIDField value taken from the current row.
									sourcePart.LoadRecord(new CFieldInfoList(new CFieldInfo[] { mainTableInfo.SynchronizationIDField }), srcRowView);
									// Only when the two database types differ: required fields,
									// merged with the required expression fields (each added only
									// if absent), are checked, and any virtual one that is empty
									// in a row gets dummy data.
									if (sourcePart.DatabaseType != targetPart.DatabaseType) {
										foreach (CClientPartTable sourcePartTable in sourcePart.Tables) {
											CFieldInfoList requiredFields = sourcePartTable.ObjectInfo.RequiredFields;
											if (sourcePartTable.ObjectInfo.RequiredExpressionFields.Count > 0) {
												requiredFields = new CFieldInfoList(requiredFields);
												requiredFields.AddRangeIfNotContains(sourcePartTable.ObjectInfo.RequiredExpressionFields);
											}
											foreach (CFieldInfo requiredField in requiredFields)
												if (requiredField.Virtual)
													foreach (DataRowView sourceDataRowView in sourcePartTable.Table.DefaultView)
														if (CProjectDataHelper.IsFieldEmpty(requiredField, sourceDataRowView))
															CProjectDataHelper.SetDummyData(sourceDataRowView, sourcePartTable.Table.Columns[requiredField.Name], 0);
										}
									}
									// Detail tables whose synchronization type is below Synchronize are
									// emptied, so only their parent records are written to the
									// target.
									foreach (CClientPartTable sourcePartTable in sourcePart.Tables)
										if (sourcePartTable.ObjectInfo.GetSynchronizationType() < CTableSynchronizationType.Synchronize)
											sourcePartTable.ClearData();
									// Cancellation is checked after the source record is prepared
									// and before anything is written to the target.
									if (OnCheckCancelled != null && OnCheckCancelled())
										return false;
									// If the source main table came back empty, nothing is
									// written, but the row still advances the progress.
									if (!sourcePart.MainTable.IsEmpty) {
										// The target record with the same synchronization ID is
										// loaded first, then the source's active row is copied
										// into the target main table and saved.
										targetPart.LoadRecord(new CFieldInfoList(new CFieldInfo[] { mainTableInfo.SynchronizationIDField }), srcRowView);
										targetPart.CopyRow(targetPart.MainTable.Table, sourcePart.ActiveRowView.Row, null, false, true, false);
										// A failed save asks whether to continue. No returns
										// false, and Yes moves on to the next row.
										if (!targetPart.SaveRecord())
											if (MessageBox.Show(MainForm, Properties.Resources.strWantToContinue, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
												return false;
									}
									if (OnCheckCancelled != null)
										if (OnCheckCancelled())
											return false;
									if (OnIncreasePosition != null)
										OnIncreasePosition();
								}
							}
					}
					return true;
				}
				#endregion
			#endregion
		#endregion

		#region AfterCompileErrorHandler(sender As Object, e As CCompileErrorEventArgs)
		/// <summary>
		/// The handler only schedules work. CUtils.SynchronizeMethod invokes a delegate that
		/// creates a timer whose tag is the array of sender and args, and the tick handler below
		/// does the rest.
		/// </summary>
		public void AfterCompileErrorHandler(object sender, CCompileErrorEventArgs e) {
			CUtils.SynchronizeMethod(new CCompileErrorEventHandler((sender_, e_) => CProjectHelper.CreateTimer(AfterCompileErrorTimerTickHandler, 1, new object[] { sender_, e_ })), new object[] { sender, e });
		}
		
		protected void AfterCompileErrorTimerTickHandler(object sender, EventArgs e) {
			// The tick handler runs through once: the tag is taken and the timer disposed.
			// Anything other than a two-element array with a non-null sender and
			// CCompileErrorEventArgs ends it.
			var args = CProjectHelper.GetTimerTagAndDispose(sender) as object[];
			if (CUtils.IsNullOrEmpty(args) || args.Length != 2)
				return;
			object eventSender = args[0];
			CCompileErrorEventArgs eventArgs = args[1] as CCompileErrorEventArgs;
			if (eventSender == null || eventArgs == null)
				return;
			// The compiled assembly is saved with the script-error marker (a single byte) as its content.
			CProjectHelper.SaveAssembly(ProjectAdapter, (eventArgs.Object as IProjectContainer).ProjectInfo, eventArgs.Object, new byte[] { CScriptHelper.ScriptErrorSignature });
			// showError is true only when the single error is a CConvertScriptError. In that case
			// the exception dialog here and the source-code prompt at the end are both skipped.
			bool showError = eventArgs.Errors.Count == 1 && eventArgs.Errors[0] is CConvertScriptError;
			if (!showError)
				CExceptionWindowsHelper.Show(eventArgs.CreateCompileException(), CErrorSendType.Error);
			// For each qualifying error, the source is scanned upward from the error line for the
			// header of the enclosing script function or method. A conversion error's Source is
			// split on CRLF, LF or CR, and any other error reads its file.
			foreach (System.CodeDom.Compiler.CompilerError err in eventArgs.Errors)
				if (!err.IsWarning && System.IO.File.Exists(err.FileName) || err is CConvertScriptError) {
					string functionStart = (eventArgs.Object as IProjectContainer).ProjectInfo.GetFunctionStartScript();
					string methodStart = (eventArgs.Object as IProjectContainer).ProjectInfo.GetMethodStartScript();
					string[] lines = err is CConvertScriptError ? (err as CConvertScriptError).Source.Split(new[] { Environment.NewLine, "\n", "\r" }, StringSplitOptions.None) : System.IO.File.ReadAllLines(err.FileName);
					for (int i = err.Line - (1 + ((err as CConvertScriptError) == null ? 1 : 0)); i >= 0; i--) {
						string line = lines[i];
						string start = functionStart;
						bool function = true;
						// The function start marker is tried first, case-insensitively. The method
						// marker is tried only if it is missing, and the function flag records
						// which one matched.
						int startIndex = line.IndexOf(start, StringComparison.InvariantCultureIgnoreCase);
						if (startIndex == -1) {
							start = methodStart;
							function = false;
							startIndex = line.IndexOf(start, StringComparison.InvariantCultureIgnoreCase);
						}
						if (startIndex != -1) {
							// After the marker, the header needs the separator character and then
							// "(". The text from one character past the marker up to the separator
							// is the part name. The text between the separator and "(" is split on
							// the separator: for example, marker, space, Orders, sep, 2, sep, 5,
							// "(" gives part "Orders" and indexes "2" and "5".
							int nextIndex = line.IndexOf('\u06F0', startIndex + start.Length);
							if (nextIndex != -1) {
								int nextIndex1 = line.IndexOf("(", nextIndex);
								if (nextIndex1 != -1) {
									string part = line.Substring(startIndex + start.Length + 1, nextIndex - (startIndex + start.Length + 1)).Trim();
									string[] objectsIndexes = line.Substring(nextIndex + 1, nextIndex1 - (nextIndex + 1)).Split('\u06F0');
									OpenScriptPart(eventArgs.Object, part, objectsIndexes, function);
								}
								// The first header holding the separator ends the whole handler,
								// even when "(" is absent. Later errors and the source prompt are
								// then skipped.
								return;
							}
						}
					}
				}
			// Reached only when no header was found. The source prompt appears only if
			// EditExpression has a subscriber, and all scripts are joined with the language's
			// split comment script.
			if (!showError)
				if (EditExpression != null)
					if (MessageBox.Show(MainForm, Properties.Resources.strWantToExamineSourceCode, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
						EditExpression(eventSender, new CEditExpressionEventArgs(String.Join((eventArgs.Object as IProjectContainer).ProjectInfo.GetSplitCommentScript(), eventArgs.Scripts), (eventArgs.Object as IProjectContainer).ProjectInfo.ScriptLanguage, true));
		}
		#endregion
	#region GetXXXPropertiesFieldName
		/// <summary>
		/// Keeps the text before the first underscore, so "TextEdit_1" gives "TextEditProperties".
		/// A name without an underscore makes IndexOf return -1, and Substring then throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		protected string GetEditorPropertiesFieldName(string Name) {
			return Name.Substring(0, Name.IndexOf("_")) + "Properties";
		}
		protected string GetObjectPropertiesFieldName(string Name) {
			return Name + "Properties";
		}
		/// <summary>
		/// Prefixes "Form_", so "Main" gives "Form_MainProperties"; the object variant above gives
		/// "MainProperties".
		/// </summary>
		protected string GetFormPropertiesFieldName(string Name) {
			return "Form_" + Name + "Properties";
		}
		/// <summary>
		/// Only four names are recognised: the group names "Query" and "Table" gain "Properties",
		/// and "QueryRecordList" becomes "RecordListQueryProperties". Any other name returns the
		/// empty string, not a field name.
		/// </summary>
		protected string GetPartObjectPropertiesFieldName(string Name) {
			string currentPartObjectGroup = "";
			if (CUtils.InvariantCompare(Name, CScriptObjectGroup.Query.ToString()) || CUtils.InvariantCompare(Name, CScriptObjectGroup.Table.ToString()))
				currentPartObjectGroup = Name;
			else if (CUtils.InvariantCompare(Name, CScriptObjectGroup.Query.ToString() + "RecordList"))
				currentPartObjectGroup = "RecordList" + CScriptObjectGroup.Query.ToString();
			else if (CUtils.InvariantCompare(Name, CScriptObjectGroup.Table.ToString() + "RecordList"))
				currentPartObjectGroup = "RecordList" + CScriptObjectGroup.Table.ToString();
			if (!String.IsNullOrEmpty(currentPartObjectGroup))
				return currentPartObjectGroup + "Properties";
			return currentPartObjectGroup;
		}
	#endregion
	#region Server Address
		#region CheckServerAddress(Address As String, Broadcast As Boolean, OnTakeAddress As CTakeAddressMessageEventHandler) As Boolean
		/// <summary>
		/// Any exception from the socket lookup is shown to the user and turned into false. The
		/// two-argument overload passes Broadcast as false.
		/// </summary>
		public bool CheckServerAddress(string Address, bool Broadcast, CTakeAddressMessageEventHandler OnTakeAddress) {
			try {
				return CAddressTransferClientSocket.GetServerAddress(Address, Broadcast, OnTakeAddress);
			}
			catch (System.Exception exception) {
				CExceptionWindowsHelper.Show(exception);
				return false;
			}
		}
		public bool CheckServerAddress(string Address, CTakeAddressMessageEventHandler OnTakeAddress) {
			return CheckServerAddress(Address, false, OnTakeAddress);
		}
		#endregion
		#region CheckServerAddress() As Boolean
		/// <summary>
		/// When CheckServiceAddress is off, the check passes without a network call. The address is
		/// reloaded unless it is fixed. A stored address is tried first, and because of the || the
		/// server finder form appears only when that try fails or no address is stored.
		/// </summary>
		public bool CheckServerAddress() {
			if (!ApplicationSettings.CheckServiceAddress)
				return true;
			if (!ApplicationSettings.FixedServiceAddress)
				ApplicationSettings.LoadServerAddress();
			if (!String.IsNullOrEmpty(ApplicationSettings.ServiceAddress))
				return CheckServerAddress(ApplicationSettings.ServiceAddress, TakeAddressHandler) || CServerFinderForm.Show();
			else
				return CServerFinderForm.Show();
		}
		#endregion
		#region Event Handlers
		#region TakeAddressHandler(sender As Object, e As CTakeAddressMessageEventArgs)
		/// <summary>
		/// The reported address and port are stored and persisted before the socket that raised the
		/// event is stopped.
		/// </summary>
		public void TakeAddressHandler(object sender, CTakeAddressMessageEventArgs e) {
			CAddressTransferSocket currentSocket = sender as CAddressTransferSocket;
			ApplicationSettings.ServiceAddress = e.Address;
			ApplicationSettings.ServicePort = e.Port;
			ApplicationSettings.SaveServerAddress();
			currentSocket.Stop();
		}
		#endregion
		#endregion
		#endregion
		#endregion
		#region Drivers
		#region CheckRequiredMSAccessDriver([VisibleChanged As CVisibleChangedEventHandler], [Asynch As Boolean=False], [Ask As Boolean=True]) As Boolean
		/// <summary>
		/// Returns true at once when the provider is present. Ask set to false skips the question.
		/// After a synchronous download the provider is checked again, and an asynchronous download
		/// always returns false without re-checking.
		/// </summary>
		public bool CheckRequiredMSAccessDriver(CVisibleChangedEventHandler VisibleChanged = null, bool Asynch = false, bool Ask = true) {
			if (!CDbHelper.IsRequiredMSJetProviderInstalled()) {
				if (Ask && MessageBox.Show(MainForm, Properties.Resources.strWantToInstallMSAccessDriver, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
					return false;
				new CMSAccessDriverFileDownloader(VisibleChanged).Download(Asynch);
				return !Asynch && CDbHelper.IsRequiredMSJetProviderInstalled();
			}
			return true;
		}
		#endregion
		#region CheckMSEdgeWebView(VisibleChanged As CVisibleChangedEventHandler=Nothing, Asynch As Boolean=False, Ask As Boolean=True) As Boolean
		public bool CheckMSEdgeWebView(CVisibleChangedEventHandler VisibleChanged = null, bool Asynch = false, bool Ask = true) {
			if (!CWebViewer.CanCreate()) {
				if (Ask && MessageBox.Show(MainForm, Properties.Resources.strWantToInstallMSEdgeWebView, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
					return false;
				// All of the downloader's dialogs and messages are turned off. The return value
				// follows the same rule as the Access driver check.
				new CMSEdgeWebViewFileDownloader(VisibleChanged) { ShowSaveFileDialog = false, ShowDownloadQuestion = false, ShowInstalledSuccessfulyMessage = false, ShowInstallErrorMessage = false, TopMost = false }.Download(Asynch);
				return !Asynch && CWebViewer.CanCreate();
			}
			return true;
		}
		#endregion
		#endregion
		#region CreateDefaultUser(ProjectAdapter As CProjectAdapterBase, ProjectID As Integer, [MustChangePasswordAtFirstLogon As Boolean=True]) As CCreateDefaultUserResult
		/// <summary>
		/// Finds or creates the project's Administrators group first, then creates the default user
		/// in it. If a user with that name already exists, it returns Exists, even though the group
		/// may have just been created. Either failed save returns Error. Holding Ctrl+Shift clears
		/// MustChangePasswordAtFirstLogon.
		/// </summary>
		public CCreateDefaultUserResult CreateDefaultUser(CProjectAdapterBase ProjectAdapter, int ProjectID, bool MustChangePasswordAtFirstLogon = true) {
			if (MustChangePasswordAtFirstLogon && CWindowsHelper.IsControlShiftPressed())
				MustChangePasswordAtFirstLogon = false;
			CPartInfo userGroupsPartInfo = ProjectAdapter.DesignerProjectInfo.Parts["UserGroups", false];
			DataTable userGroupsTable = ProjectAdapter.LoadDataObject(userGroupsPartInfo.MainTableInfo.TableInfo, new CFieldInfoList(new CFieldInfo[] { userGroupsPartInfo.MainTableInfo.TableInfo["GroupID", false], userGroupsPartInfo.MainTableInfo.TableInfo["GroupName", false] }), new CConditionInfo(userGroupsPartInfo.MainTableInfo.TableInfo.Fields, new CBaseConditionItemInfo[] {
				new CConditionItemInfo(userGroupsPartInfo.MainTableInfo.TableInfo["ProjectID", false], ProjectID),
				new CConditionItemInfo(userGroupsPartInfo.MainTableInfo.TableInfo["GroupName", false], "Administrators") }), 0, 0, 0, false, null, CRecordSelectionType.CurrentRecordFirst, 0);
			int administratorsGroupID = 0;
			if (userGroupsTable.DefaultView.Count == 0) {
				using (CClientPart userGroupsPart = CClientPart.Create(ProjectAdapter, ProjectAdapter.DesignerProjectInfo.Parts["UserGroups", false], null, null, null, null)) {
					// ProjectID is registered as a default value before NewRecord creates the row.
					userGroupsPart.MainTable.DefaultValues.Add(new CFieldValue(userGroupsPart.PartInfo.MainTableInfo["ProjectID", false], ProjectID));
					userGroupsPart.NewRecord();
					CDataHelper.SetData(userGroupsPart.ActiveRowView, "GroupName", "Administrators", true, true);
					if (userGroupsPart.SaveRecord())
						administratorsGroupID = (int)userGroupsPart.ActiveRowView["GroupID"];
					else
						return CCreateDefaultUserResult.Error;
				}
			}
			else
				administratorsGroupID = (int)userGroupsTable.DefaultView[0]["GroupID"];
			CPartInfo usersPartInfo = ProjectAdapter.DesignerProjectInfo.Parts["Users", false];
			DataTable usersTable = ProjectAdapter.LoadDataObject(usersPartInfo.MainTableInfo.TableInfo, new CFieldInfoList(new CFieldInfo[] { usersPartInfo.MainTableInfo.TableInfo["UserName", false] }), new CConditionInfo(usersPartInfo.MainTableInfo.TableInfo.Fields, new CBaseConditionItemInfo[] {
				new CConditionItemInfo(usersPartInfo.MainTableInfo.TableInfo["ProjectID", false], ProjectID),
				new CConditionItemInfo(usersPartInfo.MainTableInfo.TableInfo["UserName", false], "sa") }), 0, 0, 0, false, null, CRecordSelectionType.CurrentRecordFirst, 0);
			if (usersTable.DefaultView.Count == 0) {
				using (CClientPart usersPart = CClientPart.Create(ProjectAdapter, ProjectAdapter.DesignerProjectInfo.Parts["Users", false], null, null, null, null)) {
					usersPart.MainTable.DefaultValues.Add(new CFieldValue(usersPart.PartInfo.MainTableInfo["ProjectID", false], ProjectID));
					usersPart.NewRecord();
					CDataHelper.SetData(usersPart.ActiveRowView, "UserName", "sa", true, true);
					CDataHelper.SetData(usersPart.ActiveRowView, "Password", "sa", true, true);
					CDataHelper.SetData(usersPart.ActiveRowView, "PasswordConfirmation", "sa", true, true);
					CDataHelper.SetData(usersPart.ActiveRowView, "MustChangePasswordAtFirstLogon", MustChangePasswordAtFirstLogon, true, true);
					CDataHelper.SetData(usersPart.ActiveRowView, "MinimumPasswordLength", 0, true, true);
					CDataHelper.SetData(usersPart.ActiveRowView, "MinimumPasswordLength", 0, true, true);
					CDataHelper.SetData(usersPart.ActiveRowView, "HasAllRoles", (byte)2, true, true);
					// A UserGroupUsers row links the new user to the Administrators group and is
					// saved with the user by the single SaveRecord.
					CDataHelper.SetData(usersPart.Tables["UserGroupUsers", false].AddNewRowView(true), "GroupID", administratorsGroupID, true, true);
					return usersPart.SaveRecord() ? CCreateDefaultUserResult.Success : CCreateDefaultUserResult.Error;
				}
			}
			else
				return CCreateDefaultUserResult.Exists;
		}
		#endregion
		#region GetMdiContainerForm(Owner As Form) As Form
		/// <summary>
		/// With no owner, MainForm is returned only if it is an MDI container. With an owner, only
		/// the owner itself is considered, and MainForm is never used as a fallback.
		/// </summary>
		public Form GetMdiContainerForm(Form Owner) {
			if (Owner == null) {
				if (MainForm == null || !MainForm.IsMdiContainer)
					return null;
				else
					return MainForm;
			}
			else {
				if (!Owner.IsMdiContainer)
					return null;
				else
					return Owner;
			}
		}
		#endregion

		#region Event Handlers
		#region DbSchemaChangerShowMessageHandler(sender As Object, e As CShowMessageEventArgs)
		/// <summary>
		/// Each schema changer handler acts only when ForceDbSchemaChangerMessages is set or the
		/// application type is WinForms. Otherwise it shows nothing and leaves e.Result untouched.
		/// </summary>
		private void DbSchemaChangerShowMessageHandler(object sender, CShowMessageEventArgs e) {
			if (ForceDbSchemaChangerMessages || CUtils.ApplicationType == CApplicationType.WinForms)
				e.Result = MessageBox.Show(MainForm, e.Message, e.Caption, e.Buttons, e.Icon);
		}
		#endregion
		#region DbSchemaChangerShowMarqueHandler(sender As Object, e As String)
		void DbSchemaChangerShowMarqueHandler(object sender, String e) {
			if (ForceDbSchemaChangerMessages || CUtils.ApplicationType == CApplicationType.WinForms)
				CMarqueForm.Show(MainForm, e, false, false);
		}
		#endregion
		#region DbSchemaChangerHideMarqueHandler(sender As Object, e As EventArgs)
		void DbSchemaChangerHideMarqueHandler(object sender, EventArgs e) {
			if (ForceDbSchemaChangerMessages || CUtils.ApplicationType == CApplicationType.WinForms)
				CProgressFormBase.Hide();
		}
		#endregion
		#region DbSchemaChangerShowRenameDatabaseMessageHandler(sender As Object, e As CRenameDatabaseMessageEventArgs)
		/// <summary>
		/// When Ask is false the rename is accepted without a prompt. Otherwise the message lists
		/// the current and new database names, and only Yes accepts.
		/// </summary>
		void DbSchemaChangerShowRenameDatabaseMessageHandler(object sender, CRenameDatabaseMessageEventArgs e) {
			if (ForceDbSchemaChangerMessages || CUtils.ApplicationType == CApplicationType.WinForms)
				e.Result = !e.Ask || MessageBox.Show(MainForm, Properties.Resources.strMustRenameDatabaseDoYouWant + Environment.NewLine + Environment.NewLine + String.Format(Properties.Resources.strDatabaseName, e.DatabaseName) + Environment.NewLine + String.Format(Properties.Resources.strNewDatabaseName, e.NewDatabaseName), Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
		}
		#endregion
		#region DbSchemaChangerShowDatabaseNotExistsMessageHandler(sender As Object, e As CDatabaseNotExistsMessageEventArgs)
		void DbSchemaChangerShowDatabaseNotExistsMessageHandler(object sender, CDatabaseNotExistsMessageEventArgs e) {
			if (ForceDbSchemaChangerMessages || CUtils.ApplicationType == CApplicationType.WinForms) {
				e.Result = !e.Ask || MessageBox.Show(MainForm, Properties.Resources.strCouldntFindDatabaseWantToCreate + Environment.NewLine + Environment.NewLine + String.Format(Properties.Resources.strDatabaseName, e.DatabaseName), Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
				// Only on the first time, with no directory set, after the user agreed to create
				// the database. Yes opens a folder browser and keeps the chosen folder; if the
				// browser is dismissed the directory stays empty and Result stays true. No keeps
				// Result true, and Cancel sets it to false.
				if (e.Result && e.FirstTime && String.IsNullOrEmpty(e.DatabaseDirectory)) {
					DialogResult result = MessageBox.Show(MainForm, Properties.Resources.strWantToChooseDatabaseDirectory, Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
					if (result == DialogResult.Yes) {
						String currentDirectory = e.DatabaseDirectory;
						if (CWindowsHelper.ShowFolderBrowserDialog(true, ref currentDirectory)) {
							e.DatabaseDirectory = currentDirectory;
							MessageBox.Show(MainForm, Properties.Resources.strOtherDatabasesWillBeCreatedInChoosenDirectory, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						}
					}
					else if (result == DialogResult.Cancel)
						e.Result = false;
				}
			}
		}
		#endregion
		#region DbSchemaChangerErrorHandler(sender As Object, e As CExceptionEventArgs)
		/// <summary>
		/// Errors go to ExceptionHandler with the same sender and args.
		/// </summary>
		void DbSchemaChangerErrorHandler(object sender, CExceptionEventArgs e) {
			// Shown like every other error, under the same condition as the messages above.
			if (ForceDbSchemaChangerMessages || CUtils.ApplicationType == CApplicationType.WinForms)
				ExceptionHandler(sender, e);
		}
		#endregion
		#endregion
	}
}
