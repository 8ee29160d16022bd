/*
 * Runs the form's record operations (new, load, refresh, copy, save, delete) through
 * CUtils.RunMethodAsync, bracketing each with BeforeProc and AfterProc. These show and hide the
 * progress viewer on the forms returned by GetForms(Part, null), marshalling that UI work with
 * CUtils.SynchronizeMethod. ControlRecordChange sits in front of record navigation and closing: it
 * asks about unsaved changes and either starts an asynchronous save that later runs the pending
 * action, or runs the action directly. The same partial class also handles closing and cleanup, a
 * system-menu record-info command, help, drag-and-drop loading, keyboard shortcuts and export,
 * import and merge.
 */
namespace Framework.Project.Windows
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Threading;
	using System.Windows.Forms;
	using Framework;
	using Framework.Utils;
	using Framework.Windows;
	using Framework.Exception.Windows;
	using Framework.Windows.DevExpressHelper;
	using Framework.Project.Common;
	using Framework.Project.Data;
	using Framework.Project.Info;

	using DevExpress.Utils;
	using DevExpress.Utils.Menu;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraBars;
	using DevExpress.XtraBars.Controls;
	using DevExpress.XtraGrid;
	using DevExpress.XtraLayout;
	using DevExpress.XtraVerticalGrid;
	using DevExpress.XtraTreeList;
	using DevExpress.XtraTreeList.Columns;
	using DevExpress.XtraTreeList.Nodes;
	using DevExpress.XtraTreeList.StyleFormatConditions;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Registrator;
	using DevExpress.XtraGrid.Views.Card;
	using DevExpress.XtraScheduler;
	using DevExpress.Utils.Serializing;
	
	using Framework.Windows.DevExpressHelper;
	using Framework.Windows.TreeList;
	using Framework.Windows.GridControl;
	using Framework.Windows.VGridControl;
	using Framework.Windows.XtraReports;
	using Framework.Windows.LayoutHandler;
	using Framework.Windows.LayoutHandler.DevExpress;
	using Framework.Windows.FileEditor;
	
	using Framework.Project.Client;
	using Framework.Project.Info;
	using Framework.Project.Data.Windows;
	
	using Framework.Windows.CulturalEditor;
	
	using Framework.Globalization;

	public partial class CPartForm : CBaseForm
	{
		#region Control Record Change

		/// <summary>
		/// Returns Yes when the Part is unmodified or read-only, otherwise the user's answer,
		/// except that Yes is turned into Cancel. When InvokeOnlyAsync is true, the action is never
		/// run here; it runs only after a successful asynchronous save. For example, modified and
		/// answered No gives No, and the action runs unless InvokeOnlyAsync is set. Any answer
		/// other than Yes or No passes through unchanged and runs nothing.
		/// </summary>
		public DialogResult ControlRecordChange(CDelegateInvokeInfo InvokeInfo, bool InvokeOnlyAsync)
		{
			DialogResult Result = DialogResult.Yes;

			if (Part.Modified && !Part.ReadOnly)
			{
				Result = AskRecordChangedMessage();
				switch (Result)
				{
					case DialogResult.Yes:
						{
							SaveRecordAsync(InvokeInfo);
							// The save has only been started, so the caller is told to stop;
							// SaveRecordProc runs InvokeInfo itself if SaveRecord succeeds.
							Result = DialogResult.Cancel;
							break;
						}
					case DialogResult.No:
						{
							if (!InvokeOnlyAsync)
								InvokeInfo.Invoke();
							break;
						}
				}
			}
			else
			{
				if (!InvokeOnlyAsync)
					InvokeInfo.Invoke();
			}

			return Result;
		}

		public DialogResult ControlRecordChange(CDelegateInvokeInfo InvokeInfo)
		{
			return ControlRecordChange(InvokeInfo, false);
		}

		public DialogResult ControlRecordChange(CRecordDirection Direction)
		{
			// Moving to another record goes through the unsaved-changes check, with the direction
			// bound as the delegate's argument.
			return ControlRecordChange(new CDelegateInvokeInfo((CLoadRecordByDirectionAsyncDelegate)LoadRecordByDirectionAsync, new object[] { Direction }));
		}
		#endregion	
	
		#region Async Calling Methods
		
		public void NewRecordAsync()
		{
			// The first control is focused only when no operation is in progress; the record
			// itself is created by NewRecordProc.
			if (!ProgressViewer.Showing)
				FocusToFirstControl(TableInfo);

			// The *Proc workers catch their own exceptions and send UI work through
			// CUtils.SynchronizeMethod, so they must not touch controls directly.
			CUtils.RunMethodAsync(new ThreadStart(NewRecordProc), BeforeProc, AfterProc);
		}
		
		public void LoadRecordByFilterAsync(CConditionInfo Filter)
		{
			CUtils.RunMethodAsync(new ParameterizedThreadStart(LoadRecordByFilterProc), Filter, BeforeProc, AfterProc);
		}
		
		public void LoadRecordByIdAsync(object[] Values)
		{
			CUtils.RunMethodAsync(new ParameterizedThreadStart(LoadRecordByIdProc), Values, BeforeProc, AfterProc);
		}
		
		public void LoadRecordByDirectionAsync(CRecordDirection Direction)
		{
			CUtils.RunMethodAsync(new ParameterizedThreadStart(LoadRecordByDirectionProc), Direction, BeforeProc, AfterProc);
		}
		
		public void LoadRecordsAsync()
		{
			CUtils.RunMethodAsync(new ThreadStart(LoadRecordsProc), BeforeProc, AfterProc);
		}
		
		public void LoadRecordsOrNewRecordAsync()
		{
			CUtils.RunMethodAsync(new ThreadStart(LoadRecordsOrNewRecordProc), BeforeProc, AfterProc);
		}
		
		public void RefreshAsync()
		{
			CUtils.RunMethodAsync(new ThreadStart(RefreshProc), BeforeProc, AfterProc);
		}
		
		public void CopyDataAsync(object[] Values)
		{
			// Uses CopyDataAfterProc instead of AfterProc so that control states and expression
			// fields are refreshed once the copy finishes.
			CUtils.RunMethodAsync(new ParameterizedThreadStart(CopyDataProc), Values, BeforeProc, CopyDataAfterProc);
		}
		
		/// <summary>
		/// Overrides should keep the AfterProc call, or the progress viewer stays visible after a
		/// copy.
		/// </summary>
		protected virtual void CopyDataAfterProc()
		{
			AfterProc();
			CUtils.SynchronizeMethod(new System.Action(CopyDataSynchronizedAfterProc));
		}
		
		protected virtual void CopyDataSynchronizedAfterProc()
		{
			SetControlsStateAndExpressionFieldProperties();
		}
		
		public void SaveRecordAsync(CDelegateInvokeInfo InvokeInfo)
		{
			CUtils.RunMethodAsync(new ParameterizedThreadStart(SaveRecordProc), InvokeInfo, BeforeProc, AfterProc);
		}

		public void SaveRecordAsync()
		{
			// Saves without a follow-up action; SaveRecordProc receives null and only saves.
			SaveRecordAsync(null);
		}

		public void DeleteRecordAsync()
		{
			CUtils.RunMethodAsync(new ThreadStart(DeleteRecordProc), BeforeProc, AfterProc);
		}
		
		private void NewRecordProc()
		{
			try
			{
				Part.NewRecord();
			}
			catch (Exception e)
			{
				// A ThreadAbortException returns without showing a dialog; every other exception
				// is shown on the UI thread instead of escaping the worker. The same pattern is
				// repeated in each Proc below.
				if (e is ThreadAbortException)
					return;

				CUtils.SynchronizeMethod(new CShowExceptionDelegate(CExceptionWindowsHelper.Show), e);
			}
		}
		
		private void LoadRecordByFilterProc(object Data)
		{
			try
			{
				Part.LoadRecords((CConditionInfo)Data, CRecordDirection.Next);
			}
			catch (Exception e)
			{
				if (e is ThreadAbortException)
					return;

				CUtils.SynchronizeMethod(new CShowExceptionDelegate(CExceptionWindowsHelper.Show), e);
			}
		}
		
		private void LoadRecordByIdProc(object Data)
		{
			try
			{
				Part.LoadRecord((object[])Data);
			}
			catch (Exception e)
			{
				if (e is ThreadAbortException)
					return;

				CUtils.SynchronizeMethod(new CShowExceptionDelegate(CExceptionWindowsHelper.Show), e);
			}
		}
		
		private void LoadRecordByDirectionProc(object Data)
		{
			try
			{
				// A false result means no record was loaded in that direction; the warning is
				// shown on the UI thread, and the direction is passed so the message can match it.
				if (!Part.LoadRecord((CRecordDirection)Data))
					CUtils.SynchronizeMethod(new ParameterizedThreadStart(ShowCouldntLoadMessage), Data);
			}
			catch (Exception e)
			{
				if (e is ThreadAbortException)
					return;

				CUtils.SynchronizeMethod(new CShowExceptionDelegate(CExceptionWindowsHelper.Show), e);
			}
		}
		
		private void LoadRecordsProc()
		{
			try
			{
				Part.LoadRecords();
			}
			catch (Exception e)
			{
				if (e is ThreadAbortException)
					return;

				CUtils.SynchronizeMethod(new CShowExceptionDelegate(CExceptionWindowsHelper.Show), e);
			}
		}
		
		private void LoadRecordsOrNewRecordProc()
		{
			try
			{
				// The flag is cleared only while LoadRecords runs, and the finally restores it
				// even if loading throws; an empty main table afterwards gets a new record
				// instead.
				CloseAfterLoadIfTableIsEmpty = false;
				try
				{
					Part.LoadRecords();
				}
				finally
				{
					CloseAfterLoadIfTableIsEmpty = true;
				}
					

				if (Part.MainTable.IsEmpty)
					Part.NewRecord();
			}
			catch (Exception e)
			{
				if (e is ThreadAbortException)
					return;

				CUtils.SynchronizeMethod(new CShowExceptionDelegate(CExceptionWindowsHelper.Show), e);
			}
		}
		
		private void RefreshProc()
		{
			try
			{
				Part.Refresh();
			}
			catch (Exception e)
			{
				if (e is ThreadAbortException)
					return;

				CUtils.SynchronizeMethod(new CShowExceptionDelegate(CExceptionWindowsHelper.Show), e);
			}
		}
		
		private void CopyDataProc(object Data)
		{
			// Copying stays true for the whole copy and is reset in the outer finally, including
			// after an exception or an abort.
			Copying = true;
			try
			{
				// The previous RecordOwnerDisabled value is saved, forced to true for loading the
				// source record and copying, and then restored by the inner finally.
				bool RecordOwnerDisabled = Part.RecordOwnerDisabled;
				Part.RecordOwnerDisabled = true;
				try
				{
					Part.LoadRecord((object[])Data);
					Part.CopyData(false);
				}
				finally
				{
					Part.RecordOwnerDisabled = RecordOwnerDisabled;
				}
			}
			catch (Exception e)
			{
				if (e is ThreadAbortException)
					return;

				CUtils.SynchronizeMethod(new CShowExceptionDelegate(CExceptionWindowsHelper.Show), e);
			}
			finally
			{
				Copying = false;
			}
		}
		
		private void SaveRecordProc(object Data)
		{
			try
			{
				// Data is null when SaveRecordAsync() was called, so 'as' yields null; the
				// follow-up action runs only when SaveRecord returns true, which leaves the user
				// on the current record if the save fails.
				CDelegateInvokeInfo InvokeInfo = Data as CDelegateInvokeInfo;
				if (Part.SaveRecord() && (InvokeInfo != null))
					InvokeInfo.Invoke();
			}
			catch (Exception e)
			{
				if (e is ThreadAbortException)
					return;

				CUtils.SynchronizeMethod(new CShowExceptionDelegate(CExceptionWindowsHelper.Show), e);
			}
		}

		private void DeleteRecordProc()
		{
			try
			{
				// After a successful delete, every form returned by GetForms(Part, null) is closed
				// with CloseFormWithoutControlByTimer.
				if (Part.DeleteRecord())
				{
					foreach (CPartForm PartForm in GetForms(Part, null))
						PartForm.CloseFormWithoutControlByTimer();
				}
			}
			catch (Exception e)
			{
				if (e is ThreadAbortException)
					return;

				CUtils.SynchronizeMethod(new CShowExceptionDelegate(CExceptionWindowsHelper.Show), e);
			}
		}
		#endregion
		
		#region Before and After Methods

		/// <summary>
		/// The duration reset here and the SetDuration call in AfterProc bracket the operation only
		/// when TableInfo.TrialIsMainTable; the control work is split into SynchronizedBeforeProc
		/// and marshalled.
		/// </summary>
		protected void BeforeProc()
		{
			if (TableInfo.TrialIsMainTable)
				DurationHandler.Reset();
				
			CUtils.SynchronizeMethod(new System.Action(SynchronizedBeforeProc));
		}
		
		protected virtual void SynchronizedBeforeProc()
		{
			if (TableInfo.TrialIsMainTable)
				DurationHandler.Hide();

			// Progress is shown on every related form, not just this one; CanClickButton,
			// OnClosing and the drag handlers check ProgressViewer.Showing to block actions while
			// it is up.
			foreach (CPartForm PartForm in GetForms(Part, null))
				PartForm.ProgressViewer.ShowProgress();
		}

		/// <summary>
		/// Virtual so that variants such as CopyDataAfterProc can extend it; they must still call
		/// it so progress is hidden.
		/// </summary>
		protected virtual void AfterProc()
		{
			if (TableInfo.TrialIsMainTable)
				DurationHandler.SetDuration();

			CUtils.SynchronizeMethod(new System.Action(SynchronizedAfterProc));
		}

		protected virtual void SynchronizedAfterProc()
		{
			if (TableInfo.TrialIsMainTable)
				DurationHandler.Show();

			foreach (CPartForm PartForm in GetForms(Part, null))
				PartForm.ProgressViewer.HideProgress();
		}
		
		private void ShowCouldntLoadMessage(object Data)
		{
			// Called through SynchronizeMethod with the boxed CRecordDirection, so the message box
			// runs on the UI thread with this form as owner.
			MessageBox.Show(this, CProjectHelper.GetCouldntLoadRecordMessage((CRecordDirection)Data), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

	    #endregion
	    
	    #region Misc

		/// <summary>
		/// Returns false while an asynchronous operation shows progress;
		/// BarManager_ShortcutItemClick uses it to cancel shortcuts.
		/// </summary>
		public virtual bool CanClickButton()
		{			
			return !ProgressViewer.Showing;
		}

		#endregion
		
		#region Find
		
		public void DoFind(CConditionInfo ConditionInfo, CDataObjectBase DataObject)
		{
			Helper.DoFind(ConditionInfo, DataObject, false);
		}

		public void DoFind(CConditionInfo ConditionInfo)
		{
			// The target table is found from the owner of the first condition field, used as an
			// index into Part.Tables; a condition with no fields does nothing.
			if (ConditionInfo.Fields.Count > 0)
				DoFind(ConditionInfo, Part.Tables[(ConditionInfo.Fields[0].Owner as CPartTableInfo).TableIndex]);
		}
		
		public void FindOnApplyHandler(object sender, CSearchEventArgs e)
		{
			DoFind(e.ConditionInfo);
		}
		
		#endregion
		
		#region Common methods

		/// <summary>
		/// A top-level form is always closable; a child form hosted in a LayoutControl is closable
		/// only while the form containing that LayoutControl is closing.
		/// </summary>
		public bool IsClosable()
		{
			return (!IsChildForm || (IsChildForm && (((Parent as LayoutControl).FindForm() as CPartForm).IsFormClosing)));			
		}


		public CPartTableInfo GetChildFormTableInfoIfNeccessary(CPartTableInfo TableInfo)
		{
			// In a child form, the form definition's table is replaced by this form's own
			// TableInfo when the two differ; any other table is returned unchanged.
			if (IsChildForm && (TableInfo == FormInfo.PartTableInfo) && (TableInfo != this.TableInfo))
				return this.TableInfo;
			else
				return TableInfo;
		}

		public CPartTableInfo GetChildFormTableInfoIfNeccessary2(CPartTableInfo TableInfo)
		{
			// In a child form, a table other than the form definition's table, but built on the
			// same underlying TableInfo, is mapped back to FormInfo.PartTableInfo.
			if (IsChildForm && (TableInfo != FormInfo.PartTableInfo) && (TableInfo.TableInfo == FormInfo.PartTableInfo.TableInfo))
				return FormInfo.PartTableInfo;
			else
				return TableInfo;
		}
		
		public void DataExport(CDataTransferFileType FileType)
		{
			// Export stops early if CUtils.CheckCanExport refuses; the dialog filter is chosen by
			// the numeric value of FileType.
			if (!CUtils.CheckCanExport(null))
				return;				
			
			string FileName = Part.GetExportFileName(FileType);
			if (CWindowsHelper.ShowSaveFileDialog(CProjectHelper.DataTransferFileFilters[(int)FileType], ref FileName, this))
			{
				try
				{
					Part.Export(FileName, FileType);
					// The exported file is opened with its associated program; failures from
					// export or open are shown rather than thrown.
					CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true);
				}
				catch (Exception e)
				{
					CExceptionWindowsHelper.Show(e);
				}
			}
		}

		public void DataImport(CDataTransferFileType FileType)
		{
			string FileName = "";
			if (CWindowsHelper.ShowOpenFileDialog(CProjectHelper.DataTransferFileFilters[(int)FileType], ref FileName, this))
			{
				try
				{
					Part.Import(FileName, FileType, true, true);
					// When the import produced more than one main-table record and the user
					// answers No, a new record is started asynchronously; the imported data is not
					// removed here.
					if ((Part.MainTable.Count > 1) && (MessageBox.Show(Framework.Project.Common.Properties.Resources.strMultipleRecordsWillBeImportedAreYouSure, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No))
						NewRecordAsync();
				}
				catch (Exception e)
				{
					CExceptionWindowsHelper.Show(e);
				}
			}
		}

		public void DataMerge(CDataTransferFileType FileType)
		{
			string FileName = "";
			if (CWindowsHelper.ShowOpenFileDialog(CProjectHelper.DataTransferFileFilters[(int)FileType], ref FileName, this))
			{
				try
				{
					Part.Merge(FileName, FileType, true, true);
				}
				catch (Exception e)
				{
					CExceptionWindowsHelper.Show(e);
				}
			}
		}
		#endregion
		
		#region Overrides
		protected override void OnCreateControl()
		{
			base.OnCreateControl ();
			
			// The system-menu entry is added only when there is a table and bbiRecordInfo is
			// visible and enabled; WndProc maps its command ID back to a click.
			if ((Table != null) && (bbiRecordInfo != null) && 
				CDevExpressWindowsHelper.IsBarItemVisible(bbiRecordInfo.Visibility) && bbiRecordInfo.Enabled)
			{
				CSystemMenu Menu = CSystemMenu.FromForm(this);
				if (Menu != null)
				{
					Menu.AppendSeparator();
					Menu.AppendMenu(RecordInfoCommandID, bbiRecordInfo.Caption);
				}
			}
		}

		protected override void WndProc(ref Message msg)
		{
			if (msg.Msg == CSystemMenu.WM_SYSCOMMAND)
			{
				// The message is still passed to base.WndProc, so the standard system commands
				// keep working.
				if (msg.WParam.ToInt32() == RecordInfoCommandID)
					bbiRecordInfo.PerformClick();
			}

			base.WndProc (ref msg);
		}
		
		protected override void OnHelpRequested(HelpEventArgs hevent)
		{
			if (!hevent.Handled)
			{			
				// Handled is set before the base call, so HelpRequested subscribers see the event
				// as already handled.
				hevent.Handled = true;
				Helper.ShowHelp(FormInfo);
			}
			
			base.OnHelpRequested (hevent);	
		}
		
        protected override void OnHelpButtonClicked(System.ComponentModel.CancelEventArgs e)
        {
        	if (!e.Cancel)
				Helper.ShowHelp(FormInfo);
      	
      		// Cancel is always set so the standard context-help mode is not entered; help is shown
      		// unless an earlier handler had already cancelled.
      		e.Cancel = true;      		
      		base.OnHelpButtonClicked (e);
        }
        		            
		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			LayoutControl_Click(LayoutControl, e);
		}

		protected override void OnClosing(CancelEventArgs e)
		{
			base.OnClosing(e);
			
			// Editor validation and the child-form rule come first; later steps only look at
			// e.Cancel when it is still false.
			ValidateFocusedEditor(false);
			
			if (!e.Cancel)
				e.Cancel = !IsClosable();

			if (!IsChildForm && !IsLayoutDesigning)
			{
				// A top-level, non-designing form without a modified warning, or one ending
				// without questions, closes at once and overrides any earlier cancel.
				if (!PartModifiedWarning || Context.IsWithoutQuestionEndType(e))
				{
					e.Cancel = false;
					IsFormClosing = true;
					return;
				}
			}
			
			if (!e.Cancel)
				e.Cancel = ProgressViewer.Showing && FormInfo.PartTableInfo.IsMainTable;

			if (!e.Cancel)
			{
				if (IsLayoutDesigning && IsLayoutModified)
					e.Cancel = MessageBox.Show(this, Properties.Resources.strWantToCancelFormDesignChanges, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No;
			}

			if (!e.Cancel && !IsChildForm && (Part != null) && PartOwner)
			{
				// Only the last form on the physical main table of an owned Part asks about
				// changes. InvokeOnlyAsync is true, so Yes cancels this close and the successful
				// save closes the form by timer, while No or an unmodified Part lets the close
				// continue.
				if (TableInfo.IsPhysicalMainTable && (GetForms(Part, TableInfo).Length <= 1))
					e.Cancel = ControlRecordChange(new CDelegateInvokeInfo((System.Action)CloseFormWithoutControlByTimer, new object[0]), true) == DialogResult.Cancel;
			}

			// IsFormClosing records the final outcome; IsClosable on child forms reads it.
			IsFormClosing = !e.Cancel;
		}
		#endregion
	    
    	protected override void OnClosed(EventArgs e)
    	{
    		base.OnClosed(e);
			IsFormClosing = false;

			// Handlers added to the helper forms are removed so those forms no longer call back
			// into this closed form.
			if (ReportListForm != null)
				ReportListForm.FormClosed -= ReportsFormClosedHandler;
			
			if (DefaultValuesForm != null)
				DefaultValuesForm.FormClosed -= DefaultValuesFormClosedHandler;

			if (DefaultValueForm != null)
				DefaultValueForm.FormClosed -= DefaultValueFormClosedHandler;

			CWindowsHelper.RemoveDataBindings(this);

			if (Part != null)
				PreparePartEventHandlers(false);

			if (FormInfo != null && !TableInfo.TrialIsMainTable)
			{
				// Demo baglantili formdan cikarken
				if (!Context.IsWithoutQuestionEndType(e) && (DialogResult != DialogResult.OK) && !IsChildForm && (Table != null) && !Table.ObjectInfo.Virtual)
				{
					// When a linked form is left without OK and the active row can be deleted, the
					// Remove command is run for it.
					if (Table.IsDeletableActiveRowView(IsNewRow))
						CallStandardCommand(CPartFormStandardCommandType.Remove);
				}
			}
			else
			{
				// Tablo modundan cikarken Tablo Verisi Formu disindaki tum formlar kapatilir ve dataset varsa dispose edilir.
				if (PartOwner && IsLastMainTableForm())
				{
					foreach (CPartForm PartForm in GetForms(Part, null))
						if (PartForm != this)
							PartForm.CloseFormWithoutControl();

					if (Part != null)
					{
						Part.Dispose();
						Part = null;
						Table = null;
					}
				}
			}
    	
			// The form is removed from Forms only after both branches above have run.
			Forms.Remove(this);
    	}
    	
		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);

			// Bars that have a control get a Click handler now; the rest wait for VisibleChanged,
			// which attaches it later.
			foreach (DevExpress.XtraBars.Bar Bar in BarManager.Bars)
			{
				CustomBarControl Control = Bar.GetBarControl();
				if (Control != null)
					Control.Click += DockControl_Click;
				else
					Bar.VisibleChanged += Bar_VisibleChanged;
			}
			
			// Size handle edilmiyorsa kontrol boyutlari ile formlayout boyutlamasini uyumlu yap.
			if (!FormLayoutHandler.HandleFormSize && !IsLayoutDesignMode)
			{
				// For example, root height 500 with the status bar visible gives 504; with a
				// LayoutControl height of 498 the offset is 6, so the client grows by 6. Offsets
				// outside 1 to 10 are ignored.
				int Offset = FormInfo.LayoutControlInfo.Root.Height + (barStatus.Visible ? 4 : 0) - LayoutControl.Height;
				if ((Offset > 0) && (Offset <= 10))
					ClientSize = new Size(ClientSize.Width, ClientSize.Height + Offset);
			}
			
			// Hangi buyukluk artiyorsa ona gore formlayout'un ve formun maksimum buyuklugunu ayarla.
			if (Part != null && FormInfo.RealFormControlsSizingType != CFormControlsSizingType.None)
			{
				if (IsMdiChild || Parent is Form)
				{
					Form MdiParent = this.MdiParent ?? Parent as Form;
					// A zero dimension in MaximumSize means no limit; the fixed width adds 1 to
					// the cultural width, and the fixed height applies only when the root is
					// shorter than the parent's client area.
					LayoutControl.MaximumSize = new Size(FormInfo.IsFixedWidthFormControls ? CGlobalization.GetCulturalWidth(FormInfo.LayoutControlInfo.Root.Size.Width) + 1 : 0, FormInfo.IsFixedHeightFormControls && (FormInfo.LayoutControlInfo.Root.Size.Height < MdiParent.ClientSize.Height) ? FormInfo.LayoutControlInfo.Root.Size.Height : 0);
				}
			}			
		}

		protected override void OnDeactivate(EventArgs e)
		{
			base.OnDeactivate (e);
			ValidateFocusedEditor(true);
		}

		protected override void OnDragEnter(DragEventArgs drgevent)
		{
			base.OnDragEnter(drgevent);

			if (ProgressViewer.Showing)
				return;
			
			// Copy is offered only for CPartFormDragInfo data from the same PartInfo and only
			// while no operation shows progress.
			CPartFormDragInfo Info = drgevent.Data.GetData(typeof(CPartFormDragInfo)) as CPartFormDragInfo;
			if (Info != null && Info.PartInfo == FormInfo.PartInfo)
				drgevent.Effect = DragDropEffects.Copy;
		}

		protected override void OnDragDrop(DragEventArgs drgevent)
		{
			base.OnDragDrop (drgevent);

			if (ProgressViewer.Showing)
				return;

			CPartFormDragInfo Info = drgevent.Data.GetData(typeof(CPartFormDragInfo)) as CPartFormDragInfo;
			if (Info != null && Info.PartInfo == FormInfo.PartInfo)
			{
				// RecordList is replaced before the unsaved-changes check, so it changes even if
				// the user cancels the load.
				Part.RecordList = Info.RecordList;
				ControlRecordChange(new CDelegateInvokeInfo((CLoadRecordByIdAsyncDelegate)LoadRecordByIdAsync, new object[] { Info.Values }));
			}
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown (e);
			
			// XtraTabControl -> Enter -> Sonraki sekmeye gecer
			if ((e.KeyCode == Keys.Return) && (LayoutControl.FocusHelper.SelectedComponent is DevExpress.XtraLayout.TabbedControlGroup))
			{
				// Enter on a tabbed group is turned into Tab, which moves to the next tab.
				CWindowsHelper.SendKeys(Keys.Tab);
			}
			else
				// Layout Tasarim modunda tasarimcinin kolayligi adina birtakim klavye kombinasyonlari 
				if (IsLayoutDesignMode && e.Control)
				if ((e.KeyCode == Keys.Right) || (e.KeyCode == Keys.Left) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Down))
				{
					// ilerlem miktari
					int Offset = e.Shift ? 5 : 1;

					foreach (BaseLayoutItem Item in LayoutControl.Items)
					{
						if (Item.Selected)
						{
							if (e.KeyCode == Keys.Right)
								Item.Width += Offset;
							else if (e.KeyCode == Keys.Left)
								Item.Width -= Offset;
							else if (e.KeyCode == Keys.Up)
								Item.Height -= Offset;
							else if (e.KeyCode == Keys.Down)
								Item.Height += Offset;
						}
					}
				}
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			Control ActiveControl = LayoutControl.ActiveControl;
			if ((e.KeyChar == '\r') && (ActiveControl != null) && (ActiveControl != this))
			{
				LayoutControlItem Item = null;
				
				// Walks up from the active control until an ancestor belongs to a layout item,
				// stopping at the form or at a null parent. ActiveControl ends as that ancestor,
				// and its Enabled state decides whether the group's default button is clicked.
				while (true)
				{
					Item = LayoutControl.GetItemByControl(ActiveControl);
					
					if ((Item != null) || (ActiveControl.Parent == this) || (ActiveControl.Parent == null))
						break;

					ActiveControl = ActiveControl.Parent;
				}
				
				if (Item != null)
				{
					IButtonControl DefaultButton = GetDefaultButton(Item.Parent);
					if ((DefaultButton != null) && ActiveControl.Enabled)
						DefaultButton.PerformClick();
				}
			}

			// The base handler runs in every case, whether or not a default button was clicked.
			base.OnKeyPress (e);
		}
		
		#region IXtraInheritSupport Members
		public virtual bool CanSetCulturalSizes(Control Control)
		{
			// The LayoutControl itself is excluded from cultural resizing; every other control is
			// allowed.
			return Control != LayoutControl;
		}
		#endregion
		
		public void DockControl_Click(object sender, EventArgs e)
		{
			LayoutControl_Click(sender, e);
		}
		
		protected void Bar_VisibleChanged(object sender, EventArgs e)
		{
			Bar Bar = sender as Bar;
			CustomBarControl Control = Bar.GetBarControl();
			if (Control != null)
			{
				Control.Click += DockControl_Click;
				// The handler removes itself once the bar control exists, so Click is attached
				// only once.
				Bar.VisibleChanged -= Bar_VisibleChanged;
			}				
		}
		
		public virtual void BarManager_ItemPress(object sender, ItemClickEventArgs e)
		{
			ValidateFocusedEditor(false);
		}
		
		public virtual void BarManager_ShortcutItemClick(object sender, ShortcutItemClickEventArgs e)
		{
			// Shortcuts are cancelled while DisableShortcuts is set or an operation shows
			// progress; otherwise the focused editor is validated first.
			if (DisableShortcuts || !CanClickButton())
			{
				e.Cancel = true;
				return;
			}
			
		    ValidateFocusedEditor(false);
		}	
	}
}
