/*
 * Sets the Enabled and Visible state of the part form's bar items, form buttons, layout items and
 * navigation access tree controls, and styles layout group captions. The state comes from the
 * current table's row state, the user's rights and configured Boolean expressions.
 * SetAllButtonsState runs three passes in order: SetBarButtonsState for standard bar items,
 * SetButtonsState for buttons without an enabled expression, then SetAllExpressionButtonsState for
 * expression-driven bar items, buttons and access trees. Methods that change layout items record
 * whether LayoutControl was already locked. They call BeginUpdate only when the first change is
 * made and call EndUpdate in finally only if they took the lock themselves.
 * SetRecordExistGroupCaptionStyle restyles group captions and can append record counts, depending
 * on whether the group's part table or data object has active rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

using Framework.Utils;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;
using Framework.Project.Client;
using Framework.Project.Adapter.Wcf;
using Framework.Data;
using Framework.IO;
using Framework.Windows;
using Framework.Windows.LayoutHandler.DevExpress;
using Framework.Windows.XtraReports;
using Framework.Windows.LayoutHandler;
using Framework.Misc.InternetSettings;


using NativeAdapter = Framework.Project.Adapter.Native;
using WcfAdapter = Framework.Project.Adapter.Wcf;


namespace Framework.Project.Windows

{
        #region CPartForm
        
        /// <summary>
        /// Alap partform ősosztálya, az összes partform ebből leszármaztatható
        /// </summary>
        public partial class CPartForm : CBaseForm
        {

            #region HELPERS

                
                #region SET BAR BUTTONS STATE

                /// <summary>
                /// Beállítja a partform standard barmanager elemeinek és
                /// a parthoz tartozó bar elemeknek az Enabled tulajdonságát
                /// </summary>
                /// 
                public virtual void SetBarButtonsState()
                {
                    // Row existence and the new-row flag are read once and passed to every
                    // GetPartFormStandardCommandEnabled call, so all standard items are judged
                    // against the same snapshot of Table instead of querying it again for each
                    // item.
                    bool RowExistsActually = Table.RowExists;
                    bool IsNewActiveRowViewActually = Table.IsNewActiveRowView();

                    // New, Delete and Copy also require IsAccessible. The other standard commands
                    // depend only on GetPartFormStandardCommandEnabled.
                    bbiNew.Enabled = IsAccessible && GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.New, Table, RowExistsActually, IsNewActiveRowViewActually);

                    // When TrialIsMainTable is true, the Save family and Refresh are updated.
                    // Otherwise only Check and CheckAndClose are updated. Items of the branch not
                    // taken keep whatever Enabled value they already had.
                    if (TableInfo.TrialIsMainTable)
                    {
                        bbiSave.Enabled = GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.Save, Table, RowExistsActually, IsNewActiveRowViewActually);
                        bbiSaveAndClose.Enabled = GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.SaveAndClose, Table, RowExistsActually, IsNewActiveRowViewActually);
                        bbiSaveAndNew.Enabled = GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.SaveAndNew, Table, RowExistsActually, IsNewActiveRowViewActually);
                        bbiRefresh.Enabled = GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.Refresh, Table, RowExistsActually, IsNewActiveRowViewActually);
                    }
                    else
                    {
                        bbiCheck.Enabled = GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.Check, Table, RowExistsActually, IsNewActiveRowViewActually);
                        bbiCheckAndClose.Enabled = GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.CheckAndClose, Table, RowExistsActually, IsNewActiveRowViewActually);
                    }

                    // The navigation items are evaluated per command type from the same row
                    // snapshot. Whether First, Previous and so on are allowed is decided entirely
                    // inside GetPartFormStandardCommandEnabled.
                    bbiFirst.Enabled = GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.First, Table, RowExistsActually, IsNewActiveRowViewActually);
                    bbiPrevious.Enabled = GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.Previous, Table, RowExistsActually, IsNewActiveRowViewActually);
                    bbiNext.Enabled = GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.Next, Table, RowExistsActually, IsNewActiveRowViewActually);
                    bbiLast.Enabled = GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.Last, Table, RowExistsActually, IsNewActiveRowViewActually);
                    bbiDelete.Enabled = IsAccessible && GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.Delete, Table, RowExistsActually, IsNewActiveRowViewActually);
                    bbiCopy.Enabled = IsAccessible && GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.Copy, Table, RowExistsActually, IsNewActiveRowViewActually);
                    bbiCancel.Enabled = GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.Cancel, Table, RowExistsActually, IsNewActiveRowViewActually);

                    bbiViewMode.Enabled = GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.ViewMode, Table, RowExistsActually, IsNewActiveRowViewActually);
                    bbiEditMode.Enabled = GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.EditMode, Table, RowExistsActually, IsNewActiveRowViewActually);

                    bbiRelationedRecords.Enabled = GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.RelationedRecords, Table, RowExistsActually, IsNewActiveRowViewActually);

                    bbiRecordInfo.Enabled = GetPartFormStandardCommandEnabled(CPartFormStandardCommandType.RecordInfo, Table, RowExistsActually, IsNewActiveRowViewActually);
                    
                    // Export depends only on the view right. The XLS and XLSX items copy the XML
                    // item, so all three export formats always share one state.
                    bsiExport.Enabled = Table.HasViewRight;
                    bbiDataExportXml.Enabled = Table.HasViewRight;
                    bbiDataExportXls.Enabled = bbiDataExportXml.Enabled;
                    bbiDataExportXlsx.Enabled = bbiDataExportXml.Enabled;
                    // Import needs RealData and CanAdd, while merge needs RealData and CanEdit.
                    // For example, with RealData true, CanAdd true and CanEdit false, the three
                    // import items are enabled and the three merge items are disabled.
                    bbiDataImportXml.Enabled = Part.RealData && Table.CanAdd;
                    bbiDataImportXls.Enabled = bbiDataImportXml.Enabled;
                    bbiDataImportXlsx.Enabled = bbiDataImportXml.Enabled;
                    bbiDataMergeXml.Enabled = Part.RealData && Table.CanEdit;
                    bbiDataMergeXls.Enabled = bbiDataMergeXml.Enabled;
                    bbiDataMergeXlsx.Enabled = bbiDataMergeXml.Enabled;

                    // CopyFrom follows the merge state, so it needs both RealData and CanEdit.
                    bbiCopyFrom.Enabled = bbiDataMergeXml.Enabled;
                    
                    // Batch copy checks only CanEdit, without the RealData condition used for
                    // import and merge.
                    bbiBatchCopy.Enabled = Table.CanEdit;

                    // Part-specific child and command items on the BarManager are enabled by the
                    // helper from the same row snapshot used above.
                    Helper.EnablePartChildAndCommandItems(BarManager, RowExistsActually, IsNewActiveRowViewActually);
                }

                /// <summary>
                /// Beállítja a partformhoz kapcsolódó, expression nélküli gombok Enabled tulajdonságát
                /// </summary>

                public void SetButtonsState()
                {
                    // Only buttons without an enabled expression are handled here. Buttons with
                    // one are left to SetExpressionButtonsState, so the two passes never set the
                    // same button.
                    foreach (CPartFormButtonInfo Button in FormInfo.Buttons)
                    {
                        if (!Button.HasEnabledExpression)
                        {
                            // A null ObjectInfo marks a form-local button. It is updated only when
                            // its command type is an interactive standard command; other local
                            // buttons are left unchanged.
                            if (Button.ObjectInfo == null)
                            {
                                // Helyi gomb, pl: Form mentése
                                #region Part Form Local Buttons

                                if (CProjectInfoHelper.IsInteractivePartFormStandardCommand(Button.CommandType))
                                {
                                    // Műveletek
                                    CClientPartTable CurrentTable = Part.Tables[GetChildFormTableInfoIfNeccessary(Button.PartTableInfo).TableIndex];

                                    // Every control bound to the button is enabled only if the
                                    // button's access level is Accessible and the standard command
                                    // is allowed. Row state is read from the table the button
                                    // refers to, resolved through
                                    // GetChildFormTableInfoIfNeccessary, rather than from Table.
                                    foreach (Control Control in GetButtons(Button))
                                    {
                                        EnableControl(Control, Part.ProjectAdapter.GetAccessLevel(Button, true, null) == CControlAccessLevel.Accessible && GetPartFormStandardCommandEnabled(Button.CommandType, CurrentTable, CurrentTable.RowExists, CurrentTable.IsNewActiveRowView()));
                                    }
                                }
                                #endregion
                            }
                            else
                            {
                                // DataObject, PartCommand

                                #region Part Button

                                if (Button.RequiresRecord)
                                {
                                    foreach (Control Control in GetButtons(Button))
                                    {
                                        // Object-backed buttons are updated only when
                                        // RequiresRecord is set. The table is found from the
                                        // command info's part table, and that table's
                                        // IsButtonEnabled decides together with the access level.
                                        EnableControl(Control, Part.ProjectAdapter.GetAccessLevel(Button, true, null) == CControlAccessLevel.Accessible && Part.Tables[GetChildFormTableInfoIfNeccessary((Button.ObjectInfo as CPartCommandInfo).GetPartTableInfo(FormInfo)).TableIndex].IsButtonEnabled(Button));
                                    }
                                }
                                #endregion
                            }
                        }
                    }
                }

                /// <summary>
                /// Beállítja a partformhoz kapcsolódó gombok Enabled és Visible tulajdonságát expression alapján
                /// </summary>

                public void SetExpressionButtonsState()
                {
                    // The lock state is captured before any change, so the finally block ends only
                    // a lock that this method started. A lock held by a caller stays intact.
                    bool PreviousIsLayoutControlLocked = LayoutControl.IsUpdateLocked;

                    try
                    {
                        foreach (CPartFormButtonInfo Button in FormInfo.Buttons)
                        {
                            if (Button.HasEnabledExpression)
                            {
                                CClientPartTable CurrentTable = Part.Tables[GetChildFormTableInfoIfNeccessary(Button.PartTableInfo).TableIndex];
        
                                // Four conditions must all hold, checked left to right with
                                // short-circuiting: access level Accessible, a non-null
                                // ActiveRowView on the part, IsButtonEnabled on the table, and the
                                // enabled expression evaluating to true against the table's active
                                // row view. The expression is not evaluated when the part has no
                                // active row view.
                                bool IsEnabled = Part.ProjectAdapter.GetAccessLevel(Button, true, null) == CControlAccessLevel.Accessible &&
                                    Part.ActiveRowView != null &&
                                    CurrentTable.IsButtonEnabled(Button) &&
                                    (bool)CurrentTable.Evaluate(Button.EnabledExpression, CurrentTable.ActiveRowView, typeof(bool), false);
        
                                foreach (Control Control in GetButtons(Button))
                                {
                                    // BeginUpdate is called lazily inside the loop, so the layout
                                    // is locked only when at least one control is actually
                                    // changed.
                                    if (!LayoutControl.IsUpdateLocked)
                                        LayoutControl.BeginUpdate();

                                    // The enabled state is applied to the layout item that hosts
                                    // the control, not to the control itself. Controls not hosted
                                    // by a layout item are skipped.
                                    LayoutControlItem LayoutControlItem = LayoutControl.GetItemByControl(Control);
        
                                    if (LayoutControlItem != null)
                                        EnableLayoutItem(LayoutControlItem, IsEnabled);
                                }
                            }

                            // The visible check is independent of the enabled check above, so a
                            // button with both expressions gets both treatments in the same
                            // iteration.
                            if (Button.HasVisibleExpression)
                            {
                                CClientPartTable CurrentTable = Part.Tables[GetChildFormTableInfoIfNeccessary(Button.PartTableInfo).TableIndex];

                                // Visibility ignores the access level. It requires only an active
                                // row view on the part and the visible expression evaluating to
                                // true, so every such item is hidden while the part has no active
                                // row view.
                                bool IsVisible = Part.ActiveRowView != null &&
                                      (bool)CurrentTable.Evaluate(Button.VisibleExpression, CurrentTable.ActiveRowView, typeof(bool), false);

                                foreach (LayoutControlItem LayoutControlItem in GetLayoutControlItems(Button))
                                {
                                    if (!LayoutControl.IsUpdateLocked)
                                        LayoutControl.BeginUpdate();

                                    // Never hides the item and removes its space from the layout;
                                    // Always shows it again.
                                    LayoutControlItem.Visibility = IsVisible ? LayoutVisibility.Always : LayoutVisibility.Never;
                                }
                            }
                        }
                }
                finally
                {
                    // EndUpdate runs only when the layout was unlocked on entry and this method
                    // locked it. This keeps BeginUpdate and EndUpdate balanced even when an
                    // expression evaluation throws.
                    if (!PreviousIsLayoutControlLocked && LayoutControl.IsUpdateLocked)
                        LayoutControl.EndUpdate();
                }
            }
            #endregion

            /// <summary>
            /// Beállítja a partformhoz kapcsolódó menü, toolbar és statusbar elemek állapotát expression alapján
            /// </summary>

            public void SetExpressionBarButtonsState()
            {
                // Items with an enabled or visible expression are gathered from the menu, toolbar
                // and statusbar trees and from every toolbar's own tree. Later sources skip items
                // already in the list, so an item shared by several trees is processed once.
                List<CAccessTreeItemInfo> AccessTreeItemInfos = new List<CAccessTreeItemInfo>();
                if (FormInfo.MenuAccessTreeInfo != null)
                {
                    foreach (CAccessTreeItemInfo<CPartAccessTreeItemObjectType> AccessTreeItem in FormInfo.MenuAccessTreeInfo.Items)
                    {
                        if (AccessTreeItem.HasEnabledExpression || AccessTreeItem.HasVisibleExpression)
                        {
                            AccessTreeItemInfos.Add(AccessTreeItem);
                        }
                    }
                }

                if (FormInfo.ToolbarAccessTreeInfo != null)
                {
                    foreach (CAccessTreeItemInfo<CPartAccessTreeItemObjectType> AccessTreeItem in FormInfo.ToolbarAccessTreeInfo.Items)
                    {
                        if (AccessTreeItem.HasEnabledExpression || AccessTreeItem.HasVisibleExpression)
                        {
                            if (!AccessTreeItemInfos.Contains(AccessTreeItem))
                                AccessTreeItemInfos.Add(AccessTreeItem);
                        }
                    }
                }

                if (FormInfo.StatusbarAccessTreeInfo != null)
                {
                    foreach (CAccessTreeItemInfo<CPartAccessTreeItemObjectType> AccessTreeItem in FormInfo.StatusbarAccessTreeInfo.Items)
                    {
                        if (AccessTreeItem.HasEnabledExpression || AccessTreeItem.HasVisibleExpression)
                        {
                            if (!AccessTreeItemInfos.Contains(AccessTreeItem))
                                AccessTreeItemInfos.Add(AccessTreeItem);
                        }
                    }
                }

                // Each configured toolbar may carry its own access tree. Toolbars without one are
                // skipped.
                foreach (CPartFormToolbarInfo ToolbarInfo in FormInfo.Toolbars)
                {
                    if (ToolbarInfo.AccessTreeInfo != null)
                    {
                        foreach (CAccessTreeItemInfo<CPartAccessTreeItemObjectType> AccessTreeItem in ToolbarInfo.AccessTreeInfo.Items)
                        {
                            if (AccessTreeItem.HasEnabledExpression || AccessTreeItem.HasVisibleExpression)
                            {
                                if (!AccessTreeItemInfos.Contains(AccessTreeItem))
                                    AccessTreeItemInfos.Add(AccessTreeItem);
                            }
                        }
                    }

                }

                // The collected items are handed to the helper in one call, which applies their
                // expression results to the matching items of the BarManager.
                Helper.SetExpressionBarButtonsState(BarManager, Part, AccessTreeItemInfos);
            }

            /// <summary>
            /// Beállítja a megadott accesstree-hez tartozó Controlok elemeinek állapotát expression alapján
            /// </summary>

            public void SetExpressionAccessTreeItemsState(CAccessTreeInfo TreeInfo)
            {
                // Every control returned for the given tree is updated by the helper, with null
                // passed as the third argument.
                foreach (Control Control in GetAccessTrees(TreeInfo))
                {
                    Helper.SetExpressionAccessTreeItemsState(Control, Part, null);
                }
            }

            /// <summary>
            /// Beállítja a partform és a rajta lévő tablecontrolok navigációs accesstree elemeinek állapotát expression alapján
            /// </summary>

            public void SetExpressionAccessTreeItemsState()
            {
                // The form-level navigation tree is processed first, then the navigation tree of
                // every table control on the form. Null trees are skipped at both levels.
                if (FormInfo.NavigationAccessTreeInfo != null)
                {
                    SetExpressionAccessTreeItemsState(FormInfo.NavigationAccessTreeInfo);
                }
                foreach (CPartFormTableControlInfo TableControlInfo in FormInfo.AllTableControls)
                {
                    if (TableControlInfo.NavigationAccessTreeInfo != null)
                        SetExpressionAccessTreeItemsState(TableControlInfo.NavigationAccessTreeInfo);
                }
            }

            /// <summary>
            /// Beállítja az összes expression vezérelt elem állapotát
            /// </summary>
            public void SetAllExpressionButtonsState()
            {
                // The passes run in a fixed order: bar items, then form buttons, then navigation
                // access trees. Each pass touches a different set of items.
                SetExpressionBarButtonsState();

                SetExpressionButtonsState();

                SetExpressionAccessTreeItemsState();

            }



            /// <summary>
            /// Beállítja a partformon megjelenő összes gomb és elem állapotát
            /// </summary>
            public void SetAllButtonsState()
            {
                // SetBarButtonsState is virtual, so a derived form can change the first step while
                // the non-expression button pass and the expression passes still run after it.
                SetBarButtonsState();
                SetButtonsState();
                SetAllExpressionButtonsState();
            }

            #endregion



   

            #region SET RECORD EXIST GROUP CAPTION STYLE

            /// <summary>
            /// Lekérdezi a formra bekerülő groupcontrolok Captionjait, amennyiben van olyan dataobject vagy 
            /// parttable kapcsolat a groupban, amihez rekord létezik, akkor a Captionhöz beállított
            /// tulajdonságokat alkalmazza
            /// </summary>
            public void SetRecordExistGroupCaptionStyle(CGroupPanelType PanelType = CGroupPanelType.All)
            {
                // Nothing is done when the layout has no items, or when neither a record-exist
                // caption style nor record counts on captions are configured. For example, with no
                // style info and CanShowRecordCountOnGroupCaption false, the method returns at
                // once.
                if (LayoutControl.Items == null || (FormInfo.RealRecordExistGroupCaptionStyleInfo == null && !FormInfo.CanShowRecordCountOnGroupCaption))
                    return;

                // As in SetExpressionButtonsState, the entry lock state decides whether this
                // method may call EndUpdate at the end.
                bool PreviousIsLayoutControlLocked = LayoutControl.IsUpdateLocked;

                try
                {
                    // Every layout item is visited, but only LayoutGroup instances are styled.
                    // Each group is linked to its configuration object through
                    // GetLayoutItemNamedObject.
                    foreach (DevExpress.XtraLayout.BaseLayoutItem LayoutItem in LayoutControl.Items)
                    {
                        if (LayoutItem is LayoutGroup)
                        {
                            LayoutGroup LayoutGroup = LayoutItem as LayoutGroup;

                            CNamedObject NamedObject = GetLayoutItemNamedObject(LayoutItem);

                            // The flags in PanelType choose which group kinds are considered. A
                            // part table comes either directly from a CPartTableInfo or from a
                            // table control's PartTableInfo. A data object is taken only when the
                            // named object is a CPartDataObjectInfo.
                            CPartTableInfo PartTableInfo = (PanelType.HasFlag(CGroupPanelType.PartTable)) ?
                                (NamedObject is CPartTableInfo) ? NamedObject as CPartTableInfo : (NamedObject is CPartFormTableControlInfo) ? (NamedObject as CPartFormTableControlInfo).PartTableInfo : null : null;
                            CPartDataObjectInfo PanelDataObjectInfo = (PanelType.HasFlag(CGroupPanelType.DataObject)) ? NamedObject as CPartDataObjectInfo : null;

                            if (PartTableInfo != null || PanelDataObjectInfo != null)
                            {
                                // A group counts as having records when its part table, looked up
                                // with false as the second indexer argument, or its data object
                                // has an ActiveCount greater than zero.
                                if ((PartTableInfo != null && Part.Tables[PartTableInfo, false].ActiveCount > 0) ||
                                    (PanelDataObjectInfo != null && Part.DataObjects[PanelDataObjectInfo].ActiveCount > 0))
                                {
                                    if (FormInfo.RealRecordExistGroupCaptionStyleInfo != null)
                                    {
                                        if (!LayoutControl.IsUpdateLocked)
                                            LayoutControl.BeginUpdate();

                                        // Groups inside a tabbed group are styled through their
                                        // tab page appearance, all others through their group
                                        // appearance. Every SetAppearance call here passes the
                                        // same true, false and -20 arguments.
                                        if (LayoutGroup.IsInTabbedGroup)
                                        {
                                            CProjectDevExpressWindowsHelper.SetAppearance(LayoutGroup.AppearanceTabPage,
                                                FormInfo.RealRecordExistGroupCaptionStyleInfo, true, false, -20);
                                        }
                                        else
                                        {
                                            CProjectDevExpressWindowsHelper.SetAppearance(LayoutGroup.AppearanceGroup,
                                                FormInfo.RealRecordExistGroupCaptionStyleInfo, true, false, -20);
                                        }
                                    }
                                }
                                else if (FormInfo.RealRecordExistGroupCaptionStyleInfo != null)
                                {
                                    // With no active records, the appearance is reset and the
                                    // normal group caption style is applied, clearing a
                                    // record-exist style set by an earlier call. This runs only
                                    // when a record-exist style is configured, since no such style
                                    // could have been applied otherwise.
                                    if (!LayoutControl.IsUpdateLocked)
                                        LayoutControl.BeginUpdate();

                                    if (LayoutGroup.IsInTabbedGroup)
                                    {
                                        CProjectDevExpressWindowsHelper.ResetAppearance(LayoutGroup.AppearanceTabPage);
                                        CProjectDevExpressWindowsHelper.SetAppearance(LayoutGroup.AppearanceTabPage,
                                            FormInfo.RealGroupCaptionStyleInfo, true, false, -20);
                                    }
                                    else
                                    {
                                        CProjectDevExpressWindowsHelper.ResetAppearance(LayoutGroup.AppearanceGroup);
                                        CProjectDevExpressWindowsHelper.SetAppearance(LayoutGroup.AppearanceGroup,
                                            FormInfo.RealGroupCaptionStyleInfo, true, false, -20);
                                    }


                                }

                                // The record count is added to the caption whether or not caption
                                // styles are configured. It is read from the part table when one
                                // was resolved, otherwise from the data object.
                                if (FormInfo.CanShowRecordCountOnGroupCaption)
                                {
                                    if (!LayoutControl.IsUpdateLocked)
                                        LayoutControl.BeginUpdate();

                                    LayoutItem.Text = CProjectInfoHelper.AddCountToText(LayoutItem.Text, (PartTableInfo != null) ?
                                        Part.Tables[PartTableInfo, false].ActiveCount : Part.DataObjects[PanelDataObjectInfo].ActiveCount);
                                }
                            }
                        }
                    }
                }
                finally
                {
                    // The same conditional EndUpdate releases only a lock this method acquired,
                    // including when styling throws.
                    if (!PreviousIsLayoutControlLocked && LayoutControl.IsUpdateLocked)
                        LayoutControl.EndUpdate();
                }
            }

            #endregion
        }

        #endregion

}
