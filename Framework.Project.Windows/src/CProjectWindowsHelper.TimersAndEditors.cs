/*
 * Runs an idle and session-end countdown for the Windows client, and handles common keyboard,
 * button and popup events of DevExpress editors bound to project fields. Idle events and
 * notification results go through synchronized handlers, which start a one-second timer carrying a
 * marquee form. Each tick goes to ApplicationEndTimerTickHandler, which counts down and may end
 * the application. ApplicationEndTimerTickCounter and ApplicationEndReason are shared: a counter
 * of -1 with reason None means no countdown is running, and only then can a new one start. The
 * editor handlers share the Copied* fields for copy and paste and use GetEditorRelationedObjects
 * to find the data object and field behind an editor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using Framework.Data;
using Framework.Project.Common;
using Framework.Project.Client;
using Framework.Project.Data;
using Framework.Utils;
using Framework.Web;
using System.Threading;
using Framework.Project.Info;
using Framework.Project.Objects;
using Microsoft.Win32;
using System.ComponentModel;
using Framework.Exception.Windows;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Container;
using Framework.Windows.DevExpressHelper;
using Framework.Windows;
using System.Drawing;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using Framework.Globalization;
using Framework.Logging;

namespace Framework.Project.Windows
{
	//A common class for using multiple times without having to create separate instance
	public partial class CProjectWindowsHelper : CDefaultInstanceObject<CProjectWindowsHelper>
	{
		#region Public Members

		#region Public Methods

		/// <summary>
		/// Calling with true first runs the false branch, which removes the handler and stops the
		/// timer before subscribing again, so repeated enabling keeps a single subscription.
		/// </summary>
		public void EnableApplicationIdleTimer(bool Enabled)
		{
			if (Enabled)
			{
				EnableApplicationIdleTimer(false);
				CApplicationIdleTimer.ApplicationIdle += ApplicationIdleHandler;
				CApplicationIdleTimer.Start();
			}
			else
			{
				CApplicationIdleTimer.ApplicationIdle -= ApplicationIdleHandler;
				CApplicationIdleTimer.Stop();
			}
		}

		private void SettingsAfterLoadHandler(object sender, EventArgs e)
		{
			// Reapplies AutoCloseEnabled each time settings are loaded, starting or stopping idle
			// detection to match.
			EnableApplicationIdleTimer(ApplicationSettings.Settings.AutoCloseEnabled);
		}

		/// <summary>
		/// El mensaje de fin de sesión asociado al tipo de cierre
		/// </summary>
		/// <param name="ApplicationEndReason"></param>
		/// <returns></returns>
		public string GetSessionEndedMessage(CApplicationEndReason ApplicationEndReason)
		{
			// Resource text followed by the reason in brackets, for example "...[AutoClosed]" for
			// CApplicationEndReason.AutoClosed.
			return Framework.Project.Windows.Properties.Resources.strYourSessionEnded + " [" + ApplicationEndReason.ToString() + "]";
		}

		/// <summary>
		/// Runs on each tick of the one-second timer created by either synchronized handler and
		/// reads the marquee form from the timer's Tag. Timeout is the length of the whole
		/// countdown, and AllowCancel decides whether cancelling on the form stops the shutdown.
		/// </summary>
		private void ApplicationEndTimerTickHandler(object sender, TimeSpan Timeout, bool AllowCancel)
		{
			// The counter starts at 0, so the first tick makes it 1. With a 30 second timeout the
			// message then shows 29, and the thirtieth tick reaches the limit.
			ApplicationEndTimerTickCounter++;

			System.Windows.Forms.Timer timer = sender as System.Windows.Forms.Timer;
			CMarqueForm marqueForm = timer.Tag as CMarqueForm;
			string message = String.Format(System.Windows.Forms.Application.ProductName + Environment.NewLine + Environment.NewLine + Framework.Project.Windows.Properties.Resources.strEndingSessionInXSeconds, CWebHelper.SetBoldAndRed((Timeout.TotalSeconds - ApplicationEndTimerTickCounter).ToString()));
			// The first tick shows the form over MainForm; later ticks only update its text.
			if (!marqueForm.Visible)
			{
				marqueForm.Show(MainForm, message, true);
			}
			else
			{
				marqueForm.Message = message;
			}
			// Stops on reaching the timeout or on user cancellation. The form keeps CanClose false
			// until this point, so it is set true before disposing.
			if (ApplicationEndTimerTickCounter >= Timeout.TotalSeconds || marqueForm.Cancelled)
			{
				timer.Dispose();
				marqueForm.CanClose = true;
				marqueForm.Dispose();
				// Read as: timeout reached, or cancel not allowed and cancelled. With AllowCancel
				// true a cancel only stops the countdown; with false, cancelling still ends the
				// application.
				if (ApplicationEndTimerTickCounter >= Timeout.TotalSeconds || !(AllowCancel) && marqueForm.Cancelled)
				{
					// The end reason is logged and saved in WindowsSettings before the application
					// is ended.
					CFileEventLogger.Log(GetSessionEndedMessage(ApplicationEndReason), true, true, EventLogEntryType.Information);
					WindowsSettings.ApplicationEndReason = ApplicationEndReason;
					WindowsSettings.Save();
					Context.EndApplicationWithoutQuestion();
				}

				// Resetting to -1 and None re-arms the guards in both synchronized handlers, so a
				// later idle period or notification can start a new countdown.
				ApplicationEndTimerTickCounter = -1;
				ApplicationEndReason = CApplicationEndReason.None;
			}
		}

		private void ApplicationIdleHandler(object sender, EventArgs e)
		{
			// The work is done in SynchronizedApplicationIdleHandler, which is called through
			// CUtils.SynchronizeMethod.
			CUtils.SynchronizeMethod(new EventHandler(SynchronizedApplicationIdleHandler), sender, e);
		}

		private void SynchronizedApplicationIdleHandler(object sender, EventArgs e)
		{
			if (CUtils.ApplicationType == CApplicationType.Windows)
			{
				// Starts only when no countdown is active; otherwise every idle event during a
				// countdown would create another timer.
				if (ApplicationEndReason == CApplicationEndReason.None && ApplicationEndTimerTickCounter == -1)
				{
					// A zero or negative MaximumIdleTime disables idle closing.
					if (ApplicationSettings.Settings.MaximumIdleTime.TotalMinutes > 0)
					{
						// For example, with MaximumIdleTime of 15 minutes and last activity at
						// 10:00, the first idle event at or after 10:15 starts the countdown.
						if (DateTime.Now - CApplicationIdleTimer.LastAppNotIdleTime >= ApplicationSettings.Settings.MaximumIdleTime)
						{
							ApplicationEndTimerTickCounter = 0;
							ApplicationEndReason = CApplicationEndReason.AutoClosed;
							// CanClose false keeps the user from closing the marquee; the tick
							// handler sets it true when the countdown ends.
							CProjectHelper.CreateTimer(new EventHandler(ApplicationIdleTimerTickHandler), 1000, new CMarqueForm() { TopMost = true, CanClose = false });
						}
					}
				}
			}
		}

		private void ApplicationIdleTimerTickHandler(object sender, EventArgs e)
		{
			// Idle closing uses AutoCloseTimeout and lets the user cancel it.
			ApplicationEndTimerTickHandler(sender, ApplicationSettings.Settings.AutoCloseTimeout, true);
		}

		public void AfterNotifyHandler(object sender, CNotifyEventArgs e)
		{
			CUtils.SynchronizeMethod(new CNotifyEventHandler(SynchronizedAfterNotifyHandler), sender, e);
		}

		/// <summary>
		/// Turns an unsuccessful, session-ended or user-changed notification into a shutdown
		/// countdown that uses SessionEndTimeout. Other results are ignored, and nothing starts
		/// while a countdown is active or when the timeout is not positive.
		/// </summary>
		protected void SynchronizedAfterNotifyHandler(object sender, CNotifyEventArgs e)
		{
			if (CUtils.ApplicationType == CApplicationType.Windows)
			{
				if (ApplicationEndReason == CApplicationEndReason.None && ApplicationEndTimerTickCounter == -1)
				{
					if (CProjectInfoHelper.SessionEndTimeout.TotalMinutes > 0)
					{
						if (e.Result == CNotifyResult.UnSuccessful || e.Result == CNotifyResult.SessionEnded || e.Result == CNotifyResult.UserChanged)
						{
							// ProcessingUserChanged stays true while the message box is open, so a
							// notification handled meanwhile skips both this block and the
							// countdown below. If CheckAuthentication succeeds, the method returns
							// and no countdown starts.
							if (e.Result == CNotifyResult.UserChanged && !ProcessingUserChanged)
							{
								ProcessingUserChanged = true;
								try
								{
									MessageBox.Show(MainForm, Framework.Project.Windows.Properties.Resources.strUserOrRightsChanged, System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
									if (CheckAuthentication(CAuthenticationType.ValidateUser))
									{
										return;
									}
								}
								finally
								{
									ProcessingUserChanged = false;
								}
							}
							// False only for a call made while another call is still processing a
							// user change; the finally block above has already set it back to
							// false for the current call.
							if (!ProcessingUserChanged)
							{
								ApplicationEndTimerTickCounter = 0;
								// The reason is reset first and then set from the result, so the
								// three branches below fully decide it.
								ApplicationEndReason = CApplicationEndReason.None;
								if (e.Result == CNotifyResult.UnSuccessful)
								{
									ApplicationEndReason = CApplicationEndReason.NotificationUnSuccessful;
								}
								else if (e.Result == CNotifyResult.SessionEnded)
								{
									ApplicationEndReason = CApplicationEndReason.SessionEnded;
								}
								else if (e.Result == CNotifyResult.UserChanged)
								{
									ApplicationEndReason = CApplicationEndReason.UserChanged;
								}
								// Uses the same kind of timer and marquee as idle closing, but
								// ticks go to AfterNotifyTimerTickHandler.
								CProjectHelper.CreateTimer(new EventHandler(AfterNotifyTimerTickHandler), 1000, new CMarqueForm() { TopMost = true, CanClose = false });
							}
						}
					}
				}
			}
		}

		private void AfterNotifyTimerTickHandler(object sender, EventArgs e)
		{
			// AllowCancel is false, so cancelling the marquee still ends the application.
			ApplicationEndTimerTickHandler(sender, CProjectInfoHelper.SessionEndTimeout, false);
		}

		/// <summary>
		/// Together with AfterCompileScriptsHandler, shows a marquee during script compilation and
		/// hides it afterwards, only in Windows applications.
		/// </summary>
		private void BeforeCompileScriptsHandler(object sender, EventArgs e)
		{
			if (CUtils.ApplicationType == CApplicationType.Windows)
			{
				CMarqueForm.Show(MainForm, Framework.Project.Windows.Properties.Resources.strCompilingProjectScriptsPleaseWait);
			}
		}

		private void AfterCompileScriptsHandler(object sender, EventArgs e)
		{
			if (CUtils.ApplicationType == CApplicationType.Windows)
			{
				CMarqueForm.Hide();
			}
		}

		#endregion Public Methods

		#region Events

		/// <summary>
		/// Raises ItemCreated with this helper as sender, only when there are subscribers.
		/// </summary>
		public void CallItemCreatedEvent(CItemCreatedEventArgs e)
		{
			if (ItemCreated != null)
			{
				ItemCreated(this, e);
			}
		}

		public void CallItemCreatedEvent(object Item)
		{
			CallItemCreatedEvent(new CItemCreatedEventArgs(Item));
		}

		/// <summary>
		/// Has two independent parts. The first clears, on Delete or Backspace, editors whose text
		/// cannot be typed. The second copies and pastes field values between editors, including
		/// whole object-relation values and multiple selected grid or tree rows.
		/// </summary>
		public void EditorKeyDownHandler(object sender, KeyEventArgs e)
		{
			BaseEdit editor = sender as BaseEdit;
			// ButtonEdit is tested first because in DevExpress it derives from TextEdit. A
			// ButtonEdit uses its own TextEditStyle, a plain TextEdit counts as Standard, and any
			// other editor counts as HideTextEditor.
			TextEditStyles textEditStyle = editor is ButtonEdit ? (editor as ButtonEdit).Properties.TextEditStyle : editor is TextEdit ? TextEditStyles.Standard : TextEditStyles.HideTextEditor;
			// Editors with typed text keep their normal Delete and Backspace behaviour; only
			// writable editors with a non-standard style are cleared here.
			if (textEditStyle != TextEditStyles.Standard && !editor.Properties.ReadOnly)
			{
				if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back)
				{
					if (editor is IObjectRelationEditor)
					{
						// Relation editors are cleared through their "Cancel" command.
						ObjectRelationEditorCommandHandler(CDevExpressWindowsHelper.GetEditorContainer(editor), editor.Properties, "Cancel");
					}
					else
					{
						CFieldInfo fieldInfo = editor.Properties.Tag as CFieldInfo;
						if (fieldInfo != null)
						{
							// For constant editors the field's IneffectiveValue takes priority,
							// and null is used only when there is no such value and the field is
							// nullable. A non-nullable field without an ineffective value keeps
							// its value.
							if (CUtils.IsSimilarType(editor.GetType(), ConstantEditorType))
							{
								if (fieldInfo.ConstantInfo != null)
								{
									if (fieldInfo.ConstantInfo.IneffectiveValue.HasValue)
									{
										editor.EditValue = fieldInfo.ConstantInfo.IneffectiveValue.Value;
									}
									else if (fieldInfo.Nullable)
									{
										editor.EditValue = null;
									}
								}
							}
							else if (fieldInfo.Nullable)
							{
								editor.EditValue = null;
							}
						}
					}
				}
			}
			if (CWindowsHelper.IsCopyKey(e.KeyData) || CWindowsHelper.IsPasteKey(e.KeyData))
			{
				CDataObjectBase dataObject = null;
				CFieldInfo fieldInfo = null;
				CObjectRelationInfo objectRelation = null;
				// Without a data object and field the key is ignored; no message is shown and no
				// exception is thrown here.
				if (GetEditorRelationedObjects(editor, ref dataObject, ref fieldInfo, false, false))
				{
					CObjectRelationGroupInfoList objectRelationGroups = fieldInfo.GetRealObjectRelationGroups();
					if (!CUtils.IsNullOrEmpty(objectRelationGroups))
					{
						objectRelation = dataObject.GetSuitableObjectRelation(objectRelationGroups, fieldInfo);
					}
					// Copy stores the field, the editor value and the relation. When there is a
					// relation, CopiedData is replaced by the relationed field values of the
					// active row.
					if (CWindowsHelper.IsCopyKey(e.KeyData))
					{
						CopiedDataField = fieldInfo;
						CopiedData = editor.EditValue;
						CopiedDataObjectRelation = objectRelation;
						if (objectRelation != null)
						{
							CopiedDataObjectRelation = objectRelation;
							CopiedData = CProjectDataHelper.GetFieldValues(objectRelation.FieldRelations.RelationedFields, dataObject.ActiveRowView);
						}
					}
					else if (!editor.ReadOnly && CWindowsHelper.IsPasteKey(e.KeyData))
					{
						// Paste is accepted when the copied field is the same field or has the
						// same data type, or when the copied relation is the same relation.
						if (CopiedDataField != null && (CopiedDataField == fieldInfo || CopiedDataField.DataType == fieldInfo.DataType) || CopiedDataObjectRelation != null && (CopiedDataObjectRelation == objectRelation))
						{
							if (CopiedData != null)
							{
								// The active row comes first. In a grid the selected data rows are
								// added, and in a tree list the rows of the selected cells, each
								// row at most once.
								CList<DataRow> rows = new CList<DataRow>();
								rows.Add(dataObject.ActiveRowView.Row);
								if (editor.InplaceType == InplaceType.Grid)
								{
									EditorContainer editorContainer = CDevExpressWindowsHelper.GetEditorContainer(editor);
									if (editorContainer is GridControl)
									{
										GridControl gridControl = editorContainer as GridControl;
										if (gridControl.FocusedView is ColumnView)
										{
											ColumnView columnView = gridControl.FocusedView as ColumnView;
											int[] rowIndexes = columnView.GetSelectedRows();
											if (!CUtils.IsNullOrEmpty(rowIndexes))
											{
												foreach (int rowIndex in rowIndexes)
												{
													if (columnView.IsDataRow(rowIndex))
													{
														rows.AddIfNotContains((columnView.GetRow(rowIndex) as DataRowView).Row);
													}
												}
											}
										}
									}
									else if (editorContainer is TreeList)
									{
										TreeList treeList = editorContainer as TreeList;
										IEnumerable<TreeListCell> selectedCells = treeList.GetSelectedCells();
										foreach (TreeListCell treeListCell in selectedCells)
										{
											rows.AddIfNotContains((treeList.GetDataRecordByNode(treeListCell.Node) as DataRowView).Row);
										}
									}
								}
								string text = Clipboard.GetText();
								foreach (DataRow row in rows)
								{
									// Relation values are written into all relationed fields of
									// each row, and the editor then shows that row's resulting
									// field value.
									if (CopiedDataObjectRelation == objectRelation && CopiedData is object[])
									{
										CProjectDataHelper.SetFieldValues(objectRelation.FieldRelations.RelationedFields, row, CopiedData as object[]);
										editor.EditValue = row.GetData(fieldInfo.Name);
									}
									else if (rows.Count > 1)
									{
										// With more than one target row, the value is written
										// directly into each row's field.
										row.SetData(fieldInfo.Name, CopiedData);
									}
									else if (!(editor is TextEdit) || string.IsNullOrEmpty(text) || !editor.EditorContainsFocus || textEditStyle != TextEditStyles.Standard)
									{
										// A single target row gets the value through the editor,
										// except for a focused Standard TextEdit while the
										// clipboard holds text, where the editor value is left
										// unchanged here.
										editor.EditValue = CopiedData;
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Disposes the timer that fired through GetTimerTagAndDispose, then sends a Tab key press.
		/// </summary>
		private void EditorKeyDownSendTabTimerTick(object sender, EventArgs e)
		{
			CProjectHelper.GetTimerTagAndDispose(sender);
			CWindowsHelper.SendKeys(Keys.Tab);
		}

		/// <summary>
		/// Visible characters typed into editors without a text box start the relation choice
		/// instead of being typed. Enter validates an editor only when it is modified.
		/// </summary>
		public void EditorKeyPressHandler(object sender, KeyPressEventArgs e)
		{
			BaseEdit editor = sender as BaseEdit;
			if (!editor.Properties.ReadOnly)
			{
				if (CUtils.IsVisibleChar(e.KeyChar))
				{
					// Unlike the key-down handler, only a ButtonEdit with Standard style counts as
					// a text editor here; any other editor is treated as HideTextEditor.
					if ((editor is ButtonEdit ? (editor as ButtonEdit).Properties.TextEditStyle : TextEditStyles.HideTextEditor) != TextEditStyles.Standard)
					{
						if (editor is IObjectRelationEditor)
						{
							// The typed character is stored in upper case as a Keys value in
							// LastPressedEditorKey.
							LastPressedEditorKey = (Keys)Char.ToUpper(e.KeyChar);
						}
						if (editor is CObjectRelationEditor)
						{
							ObjectRelationEditorCommandHandler(CDevExpressWindowsHelper.GetEditorContainer(editor), editor.Properties, "Choose");
						}
						else if (editor is CObjectRelationPopupEditor)
						{
							(editor as CObjectRelationPopupEditor).ShowPopup();
						}
					}
				}
				else if (e.KeyChar == '\r')
				{
					if (editor.IsModified)
					{
						editor.DoValidate();
					}
				}
			}
		}

		/// <summary>
		/// A button whose Tag holds a command name passes that name to
		/// ObjectRelationEditorCommandHandler; buttons without a Tag do nothing here.
		/// </summary>
		public void EditorButtonPressedHandler(object sender, ButtonPressedEventArgs e)
		{
			BaseEdit editor = sender as BaseEdit;
			if (e.Button.Tag != null)
			{
				ObjectRelationEditorCommandHandler(CDevExpressWindowsHelper.GetEditorContainer(editor), editor.Properties, e.Button.Tag as string);
			}
		}

		/// <summary>
		/// Resolves the editor's data column, then the data object of the column's table, then the
		/// field info. Each failure returns false, after a message box when ShowMessage is true,
		/// and ThrowException is passed on to the lookups. On failure, DataObject may already be
		/// set while FieldInfo is not.
		/// </summary>
		public bool GetEditorRelationedObjects(BaseEdit Editor, ref CDataObjectBase DataObject, ref CFieldInfo FieldInfo, bool ShowMessage = true, bool ThrowException = true)
		{
			DataColumn column = GetDataColumnByEditor(Editor.Properties, ShowMessage);
			if (column == null)
			{
				if (ShowMessage)
				{
					MessageBox.Show(Editor, Framework.Project.Windows.Properties.Resources.strCouldntFindDataColumnOfEditor, System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				return false;
			}
			// The result is cast to CClientDataObject, so a data object of any other type gives
			// null and the method fails.
			DataObject = column.Table.GetDataObject(ThrowException) as CClientDataObject;
			if (DataObject == null)
			{
				if (ShowMessage)
				{
					MessageBox.Show(Editor, Framework.Project.Windows.Properties.Resources.strCouldntFindTableOfDataObject, System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				return false;
			}
			FieldInfo = CProjectInfoHelper.GetFieldInfo(column, ThrowException);
			if (FieldInfo == null)
			{
				if (ShowMessage)
				{
					MessageBox.Show(Editor, Framework.Project.Windows.Properties.Resources.strCouldntFindFieldInfoOfDataColumn, System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				return false;
			}
			return true;
		}

		/// <summary>
		/// Cancels the popup for read-only editors and for certain grid clicks. Otherwise it
		/// prepares the popup container layout for plain field editors, or fills the combo box or
		/// record list popup of a relation editor with records for the active row.
		/// </summary>
		public void EditorQueryPopUpHandler(object sender, CancelEventArgs e)
		{
			BaseEdit editor = sender as BaseEdit;
			if (editor.Properties.ReadOnly)
			{
				e.Cancel = true;
			}
			else
			{
				#region Forbidden to click the close window cross in the popup window

				if (editor is IObjectRelationEditor && (editor as IObjectRelationEditor).CanOpen)
				{
					if (editor.InplaceType == InplaceType.Grid)
					{
						// In a grid, a left click inside the editor while the container shows the
						// hand cursor cancels the popup.
						if (Control.MouseButtons == MouseButtons.Left)
						{
							if (editor.ClientRectangle.Contains(editor.PointToClient(Control.MousePosition)))
							{
								EditorContainer container = CDevExpressWindowsHelper.GetEditorContainer(editor);
								if (container != null)
								{
									if (container.Cursor == Cursors.Hand)
									{
										e.Cancel = true;
										return;
									}
								}
							}
						}
					}
				}

				#endregion Forbidden to click the close window cross in the popup window

				CFieldInfo fieldInfo = null;
				CDataObjectBase dataObject = null;
				// Non-relation editors with a field in their Tag only get their popup container
				// set up, then return without the relation lookup below.
				if (!(editor is IObjectRelationEditor) && editor.Properties.Tag is CFieldInfo)
				{
					fieldInfo = editor.Properties.Tag as CFieldInfo;
					if (editor is CPopupContainerEditor)
					{
						CPopupContainerEditor popupContainerEditor = editor as CPopupContainerEditor;
						CPopupContainerControl popupContainerControl = popupContainerEditor.Properties.PopupControl as CPopupContainerControl;
						if (popupContainerControl != null)
						{
							// The popup form takes the control's size first; when the handler is
							// active, RestoreLayout can then apply a stored layout keyed by the
							// field.
							popupContainerEditor.PopupForm.Size = popupContainerControl.Size;

							popupContainerControl.FormLayoutHandler.Form = popupContainerEditor.PopupForm;
							popupContainerControl.FormLayoutHandler.KeyNameChanger = fieldInfo.ToString();
							popupContainerControl.FormLayoutHandler.StoreType = fieldInfo.Owner.ProjectInfo.FormMode.SettingsStoreType;
							popupContainerControl.FormLayoutHandler.HandleFormSize = fieldInfo.Owner.ProjectInfo.FormMode.SavePopupSize;
							if (popupContainerControl.FormLayoutHandler.IsActive)
							{
								popupContainerControl.FormLayoutHandler.RestoreLayout();
							}
						}
					}
					return;
				}
				else
				{
					// Relation editors need the data object and field. On failure a message is
					// shown and the popup opens without preparation.
					if (!GetEditorRelationedObjects(editor, ref dataObject, ref fieldInfo, true, false))
					{
						return;
					}
				}
				CObjectRelationGroupInfoList objectRelationGroups = fieldInfo.GetRealObjectRelationGroups();
				if (!CUtils.IsNullOrEmpty(objectRelationGroups))
				{
					try
					{
						// Without an active row there is nothing to relate to, so the popup is
						// cancelled.
						if (dataObject.ActiveRowView == null)
						{
							e.Cancel = true;
							return;
						}

						DataView dataView = dataObject.ActiveView;
						DataRow row = dataObject.ActiveRowView.Row;
						DataRow relatedParentRow = row.GetParentRow(DataRowVersion.Default);
						CObjectRelationInfo objectRelation = dataObject.GetSuitableObjectRelation(objectRelationGroups, row, fieldInfo, true);
						CFieldInfo listingFieldInfo = objectRelation.GetSourceField(fieldInfo);

						CObjectRelationComboBoxEditor objectRelationComboBoxEditor = null;
						CRecordListPopupContainerControl recordEditorPopupControl = null;
						if (editor is CObjectRelationComboBoxEditor)
						{
							objectRelationComboBoxEditor = editor as CObjectRelationComboBoxEditor;
						}
						else if (editor is CObjectRelationPopupEditor)
						{
							CObjectRelationPopupEditor objectRelationPopupEditor = editor as CObjectRelationPopupEditor;

							// The record list control is created on first use and reused on later
							// popups.
							if (objectRelationPopupEditor.Properties.PopupControl == null)
							{
								objectRelationPopupEditor.Properties.PopupControl = new CRecordListPopupContainerControl();
							}

							recordEditorPopupControl = objectRelationPopupEditor.Properties.PopupControl as CRecordListPopupContainerControl;
						}
						if (objectRelationComboBoxEditor != null || recordEditorPopupControl != null)
						{
							CWindowsHelper.SetWaitCursor();
							try
							{
								CClientDataObject popupTableView = null;
								bool partTablePrepared = false;
								// For a part table, the part's internal tables used by the
								// relation are looked up, including added, deleted, modified and
								// unchanged rows. If any exist, the first one feeds the popup
								// offline instead of loading records.
								if (dataObject is CClientPartTable)
								{
									CClientPartTable deletedClientPartTable = dataObject as CClientPartTable;
									if (deletedClientPartTable.Part != null)
									{
										DataTable[] deletedTables = deletedClientPartTable.Part.GetInternalTablesUsedInObjectRelation(objectRelation, row, DataViewRowState.Unchanged |
																					 DataViewRowState.Added | DataViewRowState.Deleted |
																					 DataViewRowState.ModifiedCurrent | DataViewRowState.ModifiedOriginal, true);
										partTablePrepared = !CUtils.IsNullOrEmpty(deletedTables);
										if (partTablePrepared)
										{
											if (objectRelationComboBoxEditor != null)
											{
												popupTableView = CClientDataObject.Create(ProjectAdapter, objectRelation.SelectionObjectInfo, objectRelation.GetSelectionObjectFields());
												popupTableView.RelationedDataObject = dataObject;
												popupTableView.Offline = true;
												popupTableView.SetTableByRelationInfo(deletedTables[0], objectRelation, dataView, row, relatedParentRow, true);
											}
											else if (recordEditorPopupControl != null)
											{
												recordEditorPopupControl.Prepare(dataObject.ProjectAdapter, objectRelation, deletedTables[0], listingFieldInfo, dataView, row, relatedParentRow, fieldInfo.IsSimpleSelectionMethod);
											}
										}
									}
								}
								// Otherwise records are loaded: a record list with the user filter
								// for the combo box, or Prepare without a table for the popup
								// control.
								if (!partTablePrepared)
								{
									if (objectRelationComboBoxEditor != null)
									{
										popupTableView = CClientDataObject.CreateRecordList(ProjectAdapter, objectRelation, dataView, row, relatedParentRow, true);
										popupTableView.RelationedDataObject = dataObject;
										PrepareUserFilter(popupTableView);
										popupTableView.LoadRecords();
									}
									else if (recordEditorPopupControl != null)
									{
										recordEditorPopupControl.Prepare(dataObject.ProjectAdapter, objectRelation, listingFieldInfo, dataView, row, relatedParentRow, fieldInfo.IsSimpleSelectionMethod);
									}
								}
								// Only the combo box path sets popupTableView, so only combo box
								// items are rebuilt here.
								if (popupTableView != null)
								{
									popupTableView.ConvertCulturalFieldValuesToCurrentCulture();
									// Looks up the record matching the current row's relationed
									// values. When one is found, the item whose row is the view's
									// ActiveRowView becomes selected.
									bool rowSelected = popupTableView.LocateRecord(objectRelation.FieldRelations.RelationFields.Fields, (object[])CDataHelper.GetRowValues(objectRelation.FieldRelations.RelationedFields.FieldNames, row));
									objectRelationComboBoxEditor.Properties.Items.Clear();
									foreach (DataRowView popupTableRow in popupTableView.ActiveView)
									{
										string text = Convert.ToString(popupTableRow[listingFieldInfo.Name]);
										// For constant fields the item text is the caption of the
										// matching constant value, when there is one.
										if (listingFieldInfo.ConstantInfo != null)
										{
											CConstantValue constantValue = listingFieldInfo.GetConstantValue(popupTableRow.GetData(listingFieldInfo.Name));
											if (constantValue != null)
											{
												text = constantValue.Caption;
											}
										}
										ImageComboBoxItem liteItem = new ImageComboBoxItem(text, popupTableRow);
										objectRelationComboBoxEditor.Properties.Items.Add(liteItem);
										if (rowSelected)
										{
											if (popupTableView.ActiveRowView == popupTableRow)
											{
												objectRelationComboBoxEditor.SelectedItem = liteItem;
											}
										}
									}
								}
							}
							finally
							{
								CWindowsHelper.SetPreviousCursor();
							}
						}
					}
					catch (System.Exception exception)
					{
						// Any failure while preparing is shown to the user, and the popup is
						// cancelled.
						CExceptionWindowsHelper.Show(exception);
						e.Cancel = true;
					}
				}
				// While a popup is open, the part form's close item has no shortcut;
				// EditorCloseUpHandler binds Escape to it again.
				if (!e.Cancel)
				{
					CPartForm partForm = editor.FindForm() as CPartForm;
					if (partForm != null)
					{
						partForm.bbiClose.ItemShortcut = BarShortcut.Empty;
					}
				}
			}
		}

		/// <summary>
		/// Runs when any popup closes and rebinds Escape to the form's close item. For popup
		/// container editors other than relation popups, it also saves the popup layout when the
		/// handler has a form and is active.
		/// </summary>
		public void EditorCloseUpHandler(object sender, CloseUpEventArgs e)
		{
			BaseEdit editor = sender as BaseEdit;
			CPartForm partForm = editor.FindForm() as CPartForm;
			if (partForm != null)
			{
				partForm.bbiClose.ItemShortcut = new BarShortcut(Keys.Escape);
			}
			if (!(editor is CObjectRelationPopupEditor))
			{
				if (editor is CPopupContainerEditor)
				{
					CPopupContainerEditor popupContainerEditor = editor as CPopupContainerEditor;
					CPopupContainerControl popupContainerControl = popupContainerEditor.Properties.PopupControl as CPopupContainerControl;
					if (popupContainerControl != null && popupContainerControl.FormLayoutHandler.Form != null)
					{
						if (popupContainerControl.FormLayoutHandler.IsActive)
						{
							popupContainerControl.FormLayoutHandler.SaveLayout();
						}
					}
				}
			}
		}

		/// <summary>
		/// Marks every spin as handled, so the editor's own spin value change does not happen.
		/// </summary>
		public void EditorSpinHandler(object sender, SpinEventArgs e)
		{
			e.Handled = true;
		}

		#endregion Events

		#endregion Public Members
	}
}
