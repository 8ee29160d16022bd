/*
 * Edits a DevExpress GridView in place. The constructor stores the view and builds the tabbed
 * editor layout. OnLoad copies the view's current settings into the combo boxes, spin editors and
 * check boxes, and btnApply_Click writes them all back onto the same view object. Every editor's
 * EditValueChanged event goes to ValueChanged, which enables Apply and OK; loading and applying
 * both end by disabling those two buttons, so they are enabled only while edits are pending.
 * Holding Control while the form loads binds a raw property grid to the view instead of dropping
 * that tab.
 */
namespace Framework.Windows.GridControl.Settings;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

/// <summary>
/// Klasse für die Gridview Einstellungen
/// </summary>
public class CGridViewSettingsForm : CBaseForm
{
	/// <summary>
	/// The grid view being edited. It is not copied, so Apply changes the live view at once, and
	/// those changes stay even if the dialog is later cancelled.
	/// </summary>
	private DevExpress.XtraGrid.Views.Grid.GridView View;

	/// <summary>
	/// Konstruktor für die GridView Einstellungen
	/// </summary>

	public CGridViewSettingsForm(DevExpress.XtraGrid.Views.Grid.GridView View)
	{
		this.View = View;
		// Creates all editors and attaches ValueChanged to their EditValueChanged events, so from
		// here on every value assignment to an editor enables Apply and OK.
		InitializeComponent();
	}

    /// <summary>
    /// Runs after construction, so every editor already exists and is already wired to ValueChanged
    /// when the values below are assigned.
    /// </summary>
    protected override void OnLoad(EventArgs e)
	{
		// The base call raises the Load event before any editor is filled from the view.
		base.OnLoad(e);
		// Holding Control at load time keeps the third tab, a PropertyGrid on the whole view,
		// which exposes every property rather than the subset the other tabs map.
		if (CWindowsHelper.IsControlPressed())
		{
			// Edits made in the property grid go straight to the view and do not pass through
			// ValueChanged or Apply.
			pgPropertyGrid.SelectedObject = View;
		}
		else
		{
			// Disposing the page removes it from tcProperties. The index read beforehand is
			// written back so the selection stays on the same page. tpAllProperties is the last
			// page, so the indexes of the other pages do not shift.
			var tabIndex = tcProperties.SelectedTabPageIndex;
			tpAllProperties.Dispose();
			tcProperties.SelectedTabPageIndex = tabIndex;
		}

		// "Default" is added as its own first item with image index 0, ahead of the view's
		// registered paint styles, so the list offers it even when no registered style has that
		// name.
		cmbPaintStyleName.Properties.Items.Add(new ImageComboBoxItem("Default", "Default", 0));
		foreach (ViewPaintStyle item in View.BaseInfo.PaintStyles)
		{
			cmbPaintStyleName.Properties.Items.Add(new ImageComboBoxItem(item.Name, item.Name));
		}

		// A blank first item with value "" and image index -1 lets the user clear the preview
		// field. The items after it show each column's caption but store its FieldName, which is
		// what PreviewFieldName holds.
		cmbPreviewFieldName.Properties.Items.Add(new ImageComboBoxItem("", "", -1));
		foreach (GridColumn item in View.Columns)
		{
			cmbPreviewFieldName.Properties.Items.Add(
				new ImageComboBoxItem(item.GetTextCaption(), item.FieldName));
		}

		// The helper fills these two combos for the given enum types. The EditValue assignments
		// below and the unboxing casts in btnApply_Click rely on the items holding values of
		// exactly these types.
		CDevExpressWindowsHelper.FillEnumToImageComboBox(cmbBorderStyle, typeof(DevExpress.XtraEditors.Controls.BorderStyles));
		CDevExpressWindowsHelper.FillEnumToImageComboBox(cmbShowButtonMode, typeof(DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum));

		// Each assignment from here on fires ValueChanged and enables the buttons, which is why
		// they are disabled again at the end of this method.
		cmbBorderStyle.EditValue = View.BorderStyle;
		cmbPaintStyleName.EditValue = View.PaintStyleName;
		cmbPreviewFieldName.EditValue = View.PreviewFieldName;

		// SpinEdit.Value is decimal. Apply casts it back to int, and nothing is lost because the
		// designer sets IsFloatValue = false on every spin editor.
		txtPreviewLineCount.Value = View.PreviewLineCount;
		txtRowHeight.Value = View.RowHeight;
		txtRowSeparatorHeight.Value = View.RowSeparatorHeight;
		txtColumnPanelRowHeight.Value = View.ColumnPanelRowHeight;
		cmbShowButtonMode.EditValue = View.OptionsView.ShowButtonMode;
		txtFixedLineWidth.Value = View.FixedLineWidth;

		chkAutoCalcPreviewLineCount.Checked = View.OptionsView.AutoCalcPreviewLineCount;
		chkColumnAutoWidth.Checked = View.OptionsView.ColumnAutoWidth;
		chkRowAutoHeight.Checked = View.OptionsView.RowAutoHeight;
		chkShowChildrenInGroupPanel.Checked = View.OptionsView.ShowChildrenInGroupPanel;
		chkShowViewCaption.Checked = View.OptionsView.ShowViewCaption;
		chkShowColumnHeaders.Checked = View.OptionsView.ShowColumnHeaders;
		chkShowDetailButtons.Checked = View.OptionsView.ShowDetailButtons;
		// Some grid options have more than two states but are shown as one check box, which is
		// checked whenever the option is not its off value. For example, a ShowFilterPanelMode of
		// Default shows as checked, and Apply then writes ShowAlways. Any Apply can therefore
		// change such options even when their box was not touched.
		chkShowFilterPanel.Checked = View.OptionsView.ShowFilterPanelMode != DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
		chkShowFooter.Checked = View.OptionsView.ShowFooter;
		chkShowGroupFooter.Checked = View.OptionsView.GroupFooterShowMode != DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
		chkShowGroupedColumns.Checked = View.OptionsView.ShowGroupedColumns;
		chkShowGroupPanel.Checked = View.OptionsView.ShowGroupPanel;
		chkShowHorzLines.Checked = View.OptionsView.ShowHorizontalLines != DevExpress.Utils.DefaultBoolean.False;
		chkShowIndicator.Checked = View.OptionsView.ShowIndicator;
		// Any position other than None, such as Bottom, checks the box, and Apply writes Top for a
		// checked box.
		chkShowNewItemRow.Checked = View.OptionsView.NewItemRowPosition != DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
		chkShowPreview.Checked = View.OptionsView.ShowPreview;
		chkShowVertLines.Checked = View.OptionsView.ShowVerticalLines != DevExpress.Utils.DefaultBoolean.False;
		// Only MouseUp counts as checked. Every other mode, such as Click, shows unchecked, and
		// Apply then writes MouseDown.
		chkShowEditorOnMouseUp.Checked = View.OptionsBehavior.EditorShowMode == DevExpress.Utils.EditorShowMode.MouseUp;

		// This check box sits on the behaviour tab, but its value is stored in OptionsDetail.
		chkAllowOnlyOneMasterRowExpanded.Checked = View.OptionsDetail.AllowOnlyOneMasterRowExpanded;
		chkAutoSelectAllInEditor.Checked = View.OptionsBehavior.AutoSelectAllInEditor;
		chkAutoUpdateTotalSummary.Checked = View.OptionsBehavior.AutoUpdateTotalSummary;
		chkEditable.Checked = View.OptionsBehavior.Editable;
		chkKeepGroupExpandedOnSorting.Checked = View.OptionsBehavior.KeepGroupExpandedOnSorting;
		chkShowAllTableValuesInFilterPopup.Checked = View.OptionsFilter.ShowAllTableValuesInFilterPopup;
		chkSmartVertScrollBar.Checked = View.OptionsBehavior.SmartVertScrollBar;
		chkUseNewCustomFilterDialog.Checked = View.OptionsFilter.UseNewCustomFilterDialog;
		chkAllowIncrementalSearch.Checked = View.OptionsBehavior.AllowIncrementalSearch;

		chkAllowFilter.Checked = View.OptionsCustomization.AllowFilter;
		chkAllowGroup.Checked = View.OptionsCustomization.AllowGroup;
		chkAllowRowSizing.Checked = View.OptionsCustomization.AllowRowSizing;
		chkAllowSort.Checked = View.OptionsCustomization.AllowSort;

		chkAutoWidth.Checked = View.OptionsPrint.AutoWidth;
		chkExpandAllDetails.Checked = View.OptionsPrint.ExpandAllDetails;
		chkExpandAllGroups.Checked = View.OptionsPrint.ExpandAllGroups;
		chkPrintDetails.Checked = View.OptionsPrint.PrintDetails;
		chkPrintFilterInfo.Checked = View.OptionsPrint.PrintFilterInfo;
		chkPrintFooter.Checked = View.OptionsPrint.PrintFooter;
		chkPrintGroupFooter.Checked = View.OptionsPrint.PrintGroupFooter;
		chkPrintHeader.Checked = View.OptionsPrint.PrintHeader;
		chkPrintHorzLines.Checked = View.OptionsPrint.PrintHorzLines;
		chkPrintPreview.Checked = View.OptionsPrint.PrintPreview;
		chkPrintVertLines.Checked = View.OptionsPrint.PrintVertLines;
		chkUsePrintStyles.Checked = View.OptionsPrint.UsePrintStyles;

		chkAutoFocusNewRow.Checked = View.OptionsNavigation.AutoFocusNewRow;
		chkAutoMoveRowFocus.Checked = View.OptionsNavigation.AutoMoveRowFocus;
		chkEnterMoveNextColumn.Checked = View.OptionsNavigation.EnterMoveNextColumn;
		chkUseTabKey.Checked = View.OptionsNavigation.UseTabKey;

		chkMultiSelect.Checked = View.OptionsSelection.MultiSelect;
		chkInvertSelection.Checked = View.OptionsSelection.InvertSelection;

		chkEnableColumnMenu.Checked = View.OptionsMenu.EnableColumnMenu;
		chkEnableFooterMenu.Checked = View.OptionsMenu.EnableFooterMenu;
		chkEnableGroupPanelMenu.Checked = View.OptionsMenu.EnableGroupPanelMenu;

		chkShowCellHints.Checked = View.OptionsHint.ShowCellHints;
		chkShowColumnHeaderHints.Checked = View.OptionsHint.ShowColumnHeaderHints;

		chkAllowZoomDetail.Checked = View.OptionsDetail.AllowZoomDetail;
		chkAllowExpandEmptyDetails.Checked = View.OptionsDetail.AllowExpandEmptyDetails;
		chkAutoZoomDetail.Checked = View.OptionsDetail.AutoZoomDetail;
		chkShowDetailTabs.Checked = View.OptionsDetail.ShowDetailTabs;
		chkEnableMasterViewMode.Checked = View.OptionsDetail.EnableMasterViewMode;
		chkEnableDetailToolTip.Checked = View.OptionsDetail.EnableDetailToolTip;
		chkSmartDetailHeight.Checked = View.OptionsDetail.SmartDetailHeight;
		chkSmartDetailExpand.Checked = View.OptionsDetail.SmartDetailExpand;

		// These are disabled last, after every editor is loaded, so the dialog opens with no
		// pending changes. Any later edit re-enables both.
		btnApply.Enabled = false;
	    btnOk.Enabled = false;
	}

