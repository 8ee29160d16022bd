/*
 * Adds designer behaviour to the report design form. A field-list tooltip shows a column's name,
 * type and maximum length. The window title gets the report name and a change marker. Text-bearing
 * controls get a CMultiCulturalText tag that follows their text edits. Menu commands move the
 * selected table cell or row one step. Each move goes through a CanMove check, then the Move
 * method, and then calls SelectionChangedHandler again so the toolbar's enabled states match the
 * new layout. Caption commands collect texts through CXtraReportsHelper and show an editor form;
 * when the user accepts, they write the captions back and mark the report Changed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.ViewInfo;
using DevExpress.Utils;
using Framework.Exception.Windows;
using Framework.Globalization;
using Framework.Utils;
using Framework.Windows.CulturalEditor;
using Framework.Windows.XtraReports.Properties;
using Framework.XtraReports;

namespace Framework.Windows.XtraReports
{
	public partial class CXtraReportDesignerForm
	{		
		/// <summary>
		/// Gives a tooltip only for a cell of a DataMemberListNode that is a field rather than a
		/// list. The column's table and name are worked out from the node's data source and data
		/// member.
		/// </summary>
		private void ToolTipControllerGetActiveObjectInfoHandler(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
		{
			if (e.Info == null)
				return;

			TreeList treeList = e.SelectedControl as TreeList;
			if (treeList == null)
				return;

			// Only pointing at a cell qualifies; any other hit area returns without setting
			// tooltip text.
			if (treeList.CalcHitInfo(e.ControlMousePosition).HitInfoType != HitInfoType.Cell)
				return;
			RowInfo rowInfo = treeList.ViewInfo.GetRowInfoByPoint(e.ControlMousePosition);
			if (!(rowInfo.Node is DevExpress.XtraReports.Native.DataMemberListNode))
				return;

			DevExpress.XtraReports.Native.DataMemberListNode node = rowInfo.Node as DevExpress.XtraReports.Native.DataMemberListNode;
			if (node.IsList)
				return;

			DataTable dataTable = null;
			string columnName = "";

			DataSet dataSet = node.DataSource as DataSet;
			if (dataSet != null)
			{
				// For a DataSet, the member is a dotted path. For example, "Orders.Amount" gives
				// table Orders and column Amount. A single name with no dot matches neither
				// branch, so no tooltip is shown.
				string[] items = node.DataMember.Split('.');
				if (items.Length == 2)
				{
					dataTable = dataSet.Tables[items[0]];
					columnName = items[1];
				}
				else if (items.Length > 2)
				{
					// For a longer path such as "Customers.CustomersOrders.Amount", the
					// second-to-last item names a relation, and its child table supplies the
					// column named by the last item.
					DataRelation dataRelation = dataSet.Relations[items[items.Length - 2]];
					if (dataRelation != null)
					{
						dataTable = dataRelation.ChildTable;
						columnName = items[items.Length - 1];
					}
				}
			}
			else
			{
				// For any other source, the member is used directly as the column name. If the
				// source is not a DataTable, dataTable stays null and nothing is shown.
				dataTable = node.DataSource as DataTable;
				columnName = node.DataMember;
			}

			if (dataTable != null && !string.IsNullOrEmpty(columnName))
			{
				DataColumn dataColumn = dataTable.Columns[columnName];
				if(dataColumn != null)
				{
					e.Info.ImmediateToolTip = true;
					// Produces, for example, "Amount(Decimal)". A column with MaxLength 50 gives
					// "Name(String[50])". A MaxLength of zero or less adds no bracket.
					e.Info.Text = dataColumn.ColumnName + "(" + dataColumn.DataType.Name + (dataColumn.MaxLength > 0 ? "[" + dataColumn.MaxLength + "]" : "") + ")";
				}
			}
		}

		/// <summary>
		/// Appends " - [ReportName]" to the title, plus " *" while the report state is Changed.
		/// Setting Text raises OnTextChanged again, and the Contains check stops that nested call
		/// from appending a second time.
		/// </summary>
		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			if (!string.IsNullOrEmpty(ReportName))
			{
				string text = " - [" + ReportName + "]" + (DesignPanel.ReportState == DevExpress.XtraReports.UserDesigner.ReportState.Changed ? " *" : "");
				if(!Text.Contains(text))
					Text += text;
			}
		}

		/// <summary>
		/// While a report is opening, the form's DataSource and DataMember are applied only where
		/// the report has none of its own, so a report's own binding is kept. Tag is always
		/// replaced with the form's Tag. A change of state to Changed refreshes the title to show
		/// the marker.
		/// </summary>
		protected override void OnReportStateChanged(DevExpress.XtraReports.UserDesigner.ReportStateEventArgs e)
		{
			base.OnReportStateChanged(e);
			if (e.ReportState == DevExpress.XtraReports.UserDesigner.ReportState.Opening)
			{
				if (DesignPanel.Report.DataSource == null)
					DesignPanel.Report.DataSource = DataSource;
				if (string.IsNullOrEmpty(DesignPanel.Report.DataMember))
					DesignPanel.Report.DataMember = DataMember;
				DesignPanel.Report.Tag = Tag;
			}
			else if (e.ReportState == DevExpress.XtraReports.UserDesigner.ReportState.Changed)
				OnTextChanged(EventArgs.Empty);
		}

		/// <summary>
		/// Swaps the library's XRSubreport toolbox entry for XRSubReport and adds the XRHtml and
		/// XRHtmlLabel items. The loop stops after the first match, so at most one entry is
		/// removed.
		/// </summary>
		protected void DesignerHostLoadedHandler(object sender, DevExpress.XtraReports.UserDesigner.DesignerLoadedEventArgs e)
		{
			if(e.DesignerHost.GetService(typeof(IToolboxService)) is IToolboxService toolBoxService)
			{
				foreach (ToolboxItem toolboxItem in toolBoxService.GetToolboxItems())
				{
					if (toolboxItem.TypeName == typeof(DevExpress.XtraReports.UI.XRSubreport).FullName)
					{
						toolBoxService.RemoveToolboxItem(toolboxItem);
						break;
					}
				}

				toolBoxService.AddToolboxItem(new ToolboxItem(typeof(XRHtml)) { DisplayName = "Html" });
				toolBoxService.AddToolboxItem(new ToolboxItem(typeof(XRHtmlLabel)) { DisplayName = "Html Label" });
				toolBoxService.AddToolboxItem(new ToolboxItem(typeof(XRSubReport)) { DisplayName = "Sub Report" });
			}
		}

		/// <summary>
		/// A newly added control that has a text property gets its current text wrapped in a
		/// CMultiCulturalText tag. ComponentChangedHandler and the caption commands later read that
		/// tag.
		/// </summary>
		protected void ComponentAddedHandler(object sender, ComponentEventArgs e)
		{
			DevExpress.XtraReports.UI.XRControl xrControl = e.Component as DevExpress.XtraReports.UI.XRControl;
			if (CXtraReportsHelper.HasTextProperty(xrControl))
				xrControl.Tag = new CMultiCulturalText(CXtraReportsHelper.GetControlText(xrControl));
		}

		protected void ComponentChangedHandler(object sender, System.ComponentModel.Design.ComponentChangedEventArgs e)
		{
			// Reacts only to changes of Text, Lines, Rtf or SerializableRtfString. A change with
			// no Member is ignored.
			if (e.Member == null || (!CUtils.InvariantCompare(e.Member.Name, "Text") && !CUtils.InvariantCompare(e.Member.Name, "Lines") 
				&& !CUtils.InvariantCompare(e.Member.Name, "Rtf") && !CUtils.InvariantCompare(e.Member.Name, "SerializableRtfString")))
				return;
			DevExpress.XtraReports.UI.XRControl xrControl = e.Component as DevExpress.XtraReports.UI.XRControl;
			// Only the entry for the current culture is overwritten. A control whose Tag holds
			// something other than CMultiCulturalText is left as is.
			if (CXtraReportsHelper.HasTextProperty(xrControl) && xrControl.Tag is CMultiCulturalText)
				(xrControl.Tag as CMultiCulturalText).CurrentCultureText.Value = CXtraReportsHelper.GetControlText(xrControl);
		}

		/// <summary>
		/// Left needs a cell after the first and Right needs a cell before the last in its row. Up
		/// and Down check only the row's position in the table. A shorter target row is handled in
		/// MoveTableCell by appending the cell.
		/// </summary>
		public bool CanMoveTableCell(XRTableCell Cell, CTableCellDirection Direction)
		{
			if (Cell == null)
				return false;
			if(Direction == CTableCellDirection.Left)
				return Cell.Index > 0;
			if(Direction == CTableCellDirection.Right)
				return Cell.Index < Cell.Row.Cells.Count - 1;
			if(Direction == CTableCellDirection.Up)
				return Cell.Row.Index > 0;
			if(Direction == CTableCellDirection.Down)
				return Cell.Row.Index < Cell.Row.Table.Rows.Count - 1;
			return false;
		}

		public bool CanMoveTableRow(XRTableRow Row, CTableRowDirection Direction)
		{
			if (Row == null)
				return false;
			if(Direction == CTableRowDirection.Up)
				return Row.Index > 0;
			if(Direction == CTableRowDirection.Down)
				return Row.Index < Row.Table.Rows.Count - 1;
			return false;
		}

		/// <summary>
		/// Each branch records the cell's width before removing it and sets it again after
		/// inserting it, so the moved cell keeps its size.
		/// </summary>
		public bool MoveTableCell(XRTableCell Cell, CTableCellDirection Direction)
		{
			if (!CanMoveTableCell(Cell, Direction))
				return false;
			if(Direction == CTableCellDirection.Left)
			{
				int index = Cell.Index;
				float width = Cell.WidthF;
				XRTableRow row = Cell.Row;
				row.Cells.Remove(Cell);
				row.InsertCell(Cell, index - 1);
				Cell.WidthF = width;
			}
			else if(Direction == CTableCellDirection.Right)
			{
				int index = Cell.Index;
				float width = Cell.WidthF;
				XRTableRow row = Cell.Row;
				row.Cells.Remove(Cell);
				// The index is compared after removal. With cells 0 to 3, moving index 1 leaves a
				// count of 3; since 1 < 2, the cell is inserted at 2. Moving index 2 fails 2 < 2,
				// so the cell is appended and ends at index 3.
				if (index < row.Cells.Count - 1)
					row.InsertCell(Cell, index + 1);
				else
					row.Cells.Add(Cell);
				Cell.WidthF = width;
			}
			else if(Direction == CTableCellDirection.Up)
			{
				int index = Cell.Index;
				float width = Cell.WidthF;
				XRTableRow row = Cell.Row;
				// The cell keeps its column index in the neighbouring row, or goes to the end when
				// that row is shorter. For example, index 3 moved into a row of 2 cells lands at
				// index 2.
				XRTableRow rowUp = row.Table.Rows[row.Index - 1];
				row.Cells.Remove(Cell);
				if (index < rowUp.Cells.Count)
					rowUp.InsertCell(Cell, index);
				else
					rowUp.Cells.Add(Cell);
				Cell.WidthF = width;
			}
			else if(Direction == CTableCellDirection.Down)
			{
				int index = Cell.Index;
				float width = Cell.WidthF;
				XRTableRow row = Cell.Row;
				XRTableRow rowDown = row.Table.Rows[row.Index + 1];
				row.Cells.Remove(Cell);
				if (index < rowDown.Cells.Count)
					rowDown.InsertCell(Cell, index);
				else
					rowDown.Cells.Add(Cell);
				Cell.WidthF = width;
			}
			// The same object stays selected, so the handler is called directly to recompute the
			// move buttons for the cell's new position.
			SelectionChangedHandler(DesignPanel, EventArgs.Empty);
			DesignPanel.Invalidate();
			return true;
		}

		public bool MoveTableRow(XRTableRow Row, CTableRowDirection Direction)
		{
			if (!CanMoveTableRow(Row, Direction))
				return false;
			if(Direction == CTableRowDirection.Up)
			{
				int index = Row.Index;
				XRTable table = Row.Table;
				table.Rows.Remove(Row);
				// Inserting at index - 1 after removal puts the row before its former upper
				// neighbour. Moving down inserts at index + 1, for example from 2 to 3, which is
				// after the row that was at 3.
				table.Rows.Insert(index - 1, Row);
			}
			else if(Direction == CTableRowDirection.Down)
			{
				int index = Row.Index;
				XRTable table = Row.Table;
				table.Rows.Remove(Row);
				table.Rows.Insert(index + 1, Row);
			}
			SelectionChangedHandler(DesignPanel, EventArgs.Empty);
			DesignPanel.Invalidate();
			return true;
		}

		/// <summary>
		/// Caption editing needs at least one selected control other than the report itself. The
		/// move submenu needs exactly one selected cell or row. Up and Down are enabled for either
		/// a cell or a row that can move; Left and Right are enabled only for a cell.
		/// </summary>
		protected void SelectionChangedHandler(object sender, EventArgs e)
		{
			DevExpress.XtraReports.UI.XRTableCell tableCell = GetSelectedTableCell();
			DevExpress.XtraReports.UI.XRTableRow tableRow = GetSelectedTableRow();

			bbiSetSelectedObjectsCaptions.Enabled = !CUtils.IsNullOrEmpty(GetSelectedControls());
			bbiMoveCell.Enabled = tableCell != null || tableRow != null;
			bbiMoveCellLeft.Enabled = tableCell != null && CanMoveTableCell(tableCell, CTableCellDirection.Left);
			bbiMoveCellRight.Enabled = tableCell != null && CanMoveTableCell(tableCell, CTableCellDirection.Right);
			bbiMoveCellUp.Enabled = (tableCell != null && CanMoveTableCell(tableCell, CTableCellDirection.Up)) || (tableRow != null && CanMoveTableRow(tableRow, CTableRowDirection.Up));
			bbiMoveCellDown.Enabled = (tableCell != null && CanMoveTableCell(tableCell, CTableCellDirection.Down)) || (tableRow != null && CanMoveTableRow(tableRow, CTableRowDirection.Down));
		}

		/// <summary>
		/// Collects every control with text, and its multicultural text, from the whole report. If
		/// the editor is accepted, the captions are written back, the report is marked Changed and
		/// the panel is redrawn.
		/// </summary>
		protected void SetCaptionsItemClickHandler(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (DesignPanel.Report == null)
				return;
			List<DevExpress.XtraReports.UI.XRControl> xrControls = new List<DevExpress.XtraReports.UI.XRControl>();
			List<CMultiCulturalText> multiCulturalTexts = new List<CMultiCulturalText>();
			CXtraReportsHelper.GetCaptions(DesignPanel.Report, xrControls, null, multiCulturalTexts, true);
			if (CMultiCulturalTextsForm.Show(this, xrControls.ToArray(), null, null, null, null, multiCulturalTexts.ToArray(), false, false, false, DefaultCulture, CGlobalization.AllCultures, DefaultCultures))
			{
				CXtraReportsHelper.SetCaptions(DesignPanel.Report, true);
				DesignPanel.ReportState = DevExpress.XtraReports.UserDesigner.ReportState.Changed;
				DesignPanel.Refresh();
			}
		}

		protected void SetSelectedObjectsCaptionsItemClickHandler(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (DesignPanel.Report == null)
				return;
			DevExpress.XtraReports.UI.XRControl[] xrControls = GetSelectedControls();
			if (CUtils.IsNullOrEmpty(xrControls))
				return;
			List<DevExpress.XtraReports.UI.XRControl> xrControlsWithText = new List<DevExpress.XtraReports.UI.XRControl>();
			List<CMultiCulturalText> multiCulturalTexts = new List<CMultiCulturalText>();
			CXtraReportsHelper.GetCaptions(xrControls, xrControlsWithText, null, multiCulturalTexts, true);
			// A single text opens the simpler single-text editor; several open the multi-text
			// form. Either way, SetCaptions receives the whole selection, not only the controls
			// that had text.
			if (multiCulturalTexts.Count == 1)
			{
				if (CCulturalTextsForm.Show(this, multiCulturalTexts[0], DefaultCulture, CGlobalization.AllCultures, DefaultCultures))
				{
					CXtraReportsHelper.SetCaptions(xrControls, true);
					DesignPanel.ReportState = DevExpress.XtraReports.UserDesigner.ReportState.Changed;
					DesignPanel.Refresh();
				}
			}
			else
			{
				if (CMultiCulturalTextsForm.Show(this, xrControlsWithText.ToArray(), null, null, null, null, multiCulturalTexts.ToArray(), false, false, false, DefaultCulture, CGlobalization.AllCultures, DefaultCultures))
				{
					CXtraReportsHelper.SetCaptions(xrControls, true);
					DesignPanel.ReportState = DevExpress.XtraReports.UserDesigner.ReportState.Changed;
					DesignPanel.Refresh();
				}
			}
		}

		protected void MoveCellLeftItemClickHandler(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			DevExpress.XtraReports.UI.XRTableCell tableCell = GetSelectedTableCell();
			if(tableCell != null)
				MoveTableCell(tableCell, CTableCellDirection.Left);
		}

		protected void MoveCellRightItemClickHandler(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			DevExpress.XtraReports.UI.XRTableCell tableCell = GetSelectedTableCell();
			if(tableCell != null)
				MoveTableCell(tableCell, CTableCellDirection.Right);
		}

		/// <summary>
		/// Up and Down act on the selected cell if there is one, and otherwise on a selected row.
		/// Left and Right handle cells only.
		/// </summary>
		protected void MoveCellUpItemClickHandler(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			DevExpress.XtraReports.UI.XRTableCell tableCell = GetSelectedTableCell();
			if(tableCell != null)
				MoveTableCell(tableCell, CTableCellDirection.Up);
			else
			{
				DevExpress.XtraReports.UI.XRTableRow tableRow = GetSelectedTableRow();
				if(tableRow != null)
					MoveTableRow(tableRow, CTableRowDirection.Up);
			}
		}

		protected void MoveCellDownItemClickHandler(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			DevExpress.XtraReports.UI.XRTableCell tableCell = GetSelectedTableCell();
			if(tableCell != null)
				MoveTableCell(tableCell, CTableCellDirection.Down);
			else
			{
				DevExpress.XtraReports.UI.XRTableRow tableRow = GetSelectedTableRow();
				if(tableRow != null)
					MoveTableRow(tableRow, CTableRowDirection.Down);
			}
		}

		protected void PrintPreviewItemClickHandler(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// With unsaved changes, answering No cancels the preview entirely. Yes runs the
			// SaveFile command before the preview callback is invoked.
			if(DesignPanel.ReportState == DevExpress.XtraReports.UserDesigner.ReportState.Changed)
			{
				if (MessageBox.Show(this, Resources.strMustToSaveReport, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
					return;
				DesignPanel.ExecCommand(DevExpress.XtraReports.UserDesigner.ReportCommand.SaveFile);
			}
			PreviewReport?.Invoke();
		}
	}
}
