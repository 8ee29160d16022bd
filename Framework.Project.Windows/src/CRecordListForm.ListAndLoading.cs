using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraVerticalGrid;

using Framework.Utils;
using Framework.Data;
using Framework.IO;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Adapter;
using Framework.Project.Client;
using Framework.Project.Info;
using Framework.Windows;
using Framework.Windows.LayoutHandler.DevExpress;
using Framework.Windows.GridControl.Menu;
using Framework.Windows.TreeList.Menu;
using Framework.Windows.VGridControl.Menu;

namespace Framework.Project.Windows
{
	/// <summary>
	/// Represents a record list win form .
	/// </summary>
	public partial class CRecordListForm : CBaseForm
	{
		protected internal virtual void OnGridCreated(CGridEventArgs<GridControl, object> e)
		{
			if (Context != null)
				Context.Grid_OnCreate(this, e);
		}

		protected internal virtual void OnVGridCreated(CGridEventArgs<VGridControl, object> e)
		{
			if (Context != null)
				Context.VGrid_OnCreate(this, e);
		}

		protected internal virtual void OnTreeCreated(CGridEventArgs<TreeList, object> e)
		{
			if (Context != null)
				Context.Tree_OnCreate(this, e);
		}

		public virtual void PrepareRecordListEventHandlers(CClientDataObject RecordList, bool Add)
		{
			if (Add)
			{
				RecordList.AfterLoadRecord += new EventHandler(AfterLoadRecordHandler);
				RecordList.PositionChanged += new EventHandler(PositionChangedHandler);
			}
			else
			{
				RecordList.AfterLoadRecord -= new EventHandler(AfterLoadRecordHandler);
				RecordList.PositionChanged -= new EventHandler(PositionChangedHandler);
			}
		}

		public virtual void PrepareRecordListEventHandlers(bool Add)
		{
			PrepareRecordListEventHandlers(RecordList, Add);
		}

		public void PrepareGridView(BaseView View)
		{
			Helper.PrepareGridView(View, RecordList.GridInfo, RecordList.Fields.SuitableRecordListEditorFields,
				EditorCreatedHandler);
		}

		public void PrepareTree(TreeList Tree)
		{
			Helper.PrepareTree(Tree, RecordList.GridInfo, RecordList.Fields.SuitableRecordListEditorFields, EditorCreatedHandler);
		}

		public void PrepareGrid(VGridControl Grid)
		{
			Helper.PrepareGrid(Grid, RecordList.GridInfo, RecordList.Fields.SuitableRecordListEditorFields, EditorCreatedHandler);
		}

		/// <summary>
		/// Adds a detail view to the grid for each child relation of the list's table, so the child
		/// rows show under their master row; the views get their columns from the child tables' own
		/// object infos. Only the grid has detail levels, so a tree list or vertical grid gets none.
		/// ViewCancel, when given, is asked with the child table's object info each time an editor
		/// is about to open in that child view; setting Cancel keeps the child table read only.
		/// </summary>
		public void CreateChildViews(CObjectCancelEventHandler<CDataObjectInfo> ViewCancel)
		{
			if (gcGridControl == null)
				return;
			foreach (DataRelation Relation in RecordList.Table.ChildRelations)
			{
				DevExpress.XtraGrid.Views.Grid.GridView View = new DevExpress.XtraGrid.Views.Grid.GridView(gcGridControl);
				gcGridControl.LevelTree.Nodes.Add(Relation.RelationName, View);
				Helper.PrepareGridView(View, EditorCreatedHandler);
				if (ViewCancel != null)
				{
					CDataObjectInfo ObjectInfo = CProjectInfoHelper.GetDataObjectInfo(Relation.ChildTable, true);
					View.ShowingEditor += (sender, e) =>
					{
						CObjectCancelEventArgs<CDataObjectInfo> Args = new CObjectCancelEventArgs<CDataObjectInfo>(ObjectInfo);
						ViewCancel(this, Args);
						if (Args.Cancel)
							e.Cancel = true;
					};
				}
			}
		}