	/// <summary>
	/// Apply is enabled only while edits are pending, so OK skips the write when nothing changed
	/// since the last Apply.
	/// </summary>
	private void btnOk_Click(object sender, EventArgs e)
	{
		// Passing null sender and arguments works because btnApply_Click reads neither.
		if (btnApply.Enabled)
			btnApply_Click(null, null);
		DialogResult = DialogResult.OK;
		Close();
	}

	/// <summary>
	/// Writes nothing to the view, but settings already written with Apply stay on it.
	/// </summary>
	private void btnCancel_Click(object sender, EventArgs e)
	{
		DialogResult = DialogResult.Cancel;
		Close();
	}

	/// <summary>
	/// Copies every editor back onto View in one pass, whether or not it changed, then disables
	/// Apply and OK until the next edit.
	/// </summary>
	private void btnApply_Click(object sender, EventArgs e)
	{
		// Unboxing cast: EditValue must hold a BorderStyles value, which the enum fill and the
		// assignment in OnLoad provide.
		View.BorderStyle = (DevExpress.XtraEditors.Controls.BorderStyles)cmbBorderStyle.EditValue;
		// ToString turns the chosen style name, or "Default", into the string PaintStyleName
		// takes.
		View.PaintStyleName = cmbPaintStyleName.EditValue.ToString();
		// Choosing the blank first item writes an empty string, which clears the preview field.
		View.PreviewFieldName = (string)cmbPreviewFieldName.EditValue;

		View.PreviewLineCount = (int)txtPreviewLineCount.Value;
		View.RowHeight = (int)txtRowHeight.Value;
		View.RowSeparatorHeight = (int)txtRowSeparatorHeight.Value;
		View.ColumnPanelRowHeight = (int)txtColumnPanelRowHeight.Value;
		View.OptionsView.ShowButtonMode = (DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum)cmbShowButtonMode.EditValue;
		View.FixedLineWidth = (int)txtFixedLineWidth.Value;

		View.OptionsView.AutoCalcPreviewLineCount = chkAutoCalcPreviewLineCount.Checked;
		View.OptionsView.ColumnAutoWidth = chkColumnAutoWidth.Checked;
		View.OptionsView.RowAutoHeight = chkRowAutoHeight.Checked;
		View.OptionsView.ShowChildrenInGroupPanel = chkShowChildrenInGroupPanel.Checked;
		View.OptionsView.ShowViewCaption = chkShowViewCaption.Checked;
		View.OptionsView.ShowColumnHeaders = chkShowColumnHeaders.Checked;
		View.OptionsView.ShowDetailButtons = chkShowDetailButtons.Checked;
		// This reverses the OnLoad mapping: checked writes ShowAlways and unchecked writes Never,
		// so a view that had Default comes back as ShowAlways.
		View.OptionsView.ShowFilterPanelMode = chkShowFilterPanel.Checked ? DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways : DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
		View.OptionsView.ShowFooter = chkShowFooter.Checked;
		// Checked writes VisibleIfExpanded whatever footer mode the view had before; unchecked
		// writes Hidden.
		View.OptionsView.GroupFooterShowMode = chkShowGroupFooter.Checked ? DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded : DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
		View.OptionsView.ShowGroupedColumns = chkShowGroupedColumns.Checked;
		View.OptionsView.ShowGroupPanel = chkShowGroupPanel.Checked;
		// Checked writes Default rather than True, which OnLoad reads as checked again; unchecked
		// writes False.
		View.OptionsView.ShowHorizontalLines = chkShowHorzLines.Checked ? DevExpress.Utils.DefaultBoolean.Default : DevExpress.Utils.DefaultBoolean.False;
		View.OptionsView.ShowIndicator = chkShowIndicator.Checked;
		View.OptionsView.NewItemRowPosition = chkShowNewItemRow.Checked ? DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top : DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
		View.OptionsView.ShowPreview = chkShowPreview.Checked;
		View.OptionsView.ShowVerticalLines = chkShowVertLines.Checked ? DevExpress.Utils.DefaultBoolean.Default : DevExpress.Utils.DefaultBoolean.False;

		// Unchecked writes MouseDown, whatever the mode was before.
		View.OptionsBehavior.EditorShowMode = chkShowEditorOnMouseUp.Checked ? DevExpress.Utils.EditorShowMode.MouseUp : DevExpress.Utils.EditorShowMode.MouseDown;
		View.OptionsDetail.AllowOnlyOneMasterRowExpanded = chkAllowOnlyOneMasterRowExpanded.Checked;
		View.OptionsBehavior.AutoSelectAllInEditor = chkAutoSelectAllInEditor.Checked;
		View.OptionsBehavior.AutoUpdateTotalSummary = chkAutoUpdateTotalSummary.Checked;
		View.OptionsBehavior.Editable = chkEditable.Checked;
		View.OptionsBehavior.KeepGroupExpandedOnSorting = chkKeepGroupExpandedOnSorting.Checked;
		View.OptionsFilter.ShowAllTableValuesInFilterPopup = chkShowAllTableValuesInFilterPopup.Checked;
		View.OptionsBehavior.SmartVertScrollBar = chkSmartVertScrollBar.Checked;
		View.OptionsFilter.UseNewCustomFilterDialog = chkUseNewCustomFilterDialog.Checked;
		View.OptionsBehavior.AllowIncrementalSearch = chkAllowIncrementalSearch.Checked;

		View.OptionsCustomization.AllowFilter = chkAllowFilter.Checked;
		View.OptionsCustomization.AllowGroup = chkAllowGroup.Checked;
		View.OptionsCustomization.AllowRowSizing = chkAllowRowSizing.Checked;
		View.OptionsCustomization.AllowSort = chkAllowSort.Checked;

		View.OptionsPrint.AutoWidth = chkAutoWidth.Checked;
		View.OptionsPrint.ExpandAllDetails = chkExpandAllDetails.Checked;
		View.OptionsPrint.ExpandAllGroups = chkExpandAllGroups.Checked;
		View.OptionsPrint.PrintDetails = chkPrintDetails.Checked;
		View.OptionsPrint.PrintFilterInfo = chkPrintFilterInfo.Checked;
		View.OptionsPrint.PrintFooter = chkPrintFooter.Checked;
		View.OptionsPrint.PrintGroupFooter = chkPrintGroupFooter.Checked;
		View.OptionsPrint.PrintHeader = chkPrintHeader.Checked;
		View.OptionsPrint.PrintHorzLines = chkPrintHorzLines.Checked;
		View.OptionsPrint.PrintPreview = chkPrintPreview.Checked;
		View.OptionsPrint.PrintVertLines = chkPrintVertLines.Checked;
		View.OptionsPrint.UsePrintStyles = chkUsePrintStyles.Checked;

		View.OptionsNavigation.AutoFocusNewRow = chkAutoFocusNewRow.Checked;
		View.OptionsNavigation.AutoMoveRowFocus = chkAutoMoveRowFocus.Checked;
		View.OptionsNavigation.EnterMoveNextColumn = chkEnterMoveNextColumn.Checked;
		View.OptionsNavigation.UseTabKey = chkUseTabKey.Checked;

		View.OptionsSelection.MultiSelect = chkMultiSelect.Checked;
		View.OptionsSelection.InvertSelection = chkInvertSelection.Checked;

		View.OptionsMenu.EnableColumnMenu = chkEnableColumnMenu.Checked;
		View.OptionsMenu.EnableFooterMenu = chkEnableFooterMenu.Checked;
		View.OptionsMenu.EnableGroupPanelMenu = chkEnableGroupPanelMenu.Checked;

		View.OptionsHint.ShowCellHints = chkShowCellHints.Checked;
		View.OptionsHint.ShowColumnHeaderHints = chkShowColumnHeaderHints.Checked;

		View.OptionsDetail.AllowZoomDetail = chkAllowZoomDetail.Checked;
		View.OptionsDetail.AllowExpandEmptyDetails = chkAllowExpandEmptyDetails.Checked;
		View.OptionsDetail.AutoZoomDetail = chkAutoZoomDetail.Checked;
		View.OptionsDetail.ShowDetailTabs = chkShowDetailTabs.Checked;
		View.OptionsDetail.EnableMasterViewMode = chkEnableMasterViewMode.Checked;
		View.OptionsDetail.EnableDetailToolTip = chkEnableDetailToolTip.Checked;
		View.OptionsDetail.SmartDetailHeight = chkSmartDetailHeight.Checked;
		View.OptionsDetail.SmartDetailExpand = chkSmartDetailExpand.Checked;

		// Reached only after every write above has run. If a cast throws first, the buttons stay
		// enabled.
		btnApply.Enabled = false;
		btnOk.Enabled = false;
	}

	/// <summary>
	/// Shared handler for the EditValueChanged event of every check box, spin editor and combo box.
	/// It ignores which editor fired and only marks the dialog as having pending changes.
	/// </summary>
	private void ValueChanged(object sender, EventArgs e)
	{
		btnApply.Enabled = true;
		btnOk.Enabled = true;
	}

