/*
 * Declares the event keys, static form settings and small context classes that CPartForm uses to
 * bind choose grids to part tables. A CChooseGridContext holds one grid, its view, its table and
 * its current data source; its handlers reload the grid data when a record loads or a filtering
 * parent column changes, keep the view's read-only flag in step, and pass row selection on to
 * CProjectHelper.SelectRows. CObjectRelationEditContext prepares that grid's view with
 * relation-editor opening switched off meanwhile. CSynchronizationContext routes the choose-grid
 * handlers through CUtils.SynchronizeMethod, and its Detach unsubscribes them again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Security;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Utils;
using Framework.Data.Sql;
using Framework.Misc.Webcam;
using Framework.Net.Downloader;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Data.Schema;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Windows.GridControl;
using Framework.Windows.GridControl.Menu;
using Framework.Windows.NavBarControl;
using Framework.Windows.Snap;
using Framework.Windows.TreeList;
using Framework.Windows.TreeList.Menu;
using Framework.Windows.VGridControl;
using Framework.XtraReports;
using Microsoft.Win32;
using Microsoft.Win32.SafeHandles;
using Timer = System.Windows.Forms.Timer;

namespace Framework.Project.Windows {
	public partial class CPartForm : CBaseForm {
		/// <summary>
		/// Each key is a distinct object, so identity alone tells these events apart.
		/// </summary>
		private static readonly object EditorCreatedEventKey = new object();
		private static readonly object GridCreatedEventKey = new object();
		private static readonly object VGridCreatedEventKey = new object();
		private static readonly object TreeCreatedEventKey = new object();
		private static readonly object DataObjectCreatedEventKey = new object();
		private static readonly object ChildFormCreatedEventKey = new object();
		private static readonly object ButtonCreatedEventKey = new object();
		private static readonly object ImageCreatedEventKey = new object();

		public static readonly short MaxGroupItemCount = 200;
		public static bool ResetAppearanceStyles = true;
		public static bool AllowDeleteLayoutItem = true;
		public static bool ShowRemovedUnknownLayoutItemNames = true;
		/// <summary>
		/// Stays null until some code assigns it.
		/// </summary>
		public static string AllRemovedUnknownLayoutItemNames = null;

		/// <summary>
		/// Static, so one list is shared by every CPartForm instance; only derived classes can
		/// replace it.
		/// </summary>
		public static List<CPartForm> Forms { get; protected set; } = new List<CPartForm>();

		#region gridChooseControl


		/// <summary>
		/// Per-grid state shared by the handlers below; DataSource is replaced on each reload, so
		/// later selection handling always sees the current rows.
		/// </summary>
		private sealed class CChooseGridContext {
			public CGridControl Result;
			public CPartFormTableControlInfo ControlInfo;
			public CPartForm Form;
			public GridView View;
			public CClientPartTable Table;
			public DataTable DataSource;

			internal void TableReadOnlyChanged(object Sender, EventArgs e) {
				// Editing needs both an accessible form and a table that allows edits on the
				// active row view; either one failing makes the view read-only.
				View.OptionsBehavior.ReadOnly = !Form.IsAccessible || !Table.CanEditOnActiveRowView;
			}

			internal void ParentDataColumnChanged(object Sender, DataColumnChangeEventArgs e) {
				// Reloads only when the changed parent column feeds the choose-grid filter; other
				// column edits leave the loaded rows as they are.
				if (CProjectHelper.IsUsedInChooseGridFilter(Form.Part, ControlInfo.PartTableInfo, CProjectInfoHelper.GetPartFieldInfo(e.Column, true), e.Row)) {
					var RelationInfo = ControlInfo.PartTableInfo.ChooseObjectRelationInfo;
					Result.DataSource = DataSource = CProjectHelper.LoadChooseGridData(Form.Part, Table, RelationInfo, ControlInfo);
				}
			}

			internal void RecordChanged(object Sender, EventArgs e) {
				var RelationInfo = ControlInfo.PartTableInfo.ChooseObjectRelationInfo;
				// Without a choose-object relation there is nothing to reload, so the grid keeps
				// its data.
				if (RelationInfo != null) {
					Result.DataSource = DataSource = CProjectHelper.LoadChooseGridData(Form.Part, Table, RelationInfo, ControlInfo);
				}
			}

			internal void ViewSelectionChanged(object sender, SelectionChangedEventArgs e) {
				// While the form's flag is set, selection changes are ignored and nothing reaches
				// SelectRows.
				if (Form.SuspendSelectionChanged) {
					return;
				}
				// With a real controller row, its own selected state and just that row are passed;
				// with no row, the flag is whether any rows are selected and every row of
				// DataSource.DefaultView is passed, or null when no data is loaded.
				var CurrentRow = View.GetRow(e.ControllerRow);
				var SelectedRows = View.GetSelectedRows();
				CProjectHelper.SelectRows(Form.Part, Table, Table.ObjectInfo, CurrentRow != null ? View.IsRowSelected(e.ControllerRow) : !CUtils.IsNullOrEmpty(SelectedRows), CurrentRow == null, false, true, CurrentRow == null ? (DataSource != null ? new ArrayList(DataSource.DefaultView).ToArray() : null) : new object[] {
					CurrentRow
				});
			}

			internal void PrepareSelections(object sender, EventArgs e) {
				Form.PrepareChooseGridSelections(Result, Table, ControlInfo);
			}
		}

		#endregion


		#region gridControlObjectRelationEdit


		private sealed class CObjectRelationEditContext {
			public bool ObjectRelationEditorOpenEnabled;
			public CObjectRelationInfo RelationInfo;
			public CChooseGridContext ChooseGrid;

			/// <summary>
			/// The global flag is saved, cleared for PrepareGridView and restored in finally, so an
			/// exception cannot leave relation-editor opening disabled.
			/// </summary>
			internal void PrepareGridViewHandler(object sender, CViewEventArgs e) {
				ObjectRelationEditorOpenEnabled = CProjectHelper.ObjectRelationEditorOpenEnabled;
				CProjectHelper.ObjectRelationEditorOpenEnabled = false;
				try {
					CBaseForm.Helper.PrepareGridView(ChooseGrid.Result.MainView,
						ChooseGrid.ControlInfo.GridInfo,
						RelationInfo.GetSelectionObjectFields().SuitableRecordListEditorFields,
						ChooseGrid.Form.EditorCreatedHandler);
				}
				finally {
					CProjectHelper.ObjectRelationEditorOpenEnabled = ObjectRelationEditorOpenEnabled;
				}
			}
		}


		#endregion


		#region prepareDataSourceSynchronization


		/// <summary>
		/// The Synchronized fields hold the real handlers, which the wrapper methods call through
		/// SynchronizeMethod; the other three fields hold the delegates actually subscribed, and
		/// Detach must get those same instances or -= removes nothing.
		/// </summary>
		private sealed class CSynchronizationContext {
			public EventHandler SynchronizedReadOnlyChangedHandler;

			public DataColumnChangeEventHandler SynchronizedDataColumnChangedHandler;

			public EventHandler SynchronizedRecordHandler;


			public EventHandler ReadOnlyChangedHandler;

			public EventHandler RecordHandler;

			public DataColumnChangeEventHandler DataColumnChangedHandler;

			public CChooseGridContext ChooseGrid;

			internal void ReadOnlyChanged(object Sender, EventArgs e) {
				CUtils.SynchronizeMethod(SynchronizedReadOnlyChangedHandler, Sender, e);
			}

			internal void DataColumnChanged(object Sender, DataColumnChangeEventArgs e) {
				CUtils.SynchronizeMethod(SynchronizedDataColumnChangedHandler, Sender, e);
			}

			internal void RecordChanged(object Sender, EventArgs e) {
				CUtils.SynchronizeMethod(SynchronizedRecordHandler, Sender, e);
			}

			internal void Detach(object Sender, EventArgs e) {
				ChooseGrid.Table.ReadOnlyChanged -= ReadOnlyChangedHandler;
				ChooseGrid.Table.AfterLoadRecord -= RecordHandler;
				ChooseGrid.Table.Part.AfterNewRecord -= RecordHandler;
				// The parent table handler is removed only when a parent table is configured,
				// matching the case where it can be attached.
				if (ChooseGrid.ControlInfo.PartTableInfo.ParentTableInfo != null) {
					ChooseGrid.Table.Part.Tables[ChooseGrid.ControlInfo.PartTableInfo.ParentTableInfo, false].DataColumnChanged -= DataColumnChangedHandler;
				}
			}
		}


		#endregion


		#region ViewEntryWithCheckableSelectionState

		/// <summary>
		/// Signature for calling a standard command on a table and control with extra data,
		/// returning a bool.
		/// </summary>
		private delegate bool CCallStandardCommandDelegate(CPartTableInfo TableInfo, CPartFormTableControlInfo ControlInfo, CPartFormStandardCommandType CommandType, object Data);

		#endregion


		#region loadRecordSplitterPositionAsync

		/// <summary>
		/// Signatures for loading a record asynchronously either by direction or by key values.
		/// </summary>
		private delegate void CLoadRecordByDirectionAsyncDelegate(CRecordDirection Direction);
		private delegate void CLoadRecordByIdAsyncDelegate(object[] Values);

		#endregion
	}
}