		/// <summary>
		/// Turns this form into a child control of Parent, e.g. to embed the list in a tab page.
		/// </summary>
		public void ConvertFormToControl(Control Parent, bool EmptyMinimumSize, bool EmptyMaximumSize)
		{
			CWindowsHelper.ConvertFormToControl(this, Parent, EmptyMinimumSize, EmptyMaximumSize);
		}

		/// <summary>
		/// Sets multi-select mode to the grid control or the tree list.
		/// </summary>
		public void PrepareList()
		{
			if (FormMode == CRecordListFormMode.List)
			{
				Helper.SetMultiselect(ColumnView, tlTreeList);
			}
			else if (FormMode == CRecordListFormMode.Selection)
			{
				if (ColumnView != null)
				{
					ColumnView.OptionsSelection.MultiSelect = MultiSelect;
				}
				else if (tlTreeList != null)
				{
					tlTreeList.OptionsSelection.MultiSelect = MultiSelect;
					tlTreeList.OptionsView.ShowCheckBoxes = MultiSelect;
				}
			}
		}
		/// <summary>
		/// Event handler. Called when is necessary to set default client data object grid view settings. Calls PrepareGridView().
		/// </summary>
		public virtual void DefaultViewSettingsHandler(object sender, CViewEventArgs e)
		{
			// Takes a copy of the object-info grouping before it is overwritten, so the finally
			// block can put the original grouping back.
			var GroupedFields = RecordList.ObjectInfo.GridGroupedFields.ToArray();
			// When the form has its own grouping, it temporarily replaces the object-info grouping
			// so that PrepareGridView builds the view grouped by the form's fields.
			if (!GridGroupedFields.IsNullOrEmpty())
			{
				RecordList.ObjectInfo.GridGroupedFields.Clear(true);
				RecordList.ObjectInfo.GridGroupedFields.AddRange(GridGroupedFields);
			}
			try
			{
				PrepareGridView(e.View);
				PrepareList();
			}
			finally
			{
				// Restores the copied grouping even if preparing the view throws, so the shared
				// object info does not keep the form's grouping.
				if (!GridGroupedFields.IsNullOrEmpty())
				{
					RecordList.ObjectInfo.GridGroupedFields.Clear(true);
					RecordList.ObjectInfo.GridGroupedFields.AddRange(GroupedFields);
				}
			}
		}

		/// <summary>
		/// Event handler. Called when is necessary to set default client data object grid control tree list settings. Calls PrepareTree().
		/// </summary>
		public virtual void DefaultTreeListSettingsHandler(object sender, CTreeListEventArgs e)
		{
			PrepareTree(e.TreeList);
			PrepareList();
		}

		/// <summary>
		/// Event handler. Called when is necessary to set default client data object vertical grid control settings. Calls PrepareGrid().
		/// </summary>
		public void DefaultVGridControlSettingsHandler(object sender, CVGridControlEventArgs e)
		{
			PrepareGrid(e.Grid);
		}

		public void SetDefaultListSettings()
		{
			if (ColumnView != null)
				DefaultViewSettingsHandler(null, new CViewEventArgs(ColumnView));
			else if (tlTreeList != null)
				DefaultTreeListSettingsHandler(null, new CTreeListEventArgs(tlTreeList));
			else if (vgcGridControl != null)
				DefaultVGridControlSettingsHandler(null, new CVGridControlEventArgs(vgcGridControl));
		}

		public bool GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType CommandType, bool RowExists)
		{
			return CProjectHelper.GetRecordListFormStandartCommandEnabled(CommandType, RecordList, RowExists);
		}