	/// <summary>
	/// On explicit disposal, frees the component container if one is set, then lets the base form
	/// release its controls.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Container for non-visual components. Dispose frees it only when it is not null.
	/// </summary>
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// btnCancel, btnOk and btnApply are public, unlike the other controls, so code holding the
	/// form can reach them.
	/// </summary>
	public DevExpress.XtraEditors.SimpleButton btnCancel;
	public DevExpress.XtraEditors.SimpleButton btnOk;
	private DevExpress.XtraEditors.ImageComboBoxEdit cmbPaintStyleName;
	private DevExpress.XtraEditors.LabelControl lblPaintStyleName;
	private DevExpress.XtraEditors.ImageComboBoxEdit cmbPreviewFieldName;
	private DevExpress.XtraEditors.LabelControl lblPreviewFieldName;
	private DevExpress.XtraEditors.SpinEdit txtRowHeight;
	private DevExpress.XtraEditors.LabelControl lblRowHeight;
	private DevExpress.XtraEditors.SpinEdit txtPreviewLineCount;
	private DevExpress.XtraEditors.LabelControl lblPreviewLineCount;
	private DevExpress.XtraTab.XtraTabPage tpProperties;
	private DevExpress.XtraEditors.ImageComboBoxEdit cmbBorderStyle;
	private DevExpress.XtraEditors.LabelControl lblBorderStyle;
	/// <summary>
	/// Outer tabs: options, with the nested tcOptions; single properties; and the property grid
	/// page that OnLoad removes unless Control is held.
	/// </summary>
	private DevExpress.XtraTab.XtraTabControl tcProperties;
	private DevExpress.XtraTab.XtraTabPage tpOptions;
	private DevExpress.XtraTab.XtraTabPage tpView;
	private DevExpress.XtraEditors.CheckEdit chkShowVertLines;
	private DevExpress.XtraEditors.CheckEdit chkShowPreview;
	private DevExpress.XtraEditors.CheckEdit chkShowNewItemRow;
	private DevExpress.XtraEditors.CheckEdit chkShowIndicator;
	private DevExpress.XtraEditors.CheckEdit chkShowHorzLines;
	private DevExpress.XtraEditors.CheckEdit chkShowGroupPanel;
	private DevExpress.XtraEditors.CheckEdit chkShowGroupedColumns;
	private DevExpress.XtraEditors.CheckEdit chkShowFooter;
	private DevExpress.XtraEditors.CheckEdit chkShowFilterPanel;
	private DevExpress.XtraEditors.CheckEdit chkShowDetailButtons;
	private DevExpress.XtraEditors.CheckEdit chkShowColumnHeaders;
	private DevExpress.XtraEditors.CheckEdit chkShowChildrenInGroupPanel;
	private DevExpress.XtraEditors.CheckEdit chkRowAutoHeight;
	private DevExpress.XtraEditors.CheckEdit chkColumnAutoWidth;
	private DevExpress.XtraEditors.CheckEdit chkAutoCalcPreviewLineCount;
	private DevExpress.XtraTab.XtraTabPage tpCustomization;
	private DevExpress.XtraEditors.CheckEdit chkAllowSort;
	private DevExpress.XtraEditors.CheckEdit chkAllowGroup;
	private DevExpress.XtraEditors.CheckEdit chkAllowFilter;
	private DevExpress.XtraEditors.CheckEdit chkAllowRowSizing;
	private DevExpress.XtraTab.XtraTabPage tpNavigation;
	private DevExpress.XtraEditors.CheckEdit chkUseTabKey;
	private DevExpress.XtraEditors.CheckEdit chkEnterMoveNextColumn;
	private DevExpress.XtraEditors.CheckEdit chkAutoMoveRowFocus;
	private DevExpress.XtraEditors.CheckEdit chkAutoFocusNewRow;
	private DevExpress.XtraTab.XtraTabPage tpMenu;
	private DevExpress.XtraEditors.CheckEdit chkEnableGroupPanelMenu;
	private DevExpress.XtraEditors.CheckEdit chkEnableFooterMenu;
	private DevExpress.XtraEditors.CheckEdit chkEnableColumnMenu;
	private DevExpress.XtraTab.XtraTabPage tpBehaviour;
	private DevExpress.XtraEditors.CheckEdit chkAllowIncrementalSearch;
	private DevExpress.XtraEditors.CheckEdit chkUseNewCustomFilterDialog;
	private DevExpress.XtraEditors.CheckEdit chkSmartVertScrollBar;
	private DevExpress.XtraEditors.CheckEdit chkShowAllTableValuesInFilterPopup;
	private DevExpress.XtraEditors.CheckEdit chkKeepGroupExpandedOnSorting;
	private DevExpress.XtraEditors.CheckEdit chkEditable;
	private DevExpress.XtraEditors.CheckEdit chkAutoUpdateTotalSummary;
	private DevExpress.XtraEditors.CheckEdit chkAutoSelectAllInEditor;
	private DevExpress.XtraEditors.CheckEdit chkAllowOnlyOneMasterRowExpanded;
	private DevExpress.XtraEditors.CheckEdit chkShowEditorOnMouseUp;
	private DevExpress.XtraTab.XtraTabPage tpPrint;
	private DevExpress.XtraEditors.CheckEdit chkUsePrintStyles;
	private DevExpress.XtraEditors.CheckEdit chkPrintVertLines;
	private DevExpress.XtraEditors.CheckEdit chkPrintPreview;
	private DevExpress.XtraEditors.CheckEdit chkPrintHorzLines;
	private DevExpress.XtraEditors.CheckEdit chkPrintHeader;
	private DevExpress.XtraEditors.CheckEdit chkPrintGroupFooter;
	private DevExpress.XtraEditors.CheckEdit chkPrintFooter;
	private DevExpress.XtraEditors.CheckEdit chkPrintFilterInfo;
	private DevExpress.XtraEditors.CheckEdit chkPrintDetails;
	private DevExpress.XtraEditors.CheckEdit chkExpandAllGroups;
	private DevExpress.XtraEditors.CheckEdit chkExpandAllDetails;
	private DevExpress.XtraEditors.CheckEdit chkAutoWidth;
	private DevExpress.XtraTab.XtraTabPage tpSelection;
	private DevExpress.XtraEditors.CheckEdit chkInvertSelection;
	private DevExpress.XtraEditors.CheckEdit chkMultiSelect;
	private DevExpress.XtraTab.XtraTabPage tpHint;
	private DevExpress.XtraEditors.CheckEdit chkShowColumnHeaderHints;
	private DevExpress.XtraEditors.CheckEdit chkShowCellHints;
	private DevExpress.XtraEditors.ImageComboBoxEdit cmbShowButtonMode;
	private DevExpress.XtraEditors.LabelControl lblShowButtonMode;
	private DevExpress.XtraEditors.LabelControl lblRowSeparatorHeight;
	private DevExpress.XtraEditors.SpinEdit txtRowSeparatorHeight;
	private DevExpress.XtraEditors.LabelControl lblFixedLineWidth;
	private DevExpress.XtraEditors.LabelControl lblColumnPanelRowHeight;
	private DevExpress.XtraEditors.SpinEdit txtColumnPanelRowHeight;
	private DevExpress.XtraEditors.SpinEdit txtFixedLineWidth;
	/// <summary>
	/// Nine option pages, each holding the check boxes of one options group of the view.
	/// </summary>
	private DevExpress.XtraTab.XtraTabControl tcOptions;
	/// <summary>
	/// Removed and disposed in OnLoad unless Control is held, so code running after OnLoad must not
	/// assume this page exists.
	/// </summary>
	private DevExpress.XtraTab.XtraTabPage tpAllProperties;
	/// <summary>
	/// Bound to View only when Control is held at load. Otherwise it is disposed together with its
	/// page.
	/// </summary>
	private System.Windows.Forms.PropertyGrid pgPropertyGrid;
	private DevExpress.XtraTab.XtraTabPage tpDetail;
	private DevExpress.XtraEditors.CheckEdit chkAllowZoomDetail;
	private DevExpress.XtraEditors.CheckEdit chkAllowExpandEmptyDetails;
	private DevExpress.XtraEditors.CheckEdit chkAutoZoomDetail;
	private DevExpress.XtraEditors.CheckEdit chkShowDetailTabs;
	private DevExpress.XtraEditors.CheckEdit chkEnableMasterViewMode;
	private DevExpress.XtraEditors.CheckEdit chkEnableDetailToolTip;
	private DevExpress.XtraEditors.CheckEdit chkSmartDetailHeight;
	private DevExpress.XtraEditors.CheckEdit chkSmartDetailExpand;
	public DevExpress.XtraEditors.SimpleButton btnApply;
	private DevExpress.XtraEditors.CheckEdit chkShowViewCaption;
	private DevExpress.XtraEditors.CheckEdit chkShowGroupFooter;

