using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Utils.About;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Graphics;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList.Nodes;
using Framework.Drawing;
using Framework.Exception;
using Framework.Exception.Windows;
using Framework.Globalization;
using Framework.License;
using Framework.License.Web.Client;
using Framework.License.Windows;
using Framework.IO;
using Framework.Logging;
using Framework.Messenger.Windows.Client;
using Framework.Misc.ExternalTool;
using Framework.Net;
using Framework.Net.Downloader;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Data.Windows;
using Framework.Project.Info;
using Framework.Project.Windows.Properties;
using Framework.Utils;
using Framework.Web;
using Framework.Win32;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using Microsoft.Web.WebView2.Core;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading;
using System.Windows.Forms;

namespace Framework.Project.Windows
{
    /// <summary>
    /// The Main Form
    /// </summary>
    public partial class CMainForm : CBaseForm
    {
        /// <summary>
        /// Create<br />
        /// The tools for the External Tools
        /// </summary>
        /// <param name="Link"><see cref="BarItemLink" />.</param>
        protected void CreateExternalToolsMenuItems(BarItemLink Link)
        {
            if (!(Link.Links is BarItemLinkCollection links))
            {
                return;
            }

            if (!(CUtils.GetObjectProperty(Link, "Manager") is BarManager manager))
            {
                return;
            }

            // Walks backwards so removals do not shift the indexes still to visit; stops at 1 so
            // the first link, the fixed entry ahead of the tools, is kept. Each removed link's
            // item is also taken out of the manager so rebuilding does not pile up orphan items.
            for (int i = links.Count - 1; i >= 1; i--)
            {
                BarItemLink link = links[i];
                links.Remove(link);
                manager.Items.Remove(link.Item);
            }
            foreach (CExternalToolInfo externalTool in ExternalToolSettings.Tools)
            {
                BarButtonItem barButtonItem = null;
                // Looks for an existing item tagged with the same tool object, so one
                // BarButtonItem can be shared by every menu that shows the tools.
                foreach (BarItem item in manager.Items)
                {
                    if (item.Tag == externalTool)
                    {
                        barButtonItem = item as BarButtonItem;
                        break;
                    }
                }
                if (barButtonItem == null)
                {
                    barButtonItem = new BarButtonItem();
                    barButtonItem.Caption = externalTool.Title;
                    barButtonItem.ItemClick += ExternalToolMenuOnClick;
                    barButtonItem.Visibility = BarItemVisibility.OnlyInRuntime;
                    barButtonItem.Tag = externalTool;
                    // Every item in the manager needs a unique Id; MaxItemId is read and then
                    // advanced so the next created item gets a fresh one.
                    barButtonItem.Id = manager.MaxItemId++;
                    manager.Items.Add(barButtonItem);
                    if (Ribbon != null)
                    {
                        // The ribbon keeps its own MaxItemId counter; it is kept in step with the
                        // manager so later ribbon items do not reuse an Id handed out here.
                        Ribbon.MaxItemId = manager.MaxItemId;
                    }
                }

                // The second argument starts a group only when the link becomes the second entry,
                // which draws a separator between the kept first entry and the tool list.
                links.Add(barButtonItem, links.Count == 1);
            }
        }
        /// <summary>
        /// Create<br />
        /// The tools for the External Tools
        /// </summary>
        public void CreateExternalToolsMenuItems()
        {
            // Iterates over a copy of the links because the rebuild below changes menu collections
            // while this loop runs.
            foreach (BarItemLink link in new List<BarItemLink>(bbiExternalTools.Links))
            {
                CreateExternalToolsMenuItems(link);
            }
        }
        /// <summary>
        /// On accept the changes in the External Tools form.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected void ExternalToolsOnApply(object sender, EventArgs e)
        {
            CreateExternalToolsMenuItems();
        }
        /// <summary>
        /// On click an external tools menu item.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected void ExternalToolMenuOnClick(object sender, ItemClickEventArgs e)
        {
            // Tag is always a CExternalToolInfo for items made by CreateExternalToolsMenuItems,
            // which is the only place this handler is attached.
            CExternalToolHelper.RunTool(ExternalToolSettings, (CExternalToolInfo)e.Item.Tag);
        }
        /// <summary>
        /// On click of the Cascade button in the Priview tab group.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected void bbiCascade_ItemClick(object sender, ItemClickEventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }
        /// <summary>
        /// On click of the Tile Horizontal button in the Priview tab group.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected void bbiTileHorizontal_ItemClick(object sender, ItemClickEventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }
        /// <summary>
        /// On click of the Tile Vertical button in the Priview tab group.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected void bbiTileVertical_ItemClick(object sender, ItemClickEventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }
        /// <summary>
        /// On click of the Arrange Icons button in the Priview tab group.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected void bbiArrangeIcons_ItemClick(object sender, ItemClickEventArgs e)
        {
            LayoutMdi(MdiLayout.ArrangeIcons);
        }
        /// <summary>
        /// On click of the Help button in the Application group.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected virtual void bbiHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
            pnlHelp.Show();
        }
        /// <summary>
        /// On click of the Online Help button in the Application group.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected virtual void bbiOnlineHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
            CWebBrowserForm.Show(CWebHelper.GetCorrectedUrl(CApplicationSettings.Default.HelpUrl, 0), null);
        }
        /// <summary>
        /// On click of the TeamViewer button in the Application group.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected virtual void bbiTeamViewer_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunTeamViewer();
        }
        /// <summary>
        /// On click of the AnyDesk button in the Application group.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected virtual void bbiAnyDesk_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunAnyDesk();
        }
        /// <summary>
        /// On click of the New Ticket button in the Application group.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected virtual void bbiNewTicket_ItemClick(object sender, ItemClickEventArgs e)
        {
            CWebBrowserForm.Show(CProjectHelper.GetNewTicketUrl(ProjectAdapter), null);
        }
        /// <summary>
        /// On click of the Tickets button in the Application group.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected virtual void bbiTickets_ItemClick(object sender, ItemClickEventArgs e)
        {
            CWebBrowserForm.Show(CProjectHelper.GetTicketsUrl(ProjectAdapter), null);
        }
        /// <summary>
        /// On click of the Announcements button in the Application group.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected virtual void bbiAnnouncements_ItemClick(object sender, ItemClickEventArgs e)
        {
            // With Control, Shift and Alt held down, the check for announcements and surveys runs
            // now, instead of opening the announcements page.
            if (CWindowsHelper.IsControlShiftAltPressed())
            {
                CheckAnnouncementsAndSurveys();
                return;
            }
            CWebBrowserForm.Show(CProjectHelper.GetAnnouncementsUrl(ProjectAdapter), null);
        }
        /// <summary>
        /// On click of the Version History button in the Application group.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected virtual void bbiVersionHistory_ItemClick(object sender, ItemClickEventArgs e)
        {
            CWebBrowserForm.Show(CProjectHelper.GetVersionHistoryUrl(ProjectAdapter), null);
        }
        /// <summary>
        /// On click of the New Features button in the Application group.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected virtual void bbiNewFeatures_ItemClick(object sender, ItemClickEventArgs e)
        {
            CWebBrowserForm.Show(CProjectHelper.GetNewFeaturesUrl(ProjectAdapter), null);
        }
        /// <summary>
        /// On click of the License button in the Application group.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected virtual void bbiLicenseProcesses_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The licence timer is paused while the licence dialog is open, so a tick cannot run a
            // second licence check over the modal window.
            bool enabled = tmrLicense.Enabled;
            tmrLicense.Enabled = false;

            try
            {
                CLicenseWindowsHelper.Show(CApplicationSettings.Default.LicenseInfo, CApplicationSettings.Default.LicenseSettings, null);
                // If the licence is still not valid after the dialog, the application closes
                // without asking the user.
                if (!CLicenseWindowsHelper.ControlLicense(CApplicationSettings.Default.LicenseInfo, CApplicationSettings.Default.LicenseSettings.LicenseConstraintType, true, false))
                {
                    Context.EndType = CApplicationEndType.WithoutQuestion;
                    Close();
                }
            }
            finally
            {
                // The timer is switched back on only when no forced close was started; otherwise
                // it could tick again while the form is shutting down.
                if (Context.EndType != CApplicationEndType.WithoutQuestion)
                {
                    tmrLicense.Enabled = enabled;
                }
            }
        }
        /// <summary>
        /// On click of the Check For Updates button in the application group.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected virtual void bbiCheckForUpdates_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.CheckForUpdates(true, true);
        }
        /// <summary>
        /// On click of the Repair button in the application group.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected virtual void bbiRepair_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.Repair(true);
        }
        /// <summary>
        /// On click of the About button in the application group.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected virtual void bbiAbout_ItemClick(object sender, ItemClickEventArgs e)
        {
            CAboutForm.Show(Helper.GetLogo(), false);
        }
        /// <summary>
        /// On tick of the License timer.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected void tmrLicense_Tick(object sender, EventArgs e)
        {
            // The timer is stopped during the check because ControlLicenseAndShow can show a modal
            // window; Tick events would otherwise stack up behind it.
            bool enabled = tmrLicense.Enabled;
            tmrLicense.Enabled = false;

            try
            {
                // The check counts as passed only when the last licence update succeeded and the
                // licence control also passes.
                if (!(CLicenseHelper.UpdateLicenseResult && CLicenseWindowsHelper.ControlLicenseAndShow(CApplicationSettings.Default.LicenseInfo, CApplicationSettings.Default.LicenseSettings, true, null, true)))
                {
                    // The application closes when the update succeeded but the control failed, or
                    // when no update thread exists. If an update thread is still running after a
                    // failed update, the check waits for a later tick.
                    if (CLicenseHelper.UpdateLicenseResult || (CLicenseWebClient.UpdateLicenseThread == null))
                    {
                        Context.EndType = CApplicationEndType.WithoutQuestion;
                        Close();
                    }
                }
            }
            finally
            {
                if (Context.EndType != CApplicationEndType.WithoutQuestion)
                {
                    tmrLicense.Enabled = enabled;
                }
            }
        }
        /// <summary>
        /// Process data of a directory.
        /// </summary>
        /// <param name="DataDirectory">The data directory.</param>
        /// <param name="Merge">Merge data; otherwise import.</param>
        protected void ProcessData(string DataDirectory, bool Merge)
        {
            // A missing or empty setting means this directory is not watched, so nothing happens.
            if (string.IsNullOrEmpty(DataDirectory) || !Directory.Exists(DataDirectory))
            {
                return;
            }
            string[] fileNames = Directory.GetFiles(DataDirectory, "*.xml");
            if (CUtils.IsNullOrEmpty(fileNames))
            {
                return;
            }

            // Processed files are moved into subfolders named after the mode, for example "Merged"
            // and "NotMerged" for a merge. The source folder then holds only unprocessed files, so
            // no file is handled twice on the next timer tick.
            string successDirectory = Path.Combine(DataDirectory, Merge ? "Merged" : "Imported");
            string failedDirectory = Path.Combine(DataDirectory, Merge ? "NotMerged" : "NotImported");

            CProgressForm.Show(this, Resources.strImportingRecordsPleaseWait, fileNames.Length, false, false);
            try
            {
                foreach (string fileName in fileNames)
                {
                    object Key = null;
                    bool Success = false;
                    // Key is filled from the file so a merge can load the existing record first.
                    // When no part matches the file, partInfo is null and the file goes straight
                    // to the failed folder.
                    CPartInfo partInfo = CProjectHelper.GetPartInfoFromXmlFile(ProjectAdapter.ProjectInfo, fileName, ref Key, Merge);
                    if (partInfo != null)
                    {
                        using (CClientPart part = CClientPart.Create(ProjectAdapter, partInfo, null, null, null, null))
                        {
                            // The settings flag controls both the part's messages and its error
                            // reporting, so unattended runs do not stop on dialogs.
                            bool logData = (Merge ? CLocalSettings.Default.ShowAutomaticDataMergeMessages : CLocalSettings.Default.ShowAutomaticDataImportMessages);
                            part.ShowMessageDisabled = !logData;
                            part.ErrorDisabled = !logData;
                            try
                            {   
                                if (Merge)
                                {
                                    if (!CUtils.IsNull(Key))
                                    {
                                        // The existing record is loaded first so the merge applies
                                        // on top of it; without a key the merge starts from an
                                        // empty record.
                                        part.LoadRecord(partInfo.MainTableInfo.KeyFieldInfo, Key);
                                    }
                                    part.Merge(fileName, CDataTransferFileType.Xml, true, true);
                                }
                                else
                                {
                                    part.Import(fileName, CDataTransferFileType.Xml, true, true);
                                }
                                if (part.SaveRecord())
                                {
                                    CIOHelper.CreateDirectory(successDirectory);
                                    // GetNotExistFileName keeps an earlier file of the same name
                                    // in the target folder from being overwritten.
                                    File.Move(fileName, CIOHelper.GetNotExistFileName(Path.Combine(successDirectory, Path.GetFileName(fileName))));
                                    Success = true;
                                }
                                else
                                {
                                    // A failed save is always written to the log file. The user is
                                    // asked whether to continue only when messages are switched
                                    // on.
                                    CFileEventLogger.LogError(CUtils.GetMessageWithCallStack(part.GetLastError()), true, true);
                                    if (logData && (MessageBox.Show(this, Resources.strErrorOccuredDoYouWantToContinue, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No))
                                    {
                                        // Returning here leaves the current file and all later
                                        // files in the source folder, so the next tick tries them
                                        // again. The finally block still hides the progress form.
                                        return;
                                    }
                                }
                            }
                            catch (System.Exception exception)
                            {
                                // When messages are off, an exception is swallowed and the file is
                                // moved to the failed folder.
                                if (logData)
                                {
                                    CExceptionWindowsHelper.Show(exception, CErrorSendType.Auto);
                                    if (MessageBox.Show(this, Resources.strErrorOccuredDoYouWantToContinue, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                                    {
                                        return;
                                    }
                                }
                            }
                        }
                    }
                    // A file ends here when no part matched it, the save failed, or an exception
                    // was thrown. It is moved away so it is not tried again on every tick.
                    if (!Success)
                    {
                        CIOHelper.CreateDirectory(failedDirectory);
                        File.Move(fileName, CIOHelper.GetNotExistFileName(Path.Combine(failedDirectory, Path.GetFileName(fileName))));
                    }
                    CProgressForm.IncreasePosition();
                }
            }
            finally
            {
                CProgressFormBase.Hide();
            }
        }
        /// <summary>
        /// On tick of the Data timer.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected void tmrData_Tick(object sender, EventArgs e)
        {
            // The timer is stopped during the run because message boxes in ProcessData pump
            // messages and could start this handler again. It is restarted in finally even after
            // an error.
            tmrData.Enabled = false;
            try
            {
                // Pending edits are saved first so the imports below work on data already saved.
                CClientPart.TryToAutomaticSaveIfNeededForAllParts(true);

                ProcessData(CLocalSettings.Default.AutomaticDataImportDirectory, false);
                ProcessData(CLocalSettings.Default.AutomaticDataMergeDirectory, true);
                // Besides the global folders, only the directories set for the current company are
                // processed.
                foreach (CLocalSettingDataDirectoryInfo item in CLocalSettings.Default.DataDirectories)
                {
                    if (item.CompanyID == ProjectAdapter.CompanyInfo.ID)
                    {
                        ProcessData(item.AutomaticDataImportDirectory, false);
                        ProcessData(item.AutomaticDataMergeDirectory, true);
                    }
                }
            }
            catch (System.Exception exception)
            {
                CExceptionWindowsHelper.Show(exception, CErrorSendType.Auto);
            }
            finally
            {
                tmrData.Enabled = true;
            }
        }
        /// <summary>
        /// On tick of the Time timer.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected virtual void tmrTimer_Tick(object sender, EventArgs e)
        {
            DateTime currentTime = ProjectAdapter.GetTime();

            if (LastTime.HasValue)
            {
                TimeSpan duration = currentTime - LastTime.Value;
                // Ticks that are 4 seconds or more apart point to a blocked UI thread, and the gap
                // is logged. The first tick only sets a base value.
                if (duration.TotalSeconds >= 4)
                {
                    CFileLogger.Default.Log(@"Main Thread Block Duration = " + duration, true, true, true);
                }
            }

            LastTime = currentTime;

            bsiTime.Caption = currentTime.ToShortTimeString();
            bsiUsedMemory.Caption = CIOHelper.GetMemorySizeText(Process.GetCurrentProcess().WorkingSet64);
        }
        /// <summary>
        /// Handles the double click event of the TreeList Control in the Left Panel.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected virtual void NavigationTreeListDoubleClickHandler(object sender, EventArgs e)
        {
            DevExpress.XtraTreeList.TreeList treeList = sender as DevExpress.XtraTreeList.TreeList;
            // Nodes without a Tag, such as group nodes, open nothing.
            if (treeList.FocusedNode == null || treeList.FocusedNode.Tag == null)
            {
                return;
            }

            Helper.OpenItem(treeList.FocusedNode.Tag as CAccessTreeItemInfo, null);
        }
        /// <summary>
        /// Handles the key down event of the TreeList Control in the Left Panel.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected virtual void NavigationTreeListDownHandler(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter behaves like a double click on the focused node.
                NavigationTreeListDoubleClickHandler(sender, EventArgs.Empty);
            }
        }
        /// <summary>
        /// Menu type EditValue is changed.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected void beiMenuType_EditValueChanged(object sender, EventArgs e)
        {
            // ChangingValue is shared by all the editor and panel handlers below. It stops an
            // editor update and a panel update from triggering each other in a loop.
            if (ChangingValue)
            {
                return;
            }

            ChangingValue = true;

            try
            {
                // The byte cast is needed because the editor stores a byte and the enum must be
                // unboxed from that exact type. When the type changes, the saved layouts are
                // deleted and autosave is switched off, so the old layout is not stored again or
                // restored after the restart.
                if (Helper.SetMenuType((CDefaultMenuControlType)(byte)beiMenuType.EditValue))
                {
                    FormLayoutHandler.Auto = false;
                    FormLayoutHandler.DeleteLayout();
                    BarManagerLayoutHandler.Auto = false;
                    BarManagerLayoutHandler.DeleteLayout();
                    RestartToApply();
                }
            }
            finally
            {
                ChangingValue = false;
            }
        }
        /// <summary>
        /// Navigation visibility EditValue is changed.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected void beiNavigationVisibility_EditValueChanged(object sender, EventArgs e)
        {
            if (ChangingValue)
            {
                return;
            }

            ChangingValue = true;

            try
            {
                // The editor value holds the DockVisibility as an int, so it is unboxed as int
                // before the cast.
                CDevExpressWindowsHelper.SetDockPanelVisibility(pnlNavigation, (DockVisibility)(int)beiNavigationVisibility.EditValue);
            }
            finally
            {
                ChangingValue = false;
            }
        }
        /// <summary>
        /// Favorites visibility EditValue is changed.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected void beiFavoritesVisibility_EditValueChanged(object sender, EventArgs e)
        {
            if (ChangingValue)
            {
                return;
            }

            ChangingValue = true;

            try
            {
                CDevExpressWindowsHelper.SetDockPanelVisibility(pnlFavorites, (DockVisibility)(int)beiFavoritesVisibility.EditValue);
            }
            finally
            {
                ChangingValue = false;
            }
        }
        /// <summary>
        /// Navigation panel visibility is changed.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected void pnlNavigation_VisibilityChanged(object sender, VisibilityChangedEventArgs e)
        {
            if (ChangingValue)
            {
                return;
            }

            ChangingValue = true;

            try
            {
                beiNavigationVisibility.EditValue = (int)pnlNavigation.Visibility;
            }
            finally
            {
                ChangingValue = false;
            }
        }
        /// <summary>
        /// Favorites panel visibility is changed.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected void pnlFavorites_VisibilityChanged(object sender, VisibilityChangedEventArgs e)
        {
            if (ChangingValue)
            {
                return;
            }

            ChangingValue = true;

            try
            {
                beiFavoritesVisibility.EditValue = (int)pnlFavorites.Visibility;
            }
            finally
            {
                ChangingValue = false;
            }
        }
        /// <summary>
        /// Any dock panel visibility is changed.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected void DockManager_VisibilityChanged(object sender, VisibilityChangedEventArgs e)
        {
            // Handles the case where the panel is docked inside a container. The container's
            // visibility then stands for the panel's visibility. The panel's own changes are
            // handled by its own handler.
            if ((e.Panel != pnlNavigation) && (e.Panel == pnlNavigation.RootPanel))
            {
                beiNavigationVisibility.EditValue = (int)e.Panel.Visibility;
            }
            if ((e.Panel != pnlFavorites) && (e.Panel == pnlFavorites.RootPanel))
            {
                beiFavoritesVisibility.EditValue = (int)e.Panel.Visibility;
            }
        }
        /// <summary>
        /// Window display type EditValue is changed.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The event arguments.</param>
        protected void beiWindowDisplayType_EditValueChanged(object sender, EventArgs e)
        {
            CWindowDisplayType windowDislayType = (CWindowDisplayType)beiWindowDisplayType.EditValue;
            if (windowDislayType == CWindowDisplayType.Multiple)
            {
                // Client Control to MDI
                if (DocumentManager.ClientControl != MdiClient)
                {
                    // Documents are taken out in reverse order and put back in reverse order
                    // again, so the MDI children are re-parented in their original tab order.
                    List<Form> forms = new List<Form>();
                    for (int i = DocumentManager.View.Documents.Count - 1; i >= 0; i--)
                    {
                        Form form = DocumentManager.View.Documents[i].Form;
                        DocumentManager.View.RemoveDocument(form);
                        forms.Add(form);
                    }
                    DocumentManager.ClientControl = MdiClient;
                    for (int i = forms.Count - 1; i >= 0; i--)
                    {
                        Form form = forms[i];
                        // Normal state is set before re-parenting so the child does not arrive
                        // maximised inside the MDI client.
                        form.WindowState = FormWindowState.Normal;
                        form.MdiParent = this;
                    }
                }
            }
            else if ((windowDislayType == CWindowDisplayType.Tabbed) || (windowDislayType == CWindowDisplayType.TabbedAndModal))
            {
                // MDI to Client Control
                if (DocumentManager.ClientControl == MdiClient)
                {
                    // Only the tabbed view is kept, so the document manager hosts the MDI children
                    // as tabs.
                    DocumentManager.ViewCollection.Clear();
                    DocumentManager.ViewCollection.Add(TabbedView);
                    DocumentManager.View = TabbedView;
                    DocumentManager.MdiParent = this;
                }
            }

            Helper.WindowsSettings.WindowDisplayType = windowDislayType;
            Helper.WindowsSettings.Save();
        }
        /// <summary>
        /// Open warning on Window:Normal and Any Tab EditValue is changed.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The event arguments.</param>
        protected void beiOpenedWindowWarning_EditValueChanged(object sender, EventArgs e)
        {
            Helper.WindowsSettings.OpenedWindowWarning = (bool)beiOpenedWindowWarning.EditValue;
            Helper.WindowsSettings.Save();
        }
        /// <summary>
        /// On click of the producer company menu item.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected void bbiProducerCompany_ItemClick(object sender, ItemClickEventArgs e)
        {
            CUtils.StartProcess(CWebHelper.GetCorrectedUrl(CApplicationSettings.Default.ProducerCompanyWebAddress, 0));
        }
        /// <summary>
        /// On click of the Open button of Popup context menu.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected void bbiOpen_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (PopupItemInfo == null)
            {
                return;
            }

            Helper.OpenItem(PopupItemInfo, null);
        }
        /// <summary>
        /// On click of the Add To Favorites button of Popup context menu.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected void bbiAddToFavorites_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (PopupItemInfo == null)
            {
                return;
            }

            // Favourites hold the item key without its prefix, so Add and Remove must build the
            // key the same way to match.
            Helper.WindowsSettings.Favorites.Add(CProjectInfoHelper.GetItemKeyWithoutPrefix(CProjectInfoHelper.GetItemKey(PopupItemInfo)));
            Helper.WindowsSettings.Save();
            PopupControl = FavoritesControl;
            pnlFavorites.Show();
            FilterPopupControl();
        }
        /// <summary>
        /// On click of the Remove From Favorites button of Popup context menu.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected void bbiRemoveFromFavorites_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (PopupItemInfo == null)
            {
                return;
            }

            Helper.WindowsSettings.Favorites.Remove(CProjectInfoHelper.GetItemKeyWithoutPrefix(CProjectInfoHelper.GetItemKey(PopupItemInfo)));
            Helper.WindowsSettings.Save();
            FilterPopupControl();
        }
        /// <summary>
        /// On click of the Remove All Favorites button of Popup context menu.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The Event arguments.</param>
        protected void bbiRemoveAllFavorites_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.WindowsSettings.Favorites.Clear();
            Helper.WindowsSettings.Save();
            FilterPopupControl();
        }
        /// <summary>
        /// Get random color for the document in accordance to the document color which is current.
        /// </summary>
        /// <param name="Counter">The counter is used to prevent from infinity call.</param>
        /// <returns>The New Color of the added document.</returns>
        public Color GetDocumentColor(int Counter)
        {
            // Picks a random KnownColor in the value range 28 to 166. The check below rejects
            // light colours whose R+G+B is over 600, for example white at 765, so the tab text
            // stays readable.
            Color color = Color.FromKnownColor((KnownColor)CUtils.Randomizer.Next(28, 167));
            // Counter caps the retries at 100, so the recursion always ends; after that the last
            // colour is used as it is.
            if ((Counter < 100) && ((color.R + color.G + color.B) > 600))
            {
                return GetDocumentColor(++Counter);
            }
            // With more than 140 tabs the range can no longer give every tab its own colour, so
            // duplicates are allowed.
            if (TabbedView.Documents.Count > 140)
            {
                return color;
            }
            if (Counter < 100)
            {
                foreach (Document item in TabbedView.Documents)
                {
                    if (item.Appearance.Header.BackColor == color)
                    {
                        return GetDocumentColor(++Counter);
                    }
                }
            }
            return color;
        }
        /// <summary>
        /// Get random color for the document.
        /// </summary>
        /// <returns>The New Color of the added document.</returns>
        public Color GetDocumentColor()
        {
            return GetDocumentColor(0);
        }
        /// <summary>
        /// A new document is added in the Tabbed View.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The event arguments.</param>
        protected void TabbedView_DocumentAdded(object sender, DocumentEventArgs e)
        {
            if (!(e.Document is Document))
            {
                return;
            }

            Document document = e.Document as Document;

            if (document.Image != null)
            {
                document.Image = CDrawingHelper.GetSmallImage(document.Image);
            }

            // With random colouring on, a document that already has a colour keeps it.
            if (Helper.MDITabsRandomColored && (document.Appearance.Header.BackColor != Color.Empty))
            {
                return;
            }

            // The colour is worked out below and assigned to the document header.
            Color color = Helper.MDITabsRandomColored ? GetDocumentColor() : Color.Empty;

            if (document.Form is CPartForm)
            {
                CPartForm form = document.Form as CPartForm;
                // A new form for a part that already has open forms is placed right after the last
                // of them. With random colouring on, it also takes that form's colour so related
                // tabs match.
                List<CPartForm> forms = new List<CPartForm>(CPartForm.GetForms(form.Part));
                forms.Remove(form);
                if (forms.Count > 0)
                {
                    Document lastFormDocument = document.Manager.GetDocument(forms[forms.Count - 1]) as Document;
                    if (lastFormDocument != null)
                    {
                        if (lastFormDocument.Parent != null)
                        {
                            TabbedView.Controller.Move(document, lastFormDocument.Parent.Items.IndexOf(lastFormDocument) + 1);
                        }                        
                        if (Helper.MDITabsRandomColored)
                        {
                            color = lastFormDocument.Appearance.Header.BackColor;
                        }
                    }
                }
            }

            document.Appearance.Header.BackColor = color;

            if (document.Form is CStartForm)
            {
                // The start form is pinned so it stays first and cannot be closed by mistake along
                // with other tabs.
                document.Pinned = true;
            }
        }
        /// <summary>
        /// Show popup menu for document.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The event arguments.</param>
        protected void TabbedView_PopupMenuShowing(object sender, DevExpress.XtraBars.Docking2010.Views.PopupMenuShowingEventArgs e)
        {
            BaseDocument Document = e.GetDocument();
            if ((Document == null) || !(Document.Form is CBaseXtraForm))
            {
                return;
            }

            CBaseXtraForm Form = Document.Form as CBaseXtraForm;
            if (Form.SystemMenu == null)
            {
                return;
            }

            bool beginGroup = false;
            // Window-category commands are skipped because the tab menu already offers them. A
            // BeginGroup entry adds no menu item; it only marks the next item to start a new
            // group.
            foreach (CCSystemMenuItem item in Form.SystemMenu.Items)
            {
                if (item.Category == CSystemMenuCategory.Window)
                {
                    continue;
                }
                if (item.Flags.HasFlag(CMenuItemFlag.BeginGroup))
                {
                    beginGroup = true;
                }
                else
                {
                    // The item and its form are stored in Tag so the click handler knows which
                    // window gets the command.
                    e.Menu.Items.Add(new DXMenuItem(item.Text, SystemMenuItemClick) { BeginGroup = beginGroup, Tag = new KeyValuePair<CCSystemMenuItem, Form>(item, Form) });
                    beginGroup = false;
                }
            }
        }
        /// <summary>
        /// Send the message to the window.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The event arguments.</param>
        protected void SystemMenuItemClick(object sender, EventArgs e)
        {
            DXMenuItem menuItem = sender as DXMenuItem;
            if ((menuItem == null) || !(menuItem.Tag is KeyValuePair<CCSystemMenuItem, Form>))
            {
                return;
            }
            KeyValuePair<CCSystemMenuItem, Form> item = (KeyValuePair<CCSystemMenuItem, Form>)menuItem.Tag;
            // Sends the item's command ID as WM_SYSCOMMAND, so the form runs the same code as its
            // own system menu.
            CWin32Helper.SendMessage(item.Value.Handle, CWin32Helper.WM_SYSCOMMAND, item.Key.ID);
        }
    }
}