		public virtual void SetBarButtonsState()
		{
			bool RowExists = RecordList.RowExists;
			bbiChoose.Enabled = GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.Choose, RowExists);
			btnOk.Enabled = bbiChoose.Enabled;
			bbiFirst.Enabled = GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.First, RowExists);
			bbiPrevious.Enabled = GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.Previous, RowExists);
			bbiNext.Enabled = GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.Next, RowExists);
			bbiLast.Enabled = GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.Last, RowExists);
			bbiRelationedRecords.Enabled = GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.RelationedRecords, RowExists);
			bbiRecordInfo.Enabled = GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.RecordInfo, RowExists);
			bbiFind.Enabled = GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.Find, RowExists);
			beiTextFind.Enabled = GetRecordListFormStandartCommandEnabled(CRecordListFormStandardCommandType.TextFind, RowExists);
			// Position is zero-based, so it is shown plus one, for example position 4 of 120
			// records shows "5 / 120". The "> " prefix marks that the loaded count hit the
			// maximum, so more records may exist.
			bbiPosition.Caption = (RecordList.Position + 1).ToString() + " / " + (RecordList.IsMaxCount ? "> " : "") + RecordList.ActiveCount.ToString();
		}

		public virtual void SetFilterDisplayText()
		{
			var filterDisplayText = RecordList.UserFilter.ToString().Trim();
			// The filter text is cut to 1500 characters to keep the label and panel to a bounded
			// size.
			if (filterDisplayText.Length > 1500)
				filterDisplayText = filterDisplayText.Substring(0, 1500);
			lblFilterDisplayText.Text = filterDisplayText;
			pnlFilterDisplayText.Visible = !String.IsNullOrEmpty(lblFilterDisplayText.Text);
			// The panel is sized after the text is set so that it follows the label's new size.
			pnlFilterDisplayText.Size = lblFilterDisplayText.Size;
		}

		private void AfterLoadRecordHandler(object sender, EventArgs e)
		{
			// Record list events can be raised from the background loading thread, so the handler
			// is marshalled to the UI thread before touching controls.
			CUtils.SynchronizeMethod(new EventHandler(SynchronizedAfterLoadRecordHandler), sender, e);
		}

		protected virtual void SynchronizedAfterLoadRecordHandler(object sender, EventArgs e)
		{
			SetBarButtonsState();
			if (ColumnView != null)
				SelectCheckedRows();
			else if (tlTreeList != null)
			{
				tlTreeList.ExpandAll();
				// After ExpandAll, an automatic layout restores the saved expansion state, so the
				// user's collapsed nodes win over the full expansion.
				if (tlTreeList.Handler.LayoutHandler.Auto)
					tlTreeList.Handler.LayoutHandler.RestoreExpandedNodesFromDefault();
			}
			// In multi-select selection mode with selections shown, rows already linked in the
			// related object are preselected by matching relation field values.
			if (FormMode == CRecordListFormMode.Selection && MultiSelect && ShowSelections && RecordList.RelationedRelationInfo != null)
			{
				CDataObjectBase RelationedList = RecordList.RelationedDataObject;
				if (RelationedList != null)
				{
					foreach (DataRowView RelationedRecord in RelationedList.ActiveView)
					{
						int I = CDataSearch.Search(RecordList.DefaultView, RecordList.RelationedRelationInfo.FieldRelations.RelationFields.Fields,
							CProjectDataHelper.GetFieldValues(RecordList.RelationedRelationInfo.FieldRelations.RelationedFields.Fields, RelationedRecord),
							CSearchDirection.Forward);
						// -1 means no row in the default view matches the related record, so it is
						// skipped.
						if (I != -1)
						{
							if (ColumnView != null)
								ColumnView.SelectRow(ColumnView.GetRowHandle(I));
							else if (tlTreeList != null)
								tlTreeList.Selection.Add(tlTreeList.GetNodeByDataRecord(RecordList.DefaultView[I]));
						}
					}
				}
			}
		}

		private void PositionChangedHandler(object sender, EventArgs e)
		{
			CUtils.SynchronizeMethod(new EventHandler(SynchronizedPositionChangedHandler), sender, e);
		}

		protected virtual void SynchronizedPositionChangedHandler(object sender, EventArgs e)
		{
			SetBarButtonsState();
			if (ColumnView != null)
			{
				// Focus is moved only when the grid's focused row differs from the active record,
				// which avoids re-entering focus changes from the grid itself.
				if ((RecordList.ActiveRowView != null) && (RecordList.ActiveRowView.Row != ColumnView.GetDataRow(ColumnView.FocusedRowHandle)))
				{
					// Locating by key is preferred; position is used only when there is no key
					// value, because grouping or sorting can make row handle and position differ.
					if (RecordList.ActiveKeyValue != null)
						ColumnView.LocateByValue(RecordList.ObjectInfo.KeyFieldInfo.Name, RecordList.ActiveKeyValue);
					else
						ColumnView.FocusedRowHandle = RecordList.Position;
				}
			}
		}

		/// <summary>
		/// Applies the find condition to the record list.
		/// </summary>
		/// <param name="Find">Filter</param>
		public void DoFind(CConditionInfo Find)
		{
			Helper.DoFind(Find, RecordList, false);
		}

		public virtual void Find_OnApply(object sender, EventArgs e)
		{
			DoFind(Find);
		}

		public virtual void Filter_OnApply(object sender, EventArgs e)
		{
			RecordList.SelectionAmount = Helper.FilterSelectionAmount;
			LoadRecordsAsync();
			SetBarButtonsState();
			SetFilterDisplayText();
		}

		public bool CanLocateRecord()
		{
			return MatchFields != null && MatchValues != null;
		}

		public virtual bool CanChooseRecord()
		{
			return RecordList.ActiveCount != 0;
		}

		/// <summary>
		/// Calls LocateRecord() method.
		/// </summary>
		public void LocateRecord()
		{
			if (gcGridControl != null)
				Helper.LocateRecord(gcGridControl.MainView, RecordList, MatchFields, MatchValues);
			else if (tlTreeList != null)
				Helper.LocateRecord(tlTreeList, RecordList, MatchFields, MatchValues);
		}
		/// <summary>
		/// Sends cached keys using Windows.SendKeys() method.
		/// </summary>
		public void SendCachedKeys()
		{
			CWindowsHelper.SendKeys(CachedKeys.ToArray());
			CachedKeys.Clear();
		}
		/// <summary>
		/// Calls LocateRecord() and SendCachedKeys() methods.
		/// </summary>
		public void LocateRecordAndSendCachedKeys()
		{
			if (FormMode == CRecordListFormMode.Selection)
			{
				if (CanLocateRecord())
					LocateRecord();
			}
			if (SelectionFieldInfo != null)
			{
				if (ColumnView != null)
					Helper.SetFocusedColumn(ColumnView, SelectionFieldInfo);
				else if (tlTreeList != null)
					Helper.SetFocusedColumn(tlTreeList, SelectionFieldInfo);
			}
			SendCachedKeys();
		}

		/// <summary>
		/// Asynchronously loads records.
		/// </summary>
		public void LoadRecordsAsync()
		{
			// BeforeProc and AfterProc wrap the load so the progress indicator is shown and hidden
			// around it.
			CUtils.RunMethodAsync(LoadRecordsProc, BeforeProc, AfterProc);
		}

		/// <summary>
		/// Method to load record asynchronously. Calls LoadRecords() method.
		/// </summary>
		protected void LoadRecordsProc()
		{
			try
			{
				RecordList.LoadRecords();
				// Runs after a successful load only; focusing and locating are marshalled to the
				// UI thread.
				AfterLoadRecordsAsync();
			}
			catch (System.Exception e)
			{
				// A thread abort means the load was cancelled, so no error is shown to the user.
				if (e is ThreadAbortException)
					return;
				CUtils.SynchronizeMethod(new Framework.Exception.Windows.CShowExceptionDelegate(Framework.Exception.Windows.CExceptionWindowsHelper.Show), e);
			}
		}

		/// <summary>
		/// Calls Refresh() method asynchronously to refresh current records.
		/// </summary>
		public void RefreshAsync()
		{
			CUtils.RunMethodAsync(RefreshProc, BeforeProc, AfterProc);
		}

		protected void RefreshProc()
		{
			try
			{
				RecordList.Refresh();
			}
			catch (System.Exception e)
			{
				if (e is ThreadAbortException)
					return;
				CUtils.SynchronizeMethod(new Framework.Exception.Windows.CShowExceptionDelegate(Framework.Exception.Windows.CExceptionWindowsHelper.Show), e);
			}
		}

		/// <summary>
		/// Method to call in jucntion with asynchronous method. Sets progress indicator visible during asynchronous method is run.
		/// </summary>
		protected void BeforeProc()
		{
			// The duration is reset on the calling thread before the UI is switched to progress
			// display.
			DurationHandler.Reset();
			CUtils.SynchronizeMethod(new Action(this.SynchronizedBeforeProc));
		}

		protected virtual void SynchronizedBeforeProc()
		{
			DurationHandler.Hide();
			ProgressViewer.ShowProgress();
		}

		/// <summary>
		/// Method to call in jucntion with asynchronous method. Sets progress indicator invisible after asynchronous method is finished.
		/// </summary>
		protected void AfterProc()
		{
			DurationHandler.SetDuration();
			CUtils.SynchronizeMethod(new Action(this.SynchronizedAfterProc));
		}

		protected virtual void SynchronizedAfterProc()
		{
			DurationHandler.Show();
			ProgressViewer.HideProgress();
			AfterAsyncMethod?.Invoke(this, EventArgs.Empty);
		}

		protected void AfterLoadRecordsAsync()
		{
			CUtils.SynchronizeMethod(new Action(this.SynchronizedAfterLoadRecordsAsync));
		}

		protected void SynchronizedAfterLoadRecordsAsync()
		{
			if (gcGridControl != null)
				Helper.FocusToFirstNotGroupRow(gcGridControl.MainView);
			LocateRecordAndSendCachedKeys();
		}

		public virtual bool CanClickButton()
		{
			// While the progress indicator shows, a load is running, so buttons should not act.
			return !ProgressViewer.Showing;
		}

		/// <summary>
		/// Method to raise the AfterChoose event.
		/// </summary>
		public bool CallAfterChoose()
		{
			// With no subscriber, choosing is always allowed; a subscriber can set Cancel to keep
			// the form open.
			if (AfterChoose == null)
				return true;
			CancelEventArgs BeforeChooseEventArgs = new CancelEventArgs();
			AfterChoose(this, BeforeChooseEventArgs);
			if (BeforeChooseEventArgs.Cancel)
				return false;
			return true;
		}

		public void AddToCheckedRows(int RowHandle)
		{
			if (CheckedRowsSuspended)
			{
				return;
			}

			DataRowView RowView = ColumnView.GetRow(RowHandle) as DataRowView;

			if (RowView != null)
			{
				CheckedRows[RowView] = RecordList.GetKeyValue(RowView);
			}
		}

		public void RemoveFromCheckedRows(int RowHandle)
		{
			if (CheckedRowsSuspended)
			{
				return;
			}

			DataRowView RowView = ColumnView.GetRow(RowHandle) as DataRowView;

			if (RowView != null)
			{
				CheckedRows.Remove(RowView);
			}
		}

		public void SelectCheckedRows()
		{
			if (CheckedRowsSuspended)
			{
				return;
			}

			// Iterates over a snapshot because a row found by key is re-keyed in CheckedRows
			// inside the loop, which would otherwise modify the dictionary while enumerating it.
			foreach (KeyValuePair<DataRowView, object> Item in CheckedRows.ToArray())
			{
				if (!CDataHelper.IsDetachedOrDeleted(Item.Key.Row, true))
				{
					// In this case an object already have been in the default view and keep saved properties

					ColumnView.SelectRow(ColumnView.FindRow(Item.Key));
				}
				else if (Item.Value != null)
				{
					// In this case an object is to be locate by corrected key value.
					// If was record modification and key have been updated (saved) and this key equals to another key
					// that was before (saved) than in the object.Key will be a wrong value (default value most likely).

					int I = RecordList.SearchByCorrectedKeyValue(Item.Value);
					// The search result is bounds-checked before indexing, so a key that is no
					// longer in the default view leaves the stale entry in place.
					if (I >= 0 && I < RecordList.DefaultView.Count)
					{
						DataRowView RowView = RecordList.DefaultView[I];
						ColumnView.SelectRow(ColumnView.FindRow(RowView));
						// Replaces the detached row view with the live one so later lookups by row
						// view succeed, keeping the same key value.
						CheckedRows.Remove(Item.Key);
						CheckedRows[RowView] = Item.Value;
					}
				}
			}
		}

		/// <summary>
		/// Returns current selected rows by actual sequence.
		/// </summary>
		public DataRow[] GetSelectedRows(bool ClearColumnsFilter = true)
		{
			CList<DataRow> DataRows = new CList<DataRow>();
			if (ColumnView != null)
			{
				// Checked rows take priority over the grid selection when multi-select is on, so
				// rows checked before a reload or filter are still returned.
				if (ColumnView.OptionsSelection.MultiSelect && CheckedRows.Count > 0)
				{
					List<object> RefetchingKeyValues = new List<object>();

					foreach (KeyValuePair<DataRowView, object> Item in CheckedRows)
					{
						// Rows still attached are returned directly; detached or deleted ones are
						// collected by key and loaded again from the data source.
						if (!CDataHelper.IsDetachedOrDeleted(Item.Key.Row.RowState))
						{
							DataRows.Add(Item.Key.Row);
						}
						else if (Item.Value != null)
						{
							RefetchingKeyValues.Add(Item.Value);
						}
					}

					// One query with an IsIn condition on the key field fetches all detached
					// checked rows at once; keys no longer stored are simply missing from the
					// result.
					if (RefetchingKeyValues.Count != 0)
					{
						// In this case a condition to select checked rows is required

						DataTable DataTable = ProjectAdapter.LoadDataObject(RecordList.ObjectInfo,
					new CConditionInfo(RecordList.ObjectInfo.Fields,
						new CConditionItemInfo(RecordList.ObjectInfo.KeyFieldInfo, CCompareOperator.InList, RefetchingKeyValues.ToArray())));
						if (DataTable.DefaultView.Count != 0)
						{
							foreach (DataRowView DataRowView in DataTable.DefaultView)
							{
								DataRows.Add(DataRowView.Row);
							}
						}
					}
				}
				else if (!ShowSelections)
				{
					// In this case selected rows must be from the visible part of the grid

					int[] RowHandles = ColumnView.GetSelectedRows();

					if (!RowHandles.IsNullOrEmpty())
					{
						foreach (int I in RowHandles)
						{
							// Group rows have handles too, so only data rows are converted to
							// DataRow.
							if (ColumnView.IsDataRow(I))
							{
								DataRows.Add((ColumnView.GetRow(I) as DataRowView).Row);
							}
						}
					}
				}
			}
			else if (tlTreeList != null)
			{
				TreeListNode[] CheckedNodes = tlTreeList.GetCheckedNodes();

				if (tlTreeList.OptionsSelection.MultiSelect && !CheckedNodes.IsNullOrEmpty())
				{
					foreach (TreeListNode Node in CheckedNodes)
						DataRows.Add((tlTreeList.GetDataRecordByNode(Node) as DataRowView).Row);
				}
				else if (!ShowSelections)
				{
					// A single focused node is returned when there is at most one selected node;
					// otherwise the whole selection is used only if there is no related object or
					// more than one node is selected.
					if (tlTreeList.FocusedNode != null && tlTreeList.Selection.Count <= 1)
						DataRows.AddIfNotContains((tlTreeList.GetDataRecordByNode(tlTreeList.FocusedNode) as DataRowView).Row);
					else
						if ((RecordList.RelationedDataObject == null || (RecordList.RelationedDataObject != null && tlTreeList.Selection.Count > 1)) && (DataRows.Count == 0 || tlTreeList.Selection.Count > 1))
						foreach (TreeListNode Node in tlTreeList.Selection)
							DataRows.AddIfNotContains((tlTreeList.GetDataRecordByNode(Node) as DataRowView).Row);
				}
			}
			else
			{
				// Null means the form has neither a grid view nor a tree, which Choose treats as
				// nothing to choose.
				return null;
			}

			// With nothing selected and selections not shown, the active record is returned, so a
			// plain focused row can be chosen.
			if (DataRows.Count == 0 && !ShowSelections)
			{
				if (RecordList.ActiveRowView != null)
				{
					DataRows.Add(RecordList.ActiveRowView.Row);
				}
			}
			return DataRows.ToArray();
		}

		/// <summary>
		/// Returns current selected rows by actual sequence.
		/// </summary>
		public IList GetSelectedRowsView(bool ClearColumnsFilter = true)
		{
			DataRow[] DataRecord = GetSelectedRows(ClearColumnsFilter);
			// Returns a list for one or more rows; no rows gives null.
			if (DataRecord != null && DataRecord.Length > 0)
				return new List<DataRow>(DataRecord);
			return null;
		}

		/// <summary>
		/// Chooses a record. Actual only if form mode is Selection.
		/// </summary>
		public virtual bool Choose()
		{
			if (!CanChooseRecord())
			{
				return false;
			}
			SelectedRows = GetSelectedRows(true);
			if (SelectedRows == null)
				return false;
			// An empty selection is refused unless selections are shown, where returning no rows
			// is valid.
			if (SelectedRows.IsNullOrEmpty() && !ShowSelections)
				return false;
			if (!CallAfterChoose())
				return false;
			DialogResult = DialogResult.OK;
			Close();
			return true;
		}

		public void MoveRow(CMoveRowType Type, bool Confirm)
		{
			if (Confirm && !Helper.CheckConfirmation(MessageBoxDefaultButton.Button2))
				return;
			object TLDataSource = null;
			// The tree is detached from its data source during the move so it does not rebuild on
			// every row change, then reattached in finally even if the update fails.
			if (tlTreeList != null)
			{
				TLDataSource = tlTreeList.DataSource;
				tlTreeList.DataSource = null;
			}
			CWindowsHelper.SetWaitCursor();
			try
			{
				RecordList.MoveRowAndUpdate(Type);
			}
			finally
			{
				CWindowsHelper.SetPreviousCursor();
				if (tlTreeList != null)
					tlTreeList.DataSource = TLDataSource;
			}
		}

		/// <summary>
		/// Displays help.
		/// </summary>
		protected override void OnHelpRequested(HelpEventArgs hevent)
		{
			if (!hevent.Handled)
			{
				hevent.Handled = true;
				Helper.ShowHelp(HelpObjectInfo);
			}
			base.OnHelpRequested(hevent);
		}

		/// <summary>
		/// Displays help.
		/// </summary>
		protected override void OnHelpButtonClicked(CancelEventArgs e)
		{
			if (!e.Cancel)
				Helper.ShowHelp(HelpObjectInfo);
			// Cancel is set so the default help-button behaviour does not run after the form shows
			// its own help.
			e.Cancel = true;
			base.OnHelpButtonClicked(e);
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			PrepareList();
		}

		protected override void OnClosing(CancelEventArgs e)
		{
			base.OnClosing(e);
			// Closing is refused while a background load or refresh is running.
			if (!e.Cancel)
				e.Cancel = ProgressViewer.Showing;
		}

		protected override void OnClosed(EventArgs e)
		{
			base.OnClosed(e);
			if (ReportListForm != null)
				ReportListForm.FormClosed -= new FormClosedEventHandler(ReportsFormClosedHandler);
			if (RecordList != null)
			{
				// Handlers are removed before the record list may be dropped, so the list does not
				// keep the closed form alive or call into it.
				PrepareRecordListEventHandlers(false);
				Helper.CheckEndApplicationAfterClose(RecordList);
				// The position timer (an offline list's) stops with the form: ticking on until the form is
				// disposed, it read the released record list.
				tmrPosition.Enabled = false;
				// The record list is released only when this form owns it.
				if (RecordListOwner)
					RecordList = null;
			}
			Forms.Remove(this);
		}

		/// <summary>
		/// Event handler. Calls the CanClickButton() method.
		/// </summary>
		protected virtual void BarManager_ItemClick(object sender, ItemClickEventArgs e)
		{
			CanClickButton();
		}
	}
}