	/// <summary>
	/// Creates every control and suspends layout and ISupportInitialize while configuring them.
	/// Positions, sizes and captions come from the form's resources. It attaches ValueChanged to
	/// every editor and the click handlers to the three buttons, makes OK and Cancel the accept and
	/// cancel buttons, and then ends initialization and resumes layout.
	/// </summary>
	private void InitializeComponent()
	{
		var resources = new System.ComponentModel.ComponentResourceManager(typeof(CGridViewSettingsForm));
		btnCancel = new DevExpress.XtraEditors.SimpleButton();
		btnOk = new DevExpress.XtraEditors.SimpleButton();
		tcProperties = new DevExpress.XtraTab.XtraTabControl();
		tpOptions = new DevExpress.XtraTab.XtraTabPage();
		tcOptions = new DevExpress.XtraTab.XtraTabControl();
		tpView = new DevExpress.XtraTab.XtraTabPage();
		chkShowViewCaption = new DevExpress.XtraEditors.CheckEdit();
		chkShowVertLines = new DevExpress.XtraEditors.CheckEdit();
		chkShowPreview = new DevExpress.XtraEditors.CheckEdit();
		chkShowNewItemRow = new DevExpress.XtraEditors.CheckEdit();
		chkShowIndicator = new DevExpress.XtraEditors.CheckEdit();
		chkShowHorzLines = new DevExpress.XtraEditors.CheckEdit();
		chkShowGroupPanel = new DevExpress.XtraEditors.CheckEdit();
		chkShowGroupedColumns = new DevExpress.XtraEditors.CheckEdit();
		chkShowFooter = new DevExpress.XtraEditors.CheckEdit();
		chkShowFilterPanel = new DevExpress.XtraEditors.CheckEdit();
		chkShowDetailButtons = new DevExpress.XtraEditors.CheckEdit();
		chkShowColumnHeaders = new DevExpress.XtraEditors.CheckEdit();
		chkShowChildrenInGroupPanel = new DevExpress.XtraEditors.CheckEdit();
		chkRowAutoHeight = new DevExpress.XtraEditors.CheckEdit();
		chkColumnAutoWidth = new DevExpress.XtraEditors.CheckEdit();
		chkAutoCalcPreviewLineCount = new DevExpress.XtraEditors.CheckEdit();
		tpCustomization = new DevExpress.XtraTab.XtraTabPage();
		chkAllowSort = new DevExpress.XtraEditors.CheckEdit();
		chkAllowGroup = new DevExpress.XtraEditors.CheckEdit();
		chkAllowFilter = new DevExpress.XtraEditors.CheckEdit();
		chkAllowRowSizing = new DevExpress.XtraEditors.CheckEdit();
		tpMenu = new DevExpress.XtraTab.XtraTabPage();
		chkEnableGroupPanelMenu = new DevExpress.XtraEditors.CheckEdit();
		chkEnableFooterMenu = new DevExpress.XtraEditors.CheckEdit();
		chkEnableColumnMenu = new DevExpress.XtraEditors.CheckEdit();
		tpBehaviour = new DevExpress.XtraTab.XtraTabPage();
		chkAllowIncrementalSearch = new DevExpress.XtraEditors.CheckEdit();
		chkUseNewCustomFilterDialog = new DevExpress.XtraEditors.CheckEdit();
		chkSmartVertScrollBar = new DevExpress.XtraEditors.CheckEdit();
		chkShowAllTableValuesInFilterPopup = new DevExpress.XtraEditors.CheckEdit();
		chkKeepGroupExpandedOnSorting = new DevExpress.XtraEditors.CheckEdit();
		chkEditable = new DevExpress.XtraEditors.CheckEdit();
		chkAutoUpdateTotalSummary = new DevExpress.XtraEditors.CheckEdit();
		chkAutoSelectAllInEditor = new DevExpress.XtraEditors.CheckEdit();
		chkAllowOnlyOneMasterRowExpanded = new DevExpress.XtraEditors.CheckEdit();
		chkShowEditorOnMouseUp = new DevExpress.XtraEditors.CheckEdit();
		tpPrint = new DevExpress.XtraTab.XtraTabPage();
		chkUsePrintStyles = new DevExpress.XtraEditors.CheckEdit();
		chkPrintVertLines = new DevExpress.XtraEditors.CheckEdit();
		chkPrintPreview = new DevExpress.XtraEditors.CheckEdit();
		chkPrintHorzLines = new DevExpress.XtraEditors.CheckEdit();
		chkPrintHeader = new DevExpress.XtraEditors.CheckEdit();
		chkPrintGroupFooter = new DevExpress.XtraEditors.CheckEdit();
		chkPrintFooter = new DevExpress.XtraEditors.CheckEdit();
		chkPrintFilterInfo = new DevExpress.XtraEditors.CheckEdit();
		chkPrintDetails = new DevExpress.XtraEditors.CheckEdit();
		chkExpandAllGroups = new DevExpress.XtraEditors.CheckEdit();
		chkExpandAllDetails = new DevExpress.XtraEditors.CheckEdit();
		chkAutoWidth = new DevExpress.XtraEditors.CheckEdit();
		tpSelection = new DevExpress.XtraTab.XtraTabPage();
		chkInvertSelection = new DevExpress.XtraEditors.CheckEdit();
		chkMultiSelect = new DevExpress.XtraEditors.CheckEdit();
		tpHint = new DevExpress.XtraTab.XtraTabPage();
		chkShowColumnHeaderHints = new DevExpress.XtraEditors.CheckEdit();
		chkShowCellHints = new DevExpress.XtraEditors.CheckEdit();
		tpDetail = new DevExpress.XtraTab.XtraTabPage();
		chkSmartDetailHeight = new DevExpress.XtraEditors.CheckEdit();
		chkSmartDetailExpand = new DevExpress.XtraEditors.CheckEdit();
		chkShowDetailTabs = new DevExpress.XtraEditors.CheckEdit();
		chkEnableMasterViewMode = new DevExpress.XtraEditors.CheckEdit();
		chkEnableDetailToolTip = new DevExpress.XtraEditors.CheckEdit();
		chkAutoZoomDetail = new DevExpress.XtraEditors.CheckEdit();
		chkAllowZoomDetail = new DevExpress.XtraEditors.CheckEdit();
		chkAllowExpandEmptyDetails = new DevExpress.XtraEditors.CheckEdit();
		tpNavigation = new DevExpress.XtraTab.XtraTabPage();
		chkUseTabKey = new DevExpress.XtraEditors.CheckEdit();
		chkEnterMoveNextColumn = new DevExpress.XtraEditors.CheckEdit();
		chkAutoMoveRowFocus = new DevExpress.XtraEditors.CheckEdit();
		chkAutoFocusNewRow = new DevExpress.XtraEditors.CheckEdit();
		tpProperties = new DevExpress.XtraTab.XtraTabPage();
		lblFixedLineWidth = new DevExpress.XtraEditors.LabelControl();
		txtFixedLineWidth = new DevExpress.XtraEditors.SpinEdit();
		cmbBorderStyle = new DevExpress.XtraEditors.ImageComboBoxEdit();
		lblBorderStyle = new DevExpress.XtraEditors.LabelControl();
		lblRowSeparatorHeight = new DevExpress.XtraEditors.LabelControl();
		lblColumnPanelRowHeight = new DevExpress.XtraEditors.LabelControl();
		txtPreviewLineCount = new DevExpress.XtraEditors.SpinEdit();
		cmbShowButtonMode = new DevExpress.XtraEditors.ImageComboBoxEdit();
		lblShowButtonMode = new DevExpress.XtraEditors.LabelControl();
		txtColumnPanelRowHeight = new DevExpress.XtraEditors.SpinEdit();
		cmbPaintStyleName = new DevExpress.XtraEditors.ImageComboBoxEdit();
		txtRowSeparatorHeight = new DevExpress.XtraEditors.SpinEdit();
		lblRowHeight = new DevExpress.XtraEditors.LabelControl();
		cmbPreviewFieldName = new DevExpress.XtraEditors.ImageComboBoxEdit();
		txtRowHeight = new DevExpress.XtraEditors.SpinEdit();
		lblPaintStyleName = new DevExpress.XtraEditors.LabelControl();
		lblPreviewLineCount = new DevExpress.XtraEditors.LabelControl();
		lblPreviewFieldName = new DevExpress.XtraEditors.LabelControl();
		tpAllProperties = new DevExpress.XtraTab.XtraTabPage();
		pgPropertyGrid = new System.Windows.Forms.PropertyGrid();
		btnApply = new DevExpress.XtraEditors.SimpleButton();
		chkShowGroupFooter = new DevExpress.XtraEditors.CheckEdit();
		((System.ComponentModel.ISupportInitialize)(tcProperties)).BeginInit();
		tcProperties.SuspendLayout();
		tpOptions.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(tcOptions)).BeginInit();
		tcOptions.SuspendLayout();
		tpView.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(chkShowViewCaption.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkShowVertLines.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkShowPreview.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkShowNewItemRow.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkShowIndicator.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkShowHorzLines.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkShowGroupPanel.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkShowGroupedColumns.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkShowFooter.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkShowFilterPanel.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkShowDetailButtons.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkShowColumnHeaders.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkShowChildrenInGroupPanel.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkRowAutoHeight.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkColumnAutoWidth.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkAutoCalcPreviewLineCount.Properties)).BeginInit();
		tpCustomization.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(chkAllowSort.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkAllowGroup.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkAllowFilter.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkAllowRowSizing.Properties)).BeginInit();
		tpMenu.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(chkEnableGroupPanelMenu.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkEnableFooterMenu.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkEnableColumnMenu.Properties)).BeginInit();
		tpBehaviour.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(chkAllowIncrementalSearch.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkUseNewCustomFilterDialog.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkSmartVertScrollBar.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkShowAllTableValuesInFilterPopup.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkKeepGroupExpandedOnSorting.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkEditable.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkAutoUpdateTotalSummary.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkAutoSelectAllInEditor.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkAllowOnlyOneMasterRowExpanded.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkShowEditorOnMouseUp.Properties)).BeginInit();
		tpPrint.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(chkUsePrintStyles.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkPrintVertLines.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkPrintPreview.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkPrintHorzLines.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkPrintHeader.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkPrintGroupFooter.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkPrintFooter.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkPrintFilterInfo.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkPrintDetails.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkExpandAllGroups.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkExpandAllDetails.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkAutoWidth.Properties)).BeginInit();
		tpSelection.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(chkInvertSelection.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkMultiSelect.Properties)).BeginInit();
		tpHint.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(chkShowColumnHeaderHints.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkShowCellHints.Properties)).BeginInit();
		tpDetail.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(chkSmartDetailHeight.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkSmartDetailExpand.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkShowDetailTabs.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkEnableMasterViewMode.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkEnableDetailToolTip.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkAutoZoomDetail.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkAllowZoomDetail.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkAllowExpandEmptyDetails.Properties)).BeginInit();
		tpNavigation.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(chkUseTabKey.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkEnterMoveNextColumn.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkAutoMoveRowFocus.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(chkAutoFocusNewRow.Properties)).BeginInit();
		tpProperties.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(txtFixedLineWidth.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(cmbBorderStyle.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(txtPreviewLineCount.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(cmbShowButtonMode.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(txtColumnPanelRowHeight.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(cmbPaintStyleName.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(txtRowSeparatorHeight.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(cmbPreviewFieldName.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(txtRowHeight.Properties)).BeginInit();
		tpAllProperties.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(chkShowGroupFooter.Properties)).BeginInit();
		SuspendLayout();
		// 
		// btnCancel
		// 
		btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		resources.ApplyResources(btnCancel, "btnCancel");
		btnCancel.Name = "btnCancel";
		btnCancel.Click += new System.EventHandler(btnCancel_Click);
		// 
		// btnOk
		// 
		resources.ApplyResources(btnOk, "btnOk");
		btnOk.Name = "btnOk";
		btnOk.Click += new System.EventHandler(btnOk_Click);
		// 
		// tcProperties
		// 
		resources.ApplyResources(tcProperties, "tcProperties");
		tcProperties.Name = "tcProperties";
		tcProperties.SelectedTabPage = tpOptions;
		tcProperties.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			tpOptions,
			tpProperties,
			tpAllProperties});
		// 
		// tpOptions
		// 
		tpOptions.Controls.Add(tcOptions);
		tpOptions.Name = "tpOptions";
		resources.ApplyResources(tpOptions, "tpOptions");
		// 
		// tcOptions
		// 
		resources.ApplyResources(tcOptions, "tcOptions");
		tcOptions.Name = "tcOptions";
		tcOptions.SelectedTabPage = tpView;
		tcOptions.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			tpView,
			tpCustomization,
			tpMenu,
			tpBehaviour,
			tpPrint,
			tpSelection,
			tpHint,
			tpDetail,
			tpNavigation});
		// 
		// tpView
		// 
		resources.ApplyResources(tpView, "tpView");
		tpView.Controls.Add(chkShowGroupFooter);
		tpView.Controls.Add(chkShowViewCaption);
		tpView.Controls.Add(chkShowVertLines);
		tpView.Controls.Add(chkShowPreview);
		tpView.Controls.Add(chkShowNewItemRow);
		tpView.Controls.Add(chkShowIndicator);
		tpView.Controls.Add(chkShowHorzLines);
		tpView.Controls.Add(chkShowGroupPanel);
		tpView.Controls.Add(chkShowGroupedColumns);
		tpView.Controls.Add(chkShowFooter);
		tpView.Controls.Add(chkShowFilterPanel);
		tpView.Controls.Add(chkShowDetailButtons);
		tpView.Controls.Add(chkShowColumnHeaders);
		tpView.Controls.Add(chkShowChildrenInGroupPanel);
		tpView.Controls.Add(chkRowAutoHeight);
		tpView.Controls.Add(chkColumnAutoWidth);
		tpView.Controls.Add(chkAutoCalcPreviewLineCount);
		tpView.Name = "tpView";
		// 
		// chkShowViewCaption
		// 
		resources.ApplyResources(chkShowViewCaption, "chkShowViewCaption");
		chkShowViewCaption.Name = "chkShowViewCaption";
		chkShowViewCaption.Properties.Caption = resources.GetString("chkShowViewCaption.Properties.Caption");
		chkShowViewCaption.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkShowVertLines
		// 
		resources.ApplyResources(chkShowVertLines, "chkShowVertLines");
		chkShowVertLines.Name = "chkShowVertLines";
		chkShowVertLines.Properties.Caption = resources.GetString("chkShowVertLines.Properties.Caption");
		chkShowVertLines.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkShowPreview
		// 
		resources.ApplyResources(chkShowPreview, "chkShowPreview");
		chkShowPreview.Name = "chkShowPreview";
		chkShowPreview.Properties.Caption = resources.GetString("chkShowPreview.Properties.Caption");
		chkShowPreview.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkShowNewItemRow
		// 
		resources.ApplyResources(chkShowNewItemRow, "chkShowNewItemRow");
		chkShowNewItemRow.Name = "chkShowNewItemRow";
		chkShowNewItemRow.Properties.Caption = resources.GetString("chkShowNewItemRow.Properties.Caption");
		chkShowNewItemRow.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkShowIndicator
		// 
		resources.ApplyResources(chkShowIndicator, "chkShowIndicator");
		chkShowIndicator.Name = "chkShowIndicator";
		chkShowIndicator.Properties.Caption = resources.GetString("chkShowIndicator.Properties.Caption");
		chkShowIndicator.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkShowHorzLines
		// 
		resources.ApplyResources(chkShowHorzLines, "chkShowHorzLines");
		chkShowHorzLines.Name = "chkShowHorzLines";
		chkShowHorzLines.Properties.Caption = resources.GetString("chkShowHorzLines.Properties.Caption");
		chkShowHorzLines.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkShowGroupPanel
		// 
		resources.ApplyResources(chkShowGroupPanel, "chkShowGroupPanel");
		chkShowGroupPanel.Name = "chkShowGroupPanel";
		chkShowGroupPanel.Properties.Caption = resources.GetString("chkShowGroupPanel.Properties.Caption");
		chkShowGroupPanel.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkShowGroupedColumns
		// 
		resources.ApplyResources(chkShowGroupedColumns, "chkShowGroupedColumns");
		chkShowGroupedColumns.Name = "chkShowGroupedColumns";
		chkShowGroupedColumns.Properties.Caption = resources.GetString("chkShowGroupedColumns.Properties.Caption");
		chkShowGroupedColumns.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkShowFooter
		// 
		resources.ApplyResources(chkShowFooter, "chkShowFooter");
		chkShowFooter.Name = "chkShowFooter";
		chkShowFooter.Properties.Caption = resources.GetString("chkShowFooter.Properties.Caption");
		chkShowFooter.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkShowFilterPanel
		// 
		resources.ApplyResources(chkShowFilterPanel, "chkShowFilterPanel");
		chkShowFilterPanel.Name = "chkShowFilterPanel";
		chkShowFilterPanel.Properties.Caption = resources.GetString("chkShowFilterPanel.Properties.Caption");
		chkShowFilterPanel.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkShowDetailButtons
		// 
		resources.ApplyResources(chkShowDetailButtons, "chkShowDetailButtons");
		chkShowDetailButtons.Name = "chkShowDetailButtons";
		chkShowDetailButtons.Properties.Caption = resources.GetString("chkShowDetailButtons.Properties.Caption");
		chkShowDetailButtons.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkShowColumnHeaders
		// 
		resources.ApplyResources(chkShowColumnHeaders, "chkShowColumnHeaders");
		chkShowColumnHeaders.Name = "chkShowColumnHeaders";
		chkShowColumnHeaders.Properties.Caption = resources.GetString("chkShowColumnHeaders.Properties.Caption");
		chkShowColumnHeaders.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkShowChildrenInGroupPanel
		// 
		resources.ApplyResources(chkShowChildrenInGroupPanel, "chkShowChildrenInGroupPanel");
		chkShowChildrenInGroupPanel.Name = "chkShowChildrenInGroupPanel";
		chkShowChildrenInGroupPanel.Properties.Caption = resources.GetString("chkShowChildrenInGroupPanel.Properties.Caption");
		chkShowChildrenInGroupPanel.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkRowAutoHeight
		// 
		resources.ApplyResources(chkRowAutoHeight, "chkRowAutoHeight");
		chkRowAutoHeight.Name = "chkRowAutoHeight";
		chkRowAutoHeight.Properties.Caption = resources.GetString("chkRowAutoHeight.Properties.Caption");
		chkRowAutoHeight.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkColumnAutoWidth
		// 
		resources.ApplyResources(chkColumnAutoWidth, "chkColumnAutoWidth");
		chkColumnAutoWidth.Name = "chkColumnAutoWidth";
		chkColumnAutoWidth.Properties.Caption = resources.GetString("chkColumnAutoWidth.Properties.Caption");
		chkColumnAutoWidth.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkAutoCalcPreviewLineCount
		// 
		resources.ApplyResources(chkAutoCalcPreviewLineCount, "chkAutoCalcPreviewLineCount");
		chkAutoCalcPreviewLineCount.Name = "chkAutoCalcPreviewLineCount";
		chkAutoCalcPreviewLineCount.Properties.Caption = resources.GetString("chkAutoCalcPreviewLineCount.Properties.Caption");
		chkAutoCalcPreviewLineCount.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// tpCustomization
		// 
		tpCustomization.Controls.Add(chkAllowSort);
		tpCustomization.Controls.Add(chkAllowGroup);
		tpCustomization.Controls.Add(chkAllowFilter);
		tpCustomization.Controls.Add(chkAllowRowSizing);
		tpCustomization.Name = "tpCustomization";
		resources.ApplyResources(tpCustomization, "tpCustomization");
		// 
		// chkAllowSort
		// 
		resources.ApplyResources(chkAllowSort, "chkAllowSort");
		chkAllowSort.Name = "chkAllowSort";
		chkAllowSort.Properties.Caption = resources.GetString("chkAllowSort.Properties.Caption");
		chkAllowSort.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkAllowGroup
		// 
		resources.ApplyResources(chkAllowGroup, "chkAllowGroup");
		chkAllowGroup.Name = "chkAllowGroup";
		chkAllowGroup.Properties.Caption = resources.GetString("chkAllowGroup.Properties.Caption");
		chkAllowGroup.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkAllowFilter
		// 
		resources.ApplyResources(chkAllowFilter, "chkAllowFilter");
		chkAllowFilter.Name = "chkAllowFilter";
		chkAllowFilter.Properties.Caption = resources.GetString("chkAllowFilter.Properties.Caption");
		chkAllowFilter.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkAllowRowSizing
		// 
		resources.ApplyResources(chkAllowRowSizing, "chkAllowRowSizing");
		chkAllowRowSizing.Name = "chkAllowRowSizing";
		chkAllowRowSizing.Properties.Caption = resources.GetString("chkAllowRowSizing.Properties.Caption");
		chkAllowRowSizing.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// tpMenu
		// 
		tpMenu.Controls.Add(chkEnableGroupPanelMenu);
		tpMenu.Controls.Add(chkEnableFooterMenu);
		tpMenu.Controls.Add(chkEnableColumnMenu);
		tpMenu.Name = "tpMenu";
		resources.ApplyResources(tpMenu, "tpMenu");
		// 
		// chkEnableGroupPanelMenu
		// 
		resources.ApplyResources(chkEnableGroupPanelMenu, "chkEnableGroupPanelMenu");
		chkEnableGroupPanelMenu.Name = "chkEnableGroupPanelMenu";
		chkEnableGroupPanelMenu.Properties.Caption = resources.GetString("chkEnableGroupPanelMenu.Properties.Caption");
		chkEnableGroupPanelMenu.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkEnableFooterMenu
		// 
		resources.ApplyResources(chkEnableFooterMenu, "chkEnableFooterMenu");
		chkEnableFooterMenu.Name = "chkEnableFooterMenu";
		chkEnableFooterMenu.Properties.Caption = resources.GetString("chkEnableFooterMenu.Properties.Caption");
		chkEnableFooterMenu.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkEnableColumnMenu
		// 
		resources.ApplyResources(chkEnableColumnMenu, "chkEnableColumnMenu");
		chkEnableColumnMenu.Name = "chkEnableColumnMenu";
		chkEnableColumnMenu.Properties.Caption = resources.GetString("chkEnableColumnMenu.Properties.Caption");
		chkEnableColumnMenu.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// tpBehaviour
		// 
		tpBehaviour.Controls.Add(chkAllowIncrementalSearch);
		tpBehaviour.Controls.Add(chkUseNewCustomFilterDialog);
		tpBehaviour.Controls.Add(chkSmartVertScrollBar);
		tpBehaviour.Controls.Add(chkShowAllTableValuesInFilterPopup);
		tpBehaviour.Controls.Add(chkKeepGroupExpandedOnSorting);
		tpBehaviour.Controls.Add(chkEditable);
		tpBehaviour.Controls.Add(chkAutoUpdateTotalSummary);
		tpBehaviour.Controls.Add(chkAutoSelectAllInEditor);
		tpBehaviour.Controls.Add(chkAllowOnlyOneMasterRowExpanded);
		tpBehaviour.Controls.Add(chkShowEditorOnMouseUp);
		tpBehaviour.Name = "tpBehaviour";
		resources.ApplyResources(tpBehaviour, "tpBehaviour");
		// 
		// chkAllowIncrementalSearch
		// 
		resources.ApplyResources(chkAllowIncrementalSearch, "chkAllowIncrementalSearch");
		chkAllowIncrementalSearch.Name = "chkAllowIncrementalSearch";
		chkAllowIncrementalSearch.Properties.Caption = resources.GetString("chkAllowIncrementalSearch.Properties.Caption");
		chkAllowIncrementalSearch.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkUseNewCustomFilterDialog
		// 
		resources.ApplyResources(chkUseNewCustomFilterDialog, "chkUseNewCustomFilterDialog");
		chkUseNewCustomFilterDialog.Name = "chkUseNewCustomFilterDialog";
		chkUseNewCustomFilterDialog.Properties.Caption = resources.GetString("chkUseNewCustomFilterDialog.Properties.Caption");
		chkUseNewCustomFilterDialog.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkSmartVertScrollBar
		// 
		resources.ApplyResources(chkSmartVertScrollBar, "chkSmartVertScrollBar");
		chkSmartVertScrollBar.Name = "chkSmartVertScrollBar";
		chkSmartVertScrollBar.Properties.Caption = resources.GetString("chkSmartVertScrollBar.Properties.Caption");
		chkSmartVertScrollBar.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkShowAllTableValuesInFilterPopup
		// 
		resources.ApplyResources(chkShowAllTableValuesInFilterPopup, "chkShowAllTableValuesInFilterPopup");
		chkShowAllTableValuesInFilterPopup.Name = "chkShowAllTableValuesInFilterPopup";
		chkShowAllTableValuesInFilterPopup.Properties.Caption = resources.GetString("chkShowAllTableValuesInFilterPopup.Properties.Caption");
		chkShowAllTableValuesInFilterPopup.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkKeepGroupExpandedOnSorting
		// 
		resources.ApplyResources(chkKeepGroupExpandedOnSorting, "chkKeepGroupExpandedOnSorting");
		chkKeepGroupExpandedOnSorting.Name = "chkKeepGroupExpandedOnSorting";
		chkKeepGroupExpandedOnSorting.Properties.Caption = resources.GetString("chkKeepGroupExpandedOnSorting.Properties.Caption");
		chkKeepGroupExpandedOnSorting.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkEditable
		// 
		resources.ApplyResources(chkEditable, "chkEditable");
		chkEditable.Name = "chkEditable";
		chkEditable.Properties.Caption = resources.GetString("chkEditable.Properties.Caption");
		chkEditable.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkAutoUpdateTotalSummary
		// 
		resources.ApplyResources(chkAutoUpdateTotalSummary, "chkAutoUpdateTotalSummary");
		chkAutoUpdateTotalSummary.Name = "chkAutoUpdateTotalSummary";
		chkAutoUpdateTotalSummary.Properties.Caption = resources.GetString("chkAutoUpdateTotalSummary.Properties.Caption");
		chkAutoUpdateTotalSummary.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkAutoSelectAllInEditor
		// 
		resources.ApplyResources(chkAutoSelectAllInEditor, "chkAutoSelectAllInEditor");
		chkAutoSelectAllInEditor.Name = "chkAutoSelectAllInEditor";
		chkAutoSelectAllInEditor.Properties.Caption = resources.GetString("chkAutoSelectAllInEditor.Properties.Caption");
		chkAutoSelectAllInEditor.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkAllowOnlyOneMasterRowExpanded
		// 
		resources.ApplyResources(chkAllowOnlyOneMasterRowExpanded, "chkAllowOnlyOneMasterRowExpanded");
		chkAllowOnlyOneMasterRowExpanded.Name = "chkAllowOnlyOneMasterRowExpanded";
		chkAllowOnlyOneMasterRowExpanded.Properties.Caption = resources.GetString("chkAllowOnlyOneMasterRowExpanded.Properties.Caption");
		chkAllowOnlyOneMasterRowExpanded.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkShowEditorOnMouseUp
		// 
		resources.ApplyResources(chkShowEditorOnMouseUp, "chkShowEditorOnMouseUp");
		chkShowEditorOnMouseUp.Name = "chkShowEditorOnMouseUp";
		chkShowEditorOnMouseUp.Properties.Caption = resources.GetString("chkShowEditorOnMouseUp.Properties.Caption");
		chkShowEditorOnMouseUp.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// tpPrint
		// 
		resources.ApplyResources(tpPrint, "tpPrint");
		tpPrint.Controls.Add(chkUsePrintStyles);
		tpPrint.Controls.Add(chkPrintVertLines);
		tpPrint.Controls.Add(chkPrintPreview);
		tpPrint.Controls.Add(chkPrintHorzLines);
		tpPrint.Controls.Add(chkPrintHeader);
		tpPrint.Controls.Add(chkPrintGroupFooter);
		tpPrint.Controls.Add(chkPrintFooter);
		tpPrint.Controls.Add(chkPrintFilterInfo);
		tpPrint.Controls.Add(chkPrintDetails);
		tpPrint.Controls.Add(chkExpandAllGroups);
		tpPrint.Controls.Add(chkExpandAllDetails);
		tpPrint.Controls.Add(chkAutoWidth);
		tpPrint.Name = "tpPrint";
		// 
		// chkUsePrintStyles
		// 
		resources.ApplyResources(chkUsePrintStyles, "chkUsePrintStyles");
		chkUsePrintStyles.Name = "chkUsePrintStyles";
		chkUsePrintStyles.Properties.Caption = resources.GetString("chkUsePrintStyles.Properties.Caption");
		chkUsePrintStyles.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkPrintVertLines
		// 
		resources.ApplyResources(chkPrintVertLines, "chkPrintVertLines");
		chkPrintVertLines.Name = "chkPrintVertLines";
		chkPrintVertLines.Properties.Caption = resources.GetString("chkPrintVertLines.Properties.Caption");
		chkPrintVertLines.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkPrintPreview
		// 
		resources.ApplyResources(chkPrintPreview, "chkPrintPreview");
		chkPrintPreview.Name = "chkPrintPreview";
		chkPrintPreview.Properties.Caption = resources.GetString("chkPrintPreview.Properties.Caption");
		chkPrintPreview.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkPrintHorzLines
		// 
		resources.ApplyResources(chkPrintHorzLines, "chkPrintHorzLines");
		chkPrintHorzLines.Name = "chkPrintHorzLines";
		chkPrintHorzLines.Properties.Caption = resources.GetString("chkPrintHorzLines.Properties.Caption");
		chkPrintHorzLines.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkPrintHeader
		// 
		resources.ApplyResources(chkPrintHeader, "chkPrintHeader");
		chkPrintHeader.Name = "chkPrintHeader";
		chkPrintHeader.Properties.Caption = resources.GetString("chkPrintHeader.Properties.Caption");
		chkPrintHeader.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkPrintGroupFooter
		// 
		resources.ApplyResources(chkPrintGroupFooter, "chkPrintGroupFooter");
		chkPrintGroupFooter.Name = "chkPrintGroupFooter";
		chkPrintGroupFooter.Properties.Caption = resources.GetString("chkPrintGroupFooter.Properties.Caption");
		chkPrintGroupFooter.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkPrintFooter
		// 
		resources.ApplyResources(chkPrintFooter, "chkPrintFooter");
		chkPrintFooter.Name = "chkPrintFooter";
		chkPrintFooter.Properties.Caption = resources.GetString("chkPrintFooter.Properties.Caption");
		chkPrintFooter.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkPrintFilterInfo
		// 
		resources.ApplyResources(chkPrintFilterInfo, "chkPrintFilterInfo");
		chkPrintFilterInfo.Name = "chkPrintFilterInfo";
		chkPrintFilterInfo.Properties.Caption = resources.GetString("chkPrintFilterInfo.Properties.Caption");
		chkPrintFilterInfo.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkPrintDetails
		// 
		resources.ApplyResources(chkPrintDetails, "chkPrintDetails");
		chkPrintDetails.Name = "chkPrintDetails";
		chkPrintDetails.Properties.Caption = resources.GetString("chkPrintDetails.Properties.Caption");
		chkPrintDetails.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkExpandAllGroups
		// 
		resources.ApplyResources(chkExpandAllGroups, "chkExpandAllGroups");
		chkExpandAllGroups.Name = "chkExpandAllGroups";
		chkExpandAllGroups.Properties.Caption = resources.GetString("chkExpandAllGroups.Properties.Caption");
		chkExpandAllGroups.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkExpandAllDetails
		// 
		resources.ApplyResources(chkExpandAllDetails, "chkExpandAllDetails");
		chkExpandAllDetails.Name = "chkExpandAllDetails";
		chkExpandAllDetails.Properties.Caption = resources.GetString("chkExpandAllDetails.Properties.Caption");
		chkExpandAllDetails.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkAutoWidth
		// 
		resources.ApplyResources(chkAutoWidth, "chkAutoWidth");
		chkAutoWidth.Name = "chkAutoWidth";
		chkAutoWidth.Properties.Caption = resources.GetString("chkAutoWidth.Properties.Caption");
		chkAutoWidth.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// tpSelection
		// 
		tpSelection.Controls.Add(chkInvertSelection);
		tpSelection.Controls.Add(chkMultiSelect);
		tpSelection.Name = "tpSelection";
		resources.ApplyResources(tpSelection, "tpSelection");
		// 
		// chkInvertSelection
		// 
		resources.ApplyResources(chkInvertSelection, "chkInvertSelection");
		chkInvertSelection.Name = "chkInvertSelection";
		chkInvertSelection.Properties.Caption = resources.GetString("chkInvertSelection.Properties.Caption");
		chkInvertSelection.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkMultiSelect
		// 
		resources.ApplyResources(chkMultiSelect, "chkMultiSelect");
		chkMultiSelect.Name = "chkMultiSelect";
		chkMultiSelect.Properties.Caption = resources.GetString("chkMultiSelect.Properties.Caption");
		chkMultiSelect.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// tpHint
		// 
		tpHint.Controls.Add(chkShowColumnHeaderHints);
		tpHint.Controls.Add(chkShowCellHints);
		tpHint.Name = "tpHint";
		resources.ApplyResources(tpHint, "tpHint");
		// 
		// chkShowColumnHeaderHints
		// 
		resources.ApplyResources(chkShowColumnHeaderHints, "chkShowColumnHeaderHints");
		chkShowColumnHeaderHints.Name = "chkShowColumnHeaderHints";
		chkShowColumnHeaderHints.Properties.Caption = resources.GetString("chkShowColumnHeaderHints.Properties.Caption");
		chkShowColumnHeaderHints.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkShowCellHints
		// 
		resources.ApplyResources(chkShowCellHints, "chkShowCellHints");
		chkShowCellHints.Name = "chkShowCellHints";
		chkShowCellHints.Properties.Caption = resources.GetString("chkShowCellHints.Properties.Caption");
		chkShowCellHints.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// tpDetail
		// 
		tpDetail.Controls.Add(chkSmartDetailHeight);
		tpDetail.Controls.Add(chkSmartDetailExpand);
		tpDetail.Controls.Add(chkShowDetailTabs);
		tpDetail.Controls.Add(chkEnableMasterViewMode);
		tpDetail.Controls.Add(chkEnableDetailToolTip);
		tpDetail.Controls.Add(chkAutoZoomDetail);
		tpDetail.Controls.Add(chkAllowZoomDetail);
		tpDetail.Controls.Add(chkAllowExpandEmptyDetails);
		tpDetail.Name = "tpDetail";
		resources.ApplyResources(tpDetail, "tpDetail");
		// 
		// chkSmartDetailHeight
		// 
		resources.ApplyResources(chkSmartDetailHeight, "chkSmartDetailHeight");
		chkSmartDetailHeight.Name = "chkSmartDetailHeight";
		chkSmartDetailHeight.Properties.Caption = resources.GetString("chkSmartDetailHeight.Properties.Caption");
		chkSmartDetailHeight.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkSmartDetailExpand
		// 
		resources.ApplyResources(chkSmartDetailExpand, "chkSmartDetailExpand");
		chkSmartDetailExpand.Name = "chkSmartDetailExpand";
		chkSmartDetailExpand.Properties.Caption = resources.GetString("chkSmartDetailExpand.Properties.Caption");
		chkSmartDetailExpand.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkShowDetailTabs
		// 
		resources.ApplyResources(chkShowDetailTabs, "chkShowDetailTabs");
		chkShowDetailTabs.Name = "chkShowDetailTabs";
		chkShowDetailTabs.Properties.Caption = resources.GetString("chkShowDetailTabs.Properties.Caption");
		chkShowDetailTabs.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkEnableMasterViewMode
		// 
		resources.ApplyResources(chkEnableMasterViewMode, "chkEnableMasterViewMode");
		chkEnableMasterViewMode.Name = "chkEnableMasterViewMode";
		chkEnableMasterViewMode.Properties.Caption = resources.GetString("chkEnableMasterViewMode.Properties.Caption");
		chkEnableMasterViewMode.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkEnableDetailToolTip
		// 
		resources.ApplyResources(chkEnableDetailToolTip, "chkEnableDetailToolTip");
		chkEnableDetailToolTip.Name = "chkEnableDetailToolTip";
		chkEnableDetailToolTip.Properties.Caption = resources.GetString("chkEnableDetailToolTip.Properties.Caption");
		chkEnableDetailToolTip.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkAutoZoomDetail
		// 
		resources.ApplyResources(chkAutoZoomDetail, "chkAutoZoomDetail");
		chkAutoZoomDetail.Name = "chkAutoZoomDetail";
		chkAutoZoomDetail.Properties.Caption = resources.GetString("chkAutoZoomDetail.Properties.Caption");
		chkAutoZoomDetail.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkAllowZoomDetail
		// 
		resources.ApplyResources(chkAllowZoomDetail, "chkAllowZoomDetail");
		chkAllowZoomDetail.Name = "chkAllowZoomDetail";
		chkAllowZoomDetail.Properties.Caption = resources.GetString("chkAllowZoomDetail.Properties.Caption");
		chkAllowZoomDetail.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkAllowExpandEmptyDetails
		// 
		resources.ApplyResources(chkAllowExpandEmptyDetails, "chkAllowExpandEmptyDetails");
		chkAllowExpandEmptyDetails.Name = "chkAllowExpandEmptyDetails";
		chkAllowExpandEmptyDetails.Properties.Caption = resources.GetString("chkAllowExpandEmptyDetails.Properties.Caption");
		chkAllowExpandEmptyDetails.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// tpNavigation
		// 
		tpNavigation.Controls.Add(chkUseTabKey);
		tpNavigation.Controls.Add(chkEnterMoveNextColumn);
		tpNavigation.Controls.Add(chkAutoMoveRowFocus);
		tpNavigation.Controls.Add(chkAutoFocusNewRow);
		tpNavigation.Name = "tpNavigation";
		resources.ApplyResources(tpNavigation, "tpNavigation");
		// 
		// chkUseTabKey
		// 
		resources.ApplyResources(chkUseTabKey, "chkUseTabKey");
		chkUseTabKey.Name = "chkUseTabKey";
		chkUseTabKey.Properties.Caption = resources.GetString("chkUseTabKey.Properties.Caption");
		chkUseTabKey.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkEnterMoveNextColumn
		// 
		resources.ApplyResources(chkEnterMoveNextColumn, "chkEnterMoveNextColumn");
		chkEnterMoveNextColumn.Name = "chkEnterMoveNextColumn";
		chkEnterMoveNextColumn.Properties.Caption = resources.GetString("chkEnterMoveNextColumn.Properties.Caption");
		chkEnterMoveNextColumn.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkAutoMoveRowFocus
		// 
		resources.ApplyResources(chkAutoMoveRowFocus, "chkAutoMoveRowFocus");
		chkAutoMoveRowFocus.Name = "chkAutoMoveRowFocus";
		chkAutoMoveRowFocus.Properties.Caption = resources.GetString("chkAutoMoveRowFocus.Properties.Caption");
		chkAutoMoveRowFocus.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// chkAutoFocusNewRow
		// 
		resources.ApplyResources(chkAutoFocusNewRow, "chkAutoFocusNewRow");
		chkAutoFocusNewRow.Name = "chkAutoFocusNewRow";
		chkAutoFocusNewRow.Properties.Caption = resources.GetString("chkAutoFocusNewRow.Properties.Caption");
		chkAutoFocusNewRow.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// tpProperties
		// 
		tpProperties.Controls.Add(lblFixedLineWidth);
		tpProperties.Controls.Add(txtFixedLineWidth);
		tpProperties.Controls.Add(cmbBorderStyle);
		tpProperties.Controls.Add(lblBorderStyle);
		tpProperties.Controls.Add(lblRowSeparatorHeight);
		tpProperties.Controls.Add(lblColumnPanelRowHeight);
		tpProperties.Controls.Add(txtPreviewLineCount);
		tpProperties.Controls.Add(cmbShowButtonMode);
		tpProperties.Controls.Add(lblShowButtonMode);
		tpProperties.Controls.Add(txtColumnPanelRowHeight);
		tpProperties.Controls.Add(cmbPaintStyleName);
		tpProperties.Controls.Add(txtRowSeparatorHeight);
		tpProperties.Controls.Add(lblRowHeight);
		tpProperties.Controls.Add(cmbPreviewFieldName);
		tpProperties.Controls.Add(txtRowHeight);
		tpProperties.Controls.Add(lblPaintStyleName);
		tpProperties.Controls.Add(lblPreviewLineCount);
		tpProperties.Controls.Add(lblPreviewFieldName);
		tpProperties.Name = "tpProperties";
		resources.ApplyResources(tpProperties, "tpProperties");
		// 
		// lblFixedLineWidth
		// 
		resources.ApplyResources(lblFixedLineWidth, "lblFixedLineWidth");
		lblFixedLineWidth.Name = "lblFixedLineWidth";
		// 
		// txtFixedLineWidth
		// 
		resources.ApplyResources(txtFixedLineWidth, "txtFixedLineWidth");
		txtFixedLineWidth.Name = "txtFixedLineWidth";
		txtFixedLineWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		txtFixedLineWidth.Properties.IsFloatValue = false;
		txtFixedLineWidth.Properties.Mask.EditMask = resources.GetString("txtFixedLineWidth.Properties.Mask.EditMask");
		txtFixedLineWidth.Properties.NullValuePrompt = resources.GetString("txtFixedLineWidth.Properties.NullValuePrompt");
		txtFixedLineWidth.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// cmbBorderStyle
		// 
		resources.ApplyResources(cmbBorderStyle, "cmbBorderStyle");
		cmbBorderStyle.Name = "cmbBorderStyle";
		cmbBorderStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbBorderStyle.Properties.Buttons"))))});
		cmbBorderStyle.Properties.NullValuePrompt = resources.GetString("cmbBorderStyle.Properties.NullValuePrompt");
		cmbBorderStyle.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// lblBorderStyle
		// 
		resources.ApplyResources(lblBorderStyle, "lblBorderStyle");
		lblBorderStyle.Name = "lblBorderStyle";
		// 
		// lblRowSeparatorHeight
		// 
		resources.ApplyResources(lblRowSeparatorHeight, "lblRowSeparatorHeight");
		lblRowSeparatorHeight.Name = "lblRowSeparatorHeight";
		// 
		// lblColumnPanelRowHeight
		// 
		resources.ApplyResources(lblColumnPanelRowHeight, "lblColumnPanelRowHeight");
		lblColumnPanelRowHeight.Name = "lblColumnPanelRowHeight";
		// 
		// txtPreviewLineCount
		// 
		resources.ApplyResources(txtPreviewLineCount, "txtPreviewLineCount");
		txtPreviewLineCount.Name = "txtPreviewLineCount";
		txtPreviewLineCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		txtPreviewLineCount.Properties.IsFloatValue = false;
		txtPreviewLineCount.Properties.Mask.EditMask = resources.GetString("txtPreviewLineCount.Properties.Mask.EditMask");
		txtPreviewLineCount.Properties.NullValuePrompt = resources.GetString("txtPreviewLineCount.Properties.NullValuePrompt");
		txtPreviewLineCount.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// cmbShowButtonMode
		// 
		resources.ApplyResources(cmbShowButtonMode, "cmbShowButtonMode");
		cmbShowButtonMode.Name = "cmbShowButtonMode";
		cmbShowButtonMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbShowButtonMode.Properties.Buttons"))))});
		cmbShowButtonMode.Properties.NullValuePrompt = resources.GetString("cmbShowButtonMode.Properties.NullValuePrompt");
		cmbShowButtonMode.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// lblShowButtonMode
		// 
		resources.ApplyResources(lblShowButtonMode, "lblShowButtonMode");
		lblShowButtonMode.Name = "lblShowButtonMode";
		// 
		// txtColumnPanelRowHeight
		// 
		resources.ApplyResources(txtColumnPanelRowHeight, "txtColumnPanelRowHeight");
		txtColumnPanelRowHeight.Name = "txtColumnPanelRowHeight";
		txtColumnPanelRowHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		txtColumnPanelRowHeight.Properties.IsFloatValue = false;
		txtColumnPanelRowHeight.Properties.Mask.EditMask = resources.GetString("txtColumnPanelRowHeight.Properties.Mask.EditMask");
		txtColumnPanelRowHeight.Properties.NullValuePrompt = resources.GetString("txtColumnPanelRowHeight.Properties.NullValuePrompt");
		txtColumnPanelRowHeight.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// cmbPaintStyleName
		// 
		resources.ApplyResources(cmbPaintStyleName, "cmbPaintStyleName");
		cmbPaintStyleName.Name = "cmbPaintStyleName";
		cmbPaintStyleName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbPaintStyleName.Properties.Buttons"))))});
		cmbPaintStyleName.Properties.NullValuePrompt = resources.GetString("cmbPaintStyleName.Properties.NullValuePrompt");
		cmbPaintStyleName.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// txtRowSeparatorHeight
		// 
		resources.ApplyResources(txtRowSeparatorHeight, "txtRowSeparatorHeight");
		txtRowSeparatorHeight.Name = "txtRowSeparatorHeight";
		txtRowSeparatorHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		txtRowSeparatorHeight.Properties.IsFloatValue = false;
		txtRowSeparatorHeight.Properties.Mask.EditMask = resources.GetString("txtRowSeparatorHeight.Properties.Mask.EditMask");
		txtRowSeparatorHeight.Properties.NullValuePrompt = resources.GetString("txtRowSeparatorHeight.Properties.NullValuePrompt");
		txtRowSeparatorHeight.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// lblRowHeight
		// 
		resources.ApplyResources(lblRowHeight, "lblRowHeight");
		lblRowHeight.Name = "lblRowHeight";
		// 
		// cmbPreviewFieldName
		// 
		resources.ApplyResources(cmbPreviewFieldName, "cmbPreviewFieldName");
		cmbPreviewFieldName.Name = "cmbPreviewFieldName";
		cmbPreviewFieldName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbPreviewFieldName.Properties.Buttons"))))});
		cmbPreviewFieldName.Properties.NullValuePrompt = resources.GetString("cmbPreviewFieldName.Properties.NullValuePrompt");
		cmbPreviewFieldName.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// txtRowHeight
		// 
		resources.ApplyResources(txtRowHeight, "txtRowHeight");
		txtRowHeight.Name = "txtRowHeight";
		txtRowHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
		txtRowHeight.Properties.IsFloatValue = false;
		txtRowHeight.Properties.Mask.EditMask = resources.GetString("txtRowHeight.Properties.Mask.EditMask");
		txtRowHeight.Properties.NullValuePrompt = resources.GetString("txtRowHeight.Properties.NullValuePrompt");
		txtRowHeight.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// lblPaintStyleName
		// 
		resources.ApplyResources(lblPaintStyleName, "lblPaintStyleName");
		lblPaintStyleName.Name = "lblPaintStyleName";
		// 
		// lblPreviewLineCount
		// 
		resources.ApplyResources(lblPreviewLineCount, "lblPreviewLineCount");
		lblPreviewLineCount.Name = "lblPreviewLineCount";
		// 
		// lblPreviewFieldName
		// 
		resources.ApplyResources(lblPreviewFieldName, "lblPreviewFieldName");
		lblPreviewFieldName.Name = "lblPreviewFieldName";
		// 
		// tpAllProperties
		// 
		tpAllProperties.Controls.Add(pgPropertyGrid);
		tpAllProperties.Name = "tpAllProperties";
		resources.ApplyResources(tpAllProperties, "tpAllProperties");
		// 
		// pgPropertyGrid
		// 
		resources.ApplyResources(pgPropertyGrid, "pgPropertyGrid");
		pgPropertyGrid.LineColor = System.Drawing.SystemColors.ScrollBar;
		pgPropertyGrid.Name = "pgPropertyGrid";
		pgPropertyGrid.ToolbarVisible = false;
		// 
		// btnApply
		// 
		resources.ApplyResources(btnApply, "btnApply");
		btnApply.Name = "btnApply";
		btnApply.Click += new System.EventHandler(btnApply_Click);
		// 
		// chkShowGroupFooter
		// 
		resources.ApplyResources(chkShowGroupFooter, "chkShowGroupFooter");
		chkShowGroupFooter.Name = "chkShowGroupFooter";
		chkShowGroupFooter.Properties.Caption = resources.GetString("chkShowGroupFooter.Properties.Caption");
		chkShowGroupFooter.EditValueChanged += new System.EventHandler(ValueChanged);
		// 
		// CGridViewSettingsForm
		// 
		AcceptButton = btnOk;
		CancelButton = btnCancel;
		resources.ApplyResources(this, "$this");
		Controls.Add(btnApply);
		Controls.Add(tcProperties);
		Controls.Add(btnCancel);
		Controls.Add(btnOk);
		FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		HelpButton = true;
		MaximizeBox = false;
		MinimizeBox = false;
		Name = "CGridViewSettingsForm";
		((System.ComponentModel.ISupportInitialize)(tcProperties)).EndInit();
		tcProperties.ResumeLayout(false);
		tpOptions.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(tcOptions)).EndInit();
		tcOptions.ResumeLayout(false);
		tpView.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(chkShowViewCaption.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkShowVertLines.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkShowPreview.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkShowNewItemRow.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkShowIndicator.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkShowHorzLines.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkShowGroupPanel.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkShowGroupedColumns.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkShowFooter.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkShowFilterPanel.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkShowDetailButtons.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkShowColumnHeaders.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkShowChildrenInGroupPanel.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkRowAutoHeight.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkColumnAutoWidth.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkAutoCalcPreviewLineCount.Properties)).EndInit();
		tpCustomization.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(chkAllowSort.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkAllowGroup.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkAllowFilter.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkAllowRowSizing.Properties)).EndInit();
		tpMenu.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(chkEnableGroupPanelMenu.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkEnableFooterMenu.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkEnableColumnMenu.Properties)).EndInit();
		tpBehaviour.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(chkAllowIncrementalSearch.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkUseNewCustomFilterDialog.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkSmartVertScrollBar.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkShowAllTableValuesInFilterPopup.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkKeepGroupExpandedOnSorting.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkEditable.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkAutoUpdateTotalSummary.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkAutoSelectAllInEditor.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkAllowOnlyOneMasterRowExpanded.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkShowEditorOnMouseUp.Properties)).EndInit();
		tpPrint.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(chkUsePrintStyles.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkPrintVertLines.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkPrintPreview.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkPrintHorzLines.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkPrintHeader.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkPrintGroupFooter.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkPrintFooter.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkPrintFilterInfo.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkPrintDetails.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkExpandAllGroups.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkExpandAllDetails.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkAutoWidth.Properties)).EndInit();
		tpSelection.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(chkInvertSelection.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkMultiSelect.Properties)).EndInit();
		tpHint.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(chkShowColumnHeaderHints.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkShowCellHints.Properties)).EndInit();
		tpDetail.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(chkSmartDetailHeight.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkSmartDetailExpand.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkShowDetailTabs.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkEnableMasterViewMode.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkEnableDetailToolTip.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkAutoZoomDetail.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkAllowZoomDetail.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkAllowExpandEmptyDetails.Properties)).EndInit();
		tpNavigation.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(chkUseTabKey.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkEnterMoveNextColumn.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkAutoMoveRowFocus.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(chkAutoFocusNewRow.Properties)).EndInit();
		tpProperties.ResumeLayout(false);
		tpProperties.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(txtFixedLineWidth.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(cmbBorderStyle.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(txtPreviewLineCount.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(cmbShowButtonMode.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(txtColumnPanelRowHeight.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(cmbPaintStyleName.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(txtRowSeparatorHeight.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(cmbPreviewFieldName.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(txtRowHeight.Properties)).EndInit();
		tpAllProperties.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(chkShowGroupFooter.Properties)).EndInit();
		ResumeLayout(false);
	}
}
