/*
 * Carries out the standard commands of a part form (adding, creating, saving, checking,
 * cancelling, deleting, refreshing, copying, moving rows, navigating, printing and searching) on
 * one table of the form's part, plus confirmation prompts for deleting rows that other data uses
 * and for unsaved changes. The CallStandardCommand overloads fill in the control info, the table
 * info and null data, then forward to the four-argument overload. SynchronizedCallStandardCommand
 * switches on the command type and calls itself for composite commands, so CheckAndClose runs
 * Check and then Close. Commands on the main table go through record-level asynchronous operations
 * and ControlRecordChange, while commands on other tables act on the active row of the client part
 * table. Every delete path runs CheckUsedDataRows before anything is removed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Framework.Data;
using Framework.Windows;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Project.Common;
using Framework.Project.Client;
using Framework.Project.Data;
using Framework.Project.Windows.Properties;

using CommonResources = Framework.Project.Common.Properties.Resources;

namespace Framework.Project.Windows
{
	partial class CPartForm
	{
		/// <summary>
		/// Returns true when the command was carried out or needs no action, and false when a
		/// check, a prompt or the user stops it, or when the command type is not handled. Composite
		/// commands return the result of their last step.
		/// </summary>
		protected virtual Boolean SynchronizedCallStandardCommand(CPartTableInfo TableInfo, CPartFormTableControlInfo ControlInfo, CPartFormStandardCommandType CommandType, Object Data)
		{
			// Modifier keys are read once on entry. New and Copy use Ctrl+Shift to skip opening
			// the table form, and MoveUp and MoveDown use the modifiers to pick a larger step.
			Boolean controlPressed = CWindowsHelper.IsControlPressed();
			Boolean controlShiftPressed = CWindowsHelper.IsControlShiftPressed();
			Boolean controlShiftAltPressed = CWindowsHelper.IsControlShiftAltPressed();

			// Every case uses this table, so TableIndex must be a valid index into the part's
			// tables.
			CClientPartTable table = this.Part.Tables[TableInfo.TableIndex];

			switch (CommandType)
			{
				case CPartFormStandardCommandType.Add:
					// Only Add reads Data as a flag. Null or any value that is not a Boolean means
					// false.
					Boolean autoAddNewRow = Data is Boolean ? (Boolean)Data : false;

					// A choose relation takes priority over a choose constant field. If neither is
					// set, Add does nothing but still returns true.
					if (ControlInfo.PartTableInfo.ChooseObjectRelationInfo != null)
					{
						CObjectRelationGroupInfo objectRelation = ControlInfo.PartTableInfo.ChooseObjectRelationInfo.GetRelationGroup();
						if (objectRelation != null)
						{
							this.ChooseRowsByObjectRelation(ControlInfo, table.GetSuitableObjectRelation(objectRelation, table.GetActiveRowViewForAdd(objectRelation), true), autoAddNewRow);
						}
					}
					else if (ControlInfo.PartTableInfo.ChooseConstantField != null)
					{
						this.ChooseConstantValues(ControlInfo, ControlInfo.PartTableInfo.ChooseConstantField);
					}
					return true;
				case CPartFormStandardCommandType.New:
					// The main table starts a new record through ControlRecordChange, passing
					// NewRecordAsync as the action to invoke.
					if (TableInfo.TrialIsMainTable)
					{
						this.ControlRecordChange(new CDelegateInvokeInfo(new Action(this.NewRecordAsync)));
					}
					else
					{
						if (table.ActiveRowView != null)
						{
							// The current row must pass Check before a new row is added. A failing
							// check aborts, so no new row is created.
							if (!this.SynchronizedCallStandardCommand(TableInfo, ControlInfo, CPartFormStandardCommandType.Check, Data))
							{
								return false;
							}
						}

						table.AddNewRowView(true);

						if (ControlInfo.TableFormInfo != null)
						{
							// If this form is already the table's own form, it only flags the new
							// row. Otherwise it opens that form, unless Ctrl+Shift is held.
							if (this.FormInfo == ControlInfo.TableFormInfo)
							{
								this.IsNewRow = true;
							}
							else if (!controlShiftPressed)
							{
								this.ShowOrCreateForm(ControlInfo.TableFormInfo, true);
							}
						}

						this.FocusToFirstControl(TableInfo);
					}
					return true;
				case CPartFormStandardCommandType.Edit:
					// Edit has an effect only on a table other than the main table that has at
					// least one row. In every other case it does nothing and returns true.
					if (!TableInfo.TrialIsMainTable && table.ActiveCount > 0)
					{
						if (ControlInfo.TableFormInfo != null)
						{
							this.ShowOrCreateForm(ControlInfo.TableFormInfo);
						}
					}
					return true;
				case CPartFormStandardCommandType.Save:
					// The save runs asynchronously, so true means only that the save was started.
					// SaveAndClose and SaveAndNew pass their follow-up action to run after it.
					this.SaveRecordAsync(null);
					return true;
				case CPartFormStandardCommandType.SaveAndClose:
					this.SaveRecordAsync(new CDelegateInvokeInfo(new Action(this.CloseFormWithoutControlByTimer)));
					return true;
				case CPartFormStandardCommandType.SaveAndNew:
					this.SaveRecordAsync(new CDelegateInvokeInfo(new Action(this.NewRecordAsync)));
					return true;
				// Check is the commit step that New, CheckAndClose and Copy reuse. A passing row
				// check ends new-row mode.
				case CPartFormStandardCommandType.Check:
					// Check is the commit step reused by New, CheckAndClose and Copy: a passing row check
					// ends new-row mode.
					if (this.Part.CheckRow(TableInfo, true))
					{
						this.IsNewRow = false;
						return true;
					}
					return false;
				case CPartFormStandardCommandType.CheckAndClose:
					// Ok closes only after the row passes the Check, so an invalid row keeps
					// the dialog open.
					if (this.SynchronizedCallStandardCommand(TableInfo, ControlInfo, CPartFormStandardCommandType.Check, Data))
					{
						this.DialogResult = DialogResult.OK;

						return this.SynchronizedCallStandardCommand(TableInfo, ControlInfo, CPartFormStandardCommandType.Close, Data);
					}
					return false;
				case CPartFormStandardCommandType.Cancel:
					// The bound controls are refreshed from the current item only when a row
					// exists and its state is not Unchanged.
					if (table.RowExists)
					{
						if (table.ActiveRowView.Row.RowState != DataRowState.Unchanged)
						{
							table.BindingSource.ResetCurrentItem();
						}
					}
					return true;
				case CPartFormStandardCommandType.CancelAndClose:
					// Cancel as written always returns true, so CancelAndClose sets
					// DialogResult.Cancel and closes the form.
					if (this.SynchronizedCallStandardCommand(TableInfo, ControlInfo, CPartFormStandardCommandType.Cancel, Data))
					{
						this.DialogResult = DialogResult.Cancel;

						return this.SynchronizedCallStandardCommand(TableInfo, ControlInfo, CPartFormStandardCommandType.Close, Data);
					}
					return false;
				// Delete is what the toolbars' and the form's Delete call; Remove the same from a related table's buttons and a closing form.
				case CPartFormStandardCommandType.Delete:
				case CPartFormStandardCommandType.Remove:
					// Any row that fails the unsuitable-expression control blocks both Delete and
					// Remove, and the command returns false.
					if (this.Part.ControlUnSuitableExpressions(false, table.ActiveRowView.Row))
					{
						// On the main table, deletion always asks for confirmation and then
						// deletes the whole record asynchronously. That path does not run the
						// dependency check.
						if (TableInfo.TrialIsMainTable)
						{
							if (MessageBox.Show(
								this, 
								CProjectHelper.GetRowIdentifierText(table.ObjectInfo, table.ActiveRowView, false, true, false, CommonResources.strSureToDelete), 
								Application.ProductName, 
								MessageBoxButtons.YesNo, MessageBoxIcon.Question
							) == DialogResult.Yes)
							{
								this.DeleteRecordAsync();
								return true;
							}
							return false;
						}

						// On other tables, the prompt appears only when
						// SingleRecordDeleteConfirmation is set. Its wording says "remove" or
						// "delete" depending on CanShowRemoveButton.
						if ((!ControlInfo.SingleRecordDeleteConfirmation) || 
							(MessageBox.Show(
								this, 
								CProjectHelper.GetRowIdentifierText(table.ObjectInfo, table.ActiveRowView, false, true, false, this.CanShowRemoveButton(ControlInfo, TableInfo) ? CommonResources.strSureToRemove : CommonResources.strSureToDelete), 
								Application.ProductName, 
								MessageBoxButtons.YesNo, 
								MessageBoxIcon.Question
							) == DialogResult.Yes))
						{
							if (!this.CheckUsedDataRows(table, table.ActiveRowView.Row))
							{
								return false;
							}

							if (TableInfo.IsTree)
							{
								// For tree tables, this searches the active view for any row whose
								// parent key equals the active row's key. A result of -1 means the
								// row has no children.
								Boolean exist = CDataSearch.Search(
									table.ActiveView,
									new CConditionInfo(
										table.ObjectInfo.Fields,
										new CConditionItemInfo(
											table.ObjectInfo.ParentKeyFieldInfo,
											table.ActiveKeyValue
										)
									)
								) != -1;

								if (exist)
								{
									DialogResult result = MessageBox.Show(this, CProjectHelper.GetRowIdentifierText(table.ObjectInfo, table.ActiveRowView, false, true, false, CommonResources.strSureToDeleteChildRows), Application.ProductName,
										MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
									// Yes deletes the child rows first. No leaves the children and
									// deletes only the parent. Cancel aborts the whole delete.
									if (result == DialogResult.Yes)
									{
										CProjectHelper.DeleteChildRows(table, table.ActiveKeyValue);
									}
									else if (result == DialogResult.Cancel)
									{
										return false;
									}
								}
							}

							return table.DeleteActiveRowView();
						}						
					}
					return false;
				case CPartFormStandardCommandType.DeleteAll:
					// DeleteAll applies only to tables other than the main table and returns false
					// on the main table.
					if (!TableInfo.TrialIsMainTable)
					{
						Boolean notRemove = this.CanShowRemoveButton(ControlInfo, TableInfo);
						Boolean recordsChosen = false;
						// The user is offered a choice only when there is more than one row. With
						// 5 rows, Yes opens a picker, No takes all rows and Cancel aborts. With 1
						// row, the command goes straight to the all-rows path.
						Boolean chooseRecords = table.ActiveCount > 1;

						if (chooseRecords)
						{
							DialogResult result = MessageBox.Show(
								this, notRemove ? CommonResources.strDoYouWantToChooseRowsToRemove : CommonResources.strDoYouWantToChooseRowsToDelete,
								Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question
							);
							if (result == DialogResult.Cancel)
							{
								return false;
							}
							recordsChosen = result == DialogResult.Yes;
						}

						List<DataRow> rowsToRemove = new List<DataRow>();

						if (recordsChosen)
						{
							// A null or empty selection from the picker cancels the command
							// without deleting anything.
							DataRow[] result = CBaseForm.Helper.ChooseRecords(table, null, null, null, true, false, true, false, null, null, false, this);
							if (CUtils.IsNullOrEmpty(result))
							{
								return false;
							}
							rowsToRemove.AddRange(result);
						}
						else
						{
							DataRow[] rows = CDataHelper.GetDataViewDataRows(table.ActiveView);
							if (CUtils.IsNullOrEmpty(rows))
							{
								return false;
							}
							rowsToRemove.AddRange(rows);
						}

						// Every row is checked before any row is deleted. The first row that fails
						// stops the command, so a partial delete cannot happen at this stage.
						foreach (DataRow row in rowsToRemove)
						{
							if (!this.Part.ControlUnSuitableExpressions(false, row))
							{
								return false;
							}
						}

						// The final "sure" prompt is skipped when multiple-record confirmation is
						// off, or when the choose prompt was already shown because there were more
						// than one row.
						if (!ControlInfo.MultipleRecordDeleteConfirmation || chooseRecords || (MessageBox.Show(
								this,
								notRemove ? CommonResources.strSureToRemoveAll : CommonResources.strSureToDeleteAll,
								Application.ProductName,
								MessageBoxButtons.YesNo, MessageBoxIcon.Question
						) == DialogResult.Yes))
						{
							// The flag is shared across the loop, so the user can accept the
							// dependency warnings once for the remaining rows. Answering No on any
							// row aborts the command before anything is deleted.
							Boolean notAskAgain = false;
							foreach (DataRow row in rowsToRemove)
							{
								if (!this.CheckUsedDataRows(table, row, ref notAskAgain))
								{
									return false;
								}
							}

							// Rows chosen in the picker are deleted one by one. Otherwise the
							// whole active view is deleted.
							if (recordsChosen)
							{
								CDataHelper.DeleteRows(rowsToRemove);
							}
							else
							{
								table.DeleteActiveView();
							}

							return true;
						}
						return false;
					}
					return false;
				case CPartFormStandardCommandType.Refresh:
					if (TableInfo.TrialIsMainTable)
					{
						// The main table reloads through ControlRecordChange with RefreshAsync.
						// Other tables only rebind their current item.
						this.ControlRecordChange(new CDelegateInvokeInfo(new Action(this.RefreshAsync)));
					}
					else if (table.ActiveCount > 0)
					{
						table.BindingSource.ResetCurrentItem();
					}
					return true;
				case CPartFormStandardCommandType.Copy:
					// Pending edits are ended first so that the copy includes values still being
					// edited.
					this.Part.EndEdit();

					if (TableInfo.TrialIsMainTable)
					{
						// A copy of the whole part opens in a new form that has the same owner as
						// this form.
						CPartForm.CreateAndShow(this.Part.Copy(true), ControlInfo.TableFormInfo, this.Owner);
					}
					else if (table.ActiveCount > 0)
					{
						// The source row must pass the Check commit before it is duplicated.
						if (!this.SynchronizedCallStandardCommand(TableInfo, ControlInfo, CPartFormStandardCommandType.Check, Data))
						{
							return false;
						}

						DataRowView row = this.Part.CopyRow(table.ActiveRowView.Row, null, true, true, false);
						// CopyRow can return the source row itself. The active row is moved only
						// when a different row comes back.
						if (row.Row != table.ActiveRowView.Row)
						{
							table.SetActiveRow(row.Row);
						}

						if (ControlInfo.TableFormInfo != null)
						{
							if (this.FormInfo == ControlInfo.TableFormInfo)
							{
								this.FocusToFirstControl(TableInfo);
							}
							else if (!controlShiftPressed)
							{
								this.ShowOrCreateForm(ControlInfo.TableFormInfo);
							}
						}
					}
					return true;
				case CPartFormStandardCommandType.MoveFirst:
					return this.Part.MoveRow(TableInfo, CMoveRowType.MoveTop);
				case CPartFormStandardCommandType.MoveUp100:
					return this.Part.MoveRow(TableInfo, CMoveRowType.MoveUpFar);
				case CPartFormStandardCommandType.MoveUp10:
					return this.Part.MoveRow(TableInfo, CMoveRowType.MoveUpMore);
				case CPartFormStandardCommandType.MoveUp:
					// The modifiers are tested in the order Ctrl+Shift, Ctrl, then Ctrl+Shift+Alt,
					// and the first match wins. Ctrl+Shift jumps to the top, Ctrl moves a larger
					// step and Ctrl+Shift+Alt moves the largest step.
					if (controlShiftPressed)
					{
						return this.SynchronizedCallStandardCommand(TableInfo, ControlInfo, CPartFormStandardCommandType.MoveFirst, Data);
					}
					else if (controlPressed)
					{
						return this.SynchronizedCallStandardCommand(TableInfo, ControlInfo, CPartFormStandardCommandType.MoveUp10, Data);
					}
					else if (controlShiftAltPressed)
					{
						return this.SynchronizedCallStandardCommand(TableInfo, ControlInfo, CPartFormStandardCommandType.MoveUp100, Data);
					}
					return this.Part.MoveRow(TableInfo, CMoveRowType.MoveUp);
				case CPartFormStandardCommandType.MoveDown:
					// Mirrors MoveUp, using the bottom of the list and the downward step sizes.
					if (controlShiftPressed)
					{
						return this.SynchronizedCallStandardCommand(TableInfo, ControlInfo, CPartFormStandardCommandType.MoveLast, Data);
					}
					else if (controlPressed)
					{
						return this.SynchronizedCallStandardCommand(TableInfo, ControlInfo, CPartFormStandardCommandType.MoveDown10, Data);
					}
					else if (controlShiftAltPressed)
					{
						return this.SynchronizedCallStandardCommand(TableInfo, ControlInfo, CPartFormStandardCommandType.MoveDown100, Data);
					}
					return this.Part.MoveRow(TableInfo, CMoveRowType.MoveDown);
				case CPartFormStandardCommandType.MoveDown10:
					return this.Part.MoveRow(TableInfo, CMoveRowType.MoveDownMore);
				case CPartFormStandardCommandType.MoveDown100:
					return this.Part.MoveRow(TableInfo, CMoveRowType.MoveDownFar);
				case CPartFormStandardCommandType.MoveLast:
					return this.Part.MoveRow(TableInfo, CMoveRowType.MoveBottom);
				case CPartFormStandardCommandType.First:
					// On the main table, navigation switches records through ControlRecordChange.
					// Other tables only move their position within their own rows.
					if (TableInfo.TrialIsMainTable)
					{
						this.ControlRecordChange(CRecordDirection.First);
					}
					else
					{
						table.MoveFirst();
					}
					return true;
				case CPartFormStandardCommandType.Previous:
					if (TableInfo.TrialIsMainTable)
					{
						this.ControlRecordChange(CRecordDirection.Previous);
					}
					else
					{
						table.MovePrevious();
					}
					return true;
				case CPartFormStandardCommandType.Next:
					if (TableInfo.TrialIsMainTable)
					{
						this.ControlRecordChange(CRecordDirection.Next);
					}
					else
					{
						table.MoveNext();
					}
					return true;
				case CPartFormStandardCommandType.Last:
					if (TableInfo.TrialIsMainTable)
					{
						this.ControlRecordChange(CRecordDirection.Last);
					}
					else
					{
						table.MoveLast();
					}
					return true;
				case CPartFormStandardCommandType.ViewMode:
					// ViewMode and EditMode only toggle the part's read-only flag.
					this.Part.ReadOnly = true;
					return true;
				case CPartFormStandardCommandType.EditMode:
					this.Part.ReadOnly = false;
					return true;
				case CPartFormStandardCommandType.RelationedRecords:
					CBaseForm.Helper.ShowRelationedRecords(TableInfo, this, table.ActiveKeyValue);
					return true;
				case CPartFormStandardCommandType.RecordInfo:
					CBaseForm.Helper.ShowRecordInfoForm(table, this);
					return true;
				case CPartFormStandardCommandType.Find:
					// Data is the starting condition, or null when it is not a CConditionInfo.
					// Applying the condition in the designer calls FindOnApplyHandler, while
					// FindApply runs DoFind directly.
					CConditionDesignerForm.ShowFind(Data as CConditionInfo, table.DatabaseType, CConditionDesignerType.Designable, false, true, true, false, true, true, null, null, this.FindOnApplyHandler, null, null);
					return true;
				case CPartFormStandardCommandType.FindApply:
					this.DoFind(Data as CConditionInfo);
					return true;
				case CPartFormStandardCommandType.PrintPreview:
					// Each print command first checks that printing is possible and ends edits in
					// all tables so that unsaved values are printed. It then dispatches on the
					// type of the active report selection. Any other selection does nothing but
					// still returns true.
					if (!CUtils.CheckCanPrint())
					{
						return false;
					}
					this.Part.EndEditAllTables();

					if (beiActiveReport.EditValue is CDataObjectReportInfo)
					{
						CDataObjectReporterBase.PrintPreview(this.Part.ProjectAdapter, beiActiveReport.EditValue as CDataObjectReportInfo, this.Part.MainTable, this);
					}
					else if (beiActiveReport.EditValue is CDataObjectRelationedReportInfo)
					{
						this.PrintRelationedReport(beiActiveReport.EditValue as CDataObjectRelationedReportInfo, CPrintProcessType.PrintPreview);
					}

					return true;
				case CPartFormStandardCommandType.Print:
					if (!CUtils.CheckCanPrint())
					{
						return false;
					}
					this.Part.EndEditAllTables();

					if (beiActiveReport.EditValue is CDataObjectReportInfo)
					{
						CDataObjectReporterBase.Print(this.Part.ProjectAdapter, beiActiveReport.EditValue as CDataObjectReportInfo, this.Part.MainTable, this);
					}
					else if (beiActiveReport.EditValue is CDataObjectRelationedReportInfo)
					{
						this.PrintRelationedReport(beiActiveReport.EditValue as CDataObjectRelationedReportInfo, CPrintProcessType.Print);
					}

					return true;
				case CPartFormStandardCommandType.PrintDirect:
					if (!CUtils.CheckCanPrint())
					{
						return false;
					}
					this.Part.EndEditAllTables();

					if (beiActiveReport.EditValue is CDataObjectReportInfo)
					{
						CDataObjectReporterBase.PrintDirect(this.Part.ProjectAdapter, beiActiveReport.EditValue as CDataObjectReportInfo, this.Part.MainTable, this);
					}
					else if (beiActiveReport.EditValue is CDataObjectRelationedReportInfo)
					{
						this.PrintRelationedReport(beiActiveReport.EditValue as CDataObjectRelationedReportInfo, CPrintProcessType.PrintDirect);
					}

					return true;
				case CPartFormStandardCommandType.PageSetup:
					if (!CUtils.CheckCanPrint())
					{
						return false;
					}
					CBaseForm.Helper.ShowPageSetup();
					
					return true;
				case CPartFormStandardCommandType.Reports:
					if (!CUtils.CheckCanPrint())
					{
						return false;
					}

					// The reporting buttons stay disabled while the report list is open. The
					// closed handler is attached before the list is shown.
					this.ReportListForm = CDataObjectReportListForm.Create(this.Part.ProjectAdapter, this, this.Part.PartInfo.MainTableInfo, CReportableObjectType.ToolBarMenu, true);
					this.EnableReportingButtons(false);
					this.ReportListForm.FormClosed += this.ReportsFormClosedHandler;

					CBaseForm.Helper.ShowForm(this.ReportListForm, this, CFormDisplayType.Dialog, true, true);
					return true;
				case CPartFormStandardCommandType.Close:
					this.Close();
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Decides from the table's New and Open bar items and the two table infos. True selects
		/// the "remove" wording in the delete prompts.
		/// </summary>
		public bool CanShowRemoveButton(CPartFormTableControlInfo ControlInfo, CPartTableInfo FormTableInfo)
		{
			return CProjectHelper.CanShowRemoveButton(ControlInfo.BarManagerItems.New, ControlInfo.BarManagerItems.Open, ControlInfo.PartTableInfo, FormTableInfo);
		}

		public Boolean CallStandardCommand(CPartTableInfo TableInfo, CPartFormTableControlInfo ControlInfo, CPartFormStandardCommandType CommandType)
		{
			// Passes null data.
			return this.CallStandardCommand(TableInfo, ControlInfo, CommandType, null);
		}

		public Boolean CallStandardCommand(CPartTableInfo TableInfo, CPartFormStandardCommandType CommandType, Object Data)
		{
			// Uses the table's own control info.
			return this.CallStandardCommand(TableInfo, TableInfo.ControlInfo, CommandType, Data);
		}

		public Boolean CallStandardCommand(CPartTableInfo TableInfo, CPartFormStandardCommandType CommandType)
		{
			return this.CallStandardCommand(TableInfo, CommandType, null);
		}

		public Boolean CallStandardCommand(CPartFormStandardCommandType CommandType, Object Data)
		{
			// Uses this form's table info and its control info.
			return this.CallStandardCommand(this.TableInfo, this.TableInfo.ControlInfo, CommandType, Data);
		}
		
		public Boolean CallStandardCommand(CPartFormStandardCommandType CommandType)
		{
			return this.CallStandardCommand(CommandType, null);
		}

		/// <summary>
		/// Once NotAskAgain is true, this returns true without looking up dependent rows. The
		/// message box can set the flag through the ref parameter, so a caller that loops over rows
		/// asks only until the user opts out.
		/// </summary>
		public Boolean CheckUsedDataRows(CClientPartTable Table, DataRow Row, ref Boolean NotAskAgain)
		{
			if (NotAskAgain)
			{
				return true;
			}

			DataRow[] rows = this.Part.GetUsedDataRows(Table.ObjectInfo, Row, false);
			// When no rows use this row, nothing is asked and the method returns true. Only an
			// explicit No returns false.
			if (!CUtils.IsNullOrEmpty(rows) && (CMessageBox.Show(
				this,
				CProjectHelper.GetDependencyMessage(rows) + Environment.NewLine + Environment.NewLine + CommonResources.strStillSureToDelete,
				Application.ProductName, 
				MessageBoxButtons.YesNo, MessageBoxIcon.Question, 
				ref NotAskAgain) == DialogResult.No)
			)
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Starts with a fresh flag, so no "do not ask again" choice carries over between single
		/// checks.
		/// </summary>
		public Boolean CheckUsedDataRows(CClientPartTable Table, DataRow Row)
		{
			Boolean notAskAgain = false;
			return this.CheckUsedDataRows(Table, Row, ref notAskAgain);
		}
		
		/// <summary>
		/// Puts the form's text above the save prompt. The caller chooses the buttons and
		/// interprets the returned result.
		/// </summary>
		public DialogResult AskRecordChangedMessage(MessageBoxButtons Buttons)
		{
			return MessageBox.Show(
				this, 
				this.GetFormText() + Environment.NewLine + Environment.NewLine + Resources.strChangesMadeWantToSaveChanges, 
				Application.ProductName, 
				Buttons, MessageBoxIcon.Question
			);
		}

		public DialogResult AskRecordChangedMessage()
		{
			// Defaults to Yes, No and Cancel, so a caller can also abort the change.
			return this.AskRecordChangedMessage(MessageBoxButtons.YesNoCancel);
		}
	}
}
