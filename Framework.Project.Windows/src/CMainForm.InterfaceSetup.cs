/*
 * Sets up and drives the main window's interface. Full-screen mode is switched by saving and
 * restoring the border, window state, ribbon and bar visibility. It also builds the help and
 * messenger panels, wires the sort handlers of the navigation and favorites trees, and shows
 * right-click popup menus whose target is kept in the shared PopupControl and PopupItemInfo
 * fields. OnLoad and OnShown run startup work: the start page, a two-hourly update timer, tips,
 * first-run pages, scheduled objects and recovery of automatically saved parts. Announcements and
 * surveys are fetched through CUtils.RunMethodAsync, filtered against locally saved hidden entries
 * and shown one window per item.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList;

using Framework.Exception.Windows;
using Framework.Logging;
using Framework.Messenger.Windows.Client;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;

using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Common.SupporterService;
using Framework.Project.Info;
using Framework.Project.Windows.Properties;

#endregion //Using directives

namespace Framework.Project.Windows
{
	public partial class CMainForm : CBaseForm
	{
		#region Methods

		#region Common

		#region Access

		/// <summary>
		/// Only bar items and nav bar items follow Enabled; tree list nodes are left as they are,
		/// unlike SetAccessTreeItemVisibility, which also changes node visibility.
		/// </summary>
		public void EnableAccessTreeItems(CNumberedObject Object, bool Enabled)
		{
			EnableBarItems(Object, Enabled);
			EnableNavBarItems(Object, Enabled);
		}

		public void SetAccessTreeItemVisibility(CNumberedObject Object, bool Visible)
		{
			SetBarItemsVisibility(Object, Visible);
			SetNavBarItemsVisibility(Object, Visible);
			SetTreeListNodesVisibility(Object, Visible);
		}

		#endregion //Access

		/// <summary>
		/// A true call saves the current border, window state, ribbon, status bar and bar
		/// visibility into the Previous fields and then hides them. A false call restores whatever
		/// was saved and clears the fields. PreviousBorderStyle acts as the flag for being in full
		/// screen. BeginUpdate is paired with EndUpdate in finally, so the dock manager is released
		/// on every path.
		/// </summary>
		public void MakeFullScreen(bool FullScreen)
		{
			DockManager.BeginUpdate();

			try
			{
				if(FullScreen)
				{
					// A second full-screen call returns here so the saved state is not overwritten
					// with full-screen values; finally still runs EndUpdate, but PerformLayout at
					// the end is skipped.
					if(PreviousBorderStyle.HasValue)
						return;

					PreviousBorderStyle = this.FormBorderStyle;
					PreviousWindowState = WindowState;

					if(this.Ribbon != null)
						PreviousRibbonVisibility = Ribbon.Visible;

					if(this.RibbonStatus != null)
						PreviousRibbonStatusVisibility = RibbonStatus.Visible;

					if(this.BarManager != null)
					{
						// Bars marked Hidden in OptionsBar are not recorded, so they are neither
						// hidden now nor touched on restore.
						PreviousBarsVisibilites = new Dictionary<Bar, bool>();

						foreach(Bar ThisBar in this.BarManager.Bars)
						{
							if(!ThisBar.OptionsBar.Hidden)
								PreviousBarsVisibilites.Add(ThisBar, ThisBar.Visible);
						}
					}

					// The state goes through Normal before the border is removed and the form is
					// maximized again, so an already maximized window is re-maximized without a
					// border.
					WindowState = System.Windows.Forms.FormWindowState.Normal;
					FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
					WindowState = System.Windows.Forms.FormWindowState.Maximized;

					if(Ribbon != null)
						Ribbon.Visible = false;

					if(RibbonStatus != null)
						RibbonStatus.Visible = false;

					if(PreviousBarsVisibilites != null)
					{
						foreach(KeyValuePair<Bar, bool> ThisBarKeyValuePair in PreviousBarsVisibilites)
							ThisBarKeyValuePair.Key.Visible = false;
					}
				}
				else
				{
					// Each value is restored only if it was saved; a false call with no earlier
					// true call changes nothing but the (already null) fields.
					if(PreviousBorderStyle.HasValue)
						FormBorderStyle = PreviousBorderStyle.Value;

					if(PreviousWindowState.HasValue)
						WindowState = PreviousWindowState.Value;

					if(PreviousRibbonVisibility.HasValue)
						Ribbon.Visible = PreviousRibbonVisibility.Value;

					if(PreviousRibbonStatusVisibility.HasValue)
						RibbonStatus.Visible = PreviousRibbonStatusVisibility.Value;

					if(PreviousBarsVisibilites != null)
					{
						foreach(KeyValuePair<Bar, bool> ThisBarKeyValuePair in PreviousBarsVisibilites)
							ThisBarKeyValuePair.Key.Visible = ThisBarKeyValuePair.Value;
					}

					// Clearing every saved value re-arms the flag, so the next full-screen call
					// records fresh state.
					PreviousBorderStyle = null;
					PreviousWindowState = null;
					PreviousRibbonVisibility = null;
					PreviousRibbonStatusVisibility = null;
					PreviousBarsVisibilites = null;
				}
			}
			finally
			{
				DockManager.EndUpdate();
			}

			this.PerformLayout();
		}

		/// <summary>
		/// The help controls are created only when the help bar item is always visible; otherwise
		/// QuickHelpControl is not set here, which ShowQuickHelp and ClearQuickHelp check for.
		/// </summary>
		public void PrepareHelpControls()
		{
			if(bbiHelp.Visibility != BarItemVisibility.Always)
				return;

			HelpNavigationControl = new CHelpNavigationControl(ProjectAdapter.ProjectInfo);
			HelpNavigationControl.Parent = pnlHelp_Container;
			HelpNavigationControl.Dock = DockStyle.Fill;

			QuickHelpControl = new CQuickHelpControl();
			QuickHelpControl.Parent = pnlQuickHelp_Container;
			QuickHelpControl.Dock = DockStyle.Fill;
		}

		public void ShowQuickHelp(CHelpInfo HelpInfo)
		{
			// Nothing is shown when the local setting is off or no quick help control was built.
			if(!CLocalSettings.Default.ShowQuickHelp)
				return;

			if(QuickHelpControl == null)
				return;

			QuickHelpControl.Prepare(HelpInfo);

			// The panel is disabled while it is shown, any exception from Show is ignored, and
			// finally enables it again either way.
			pnlQuickHelp.Enabled = false;

			try
			{
				pnlQuickHelp.Show();
			}
			catch
			{
			}
			finally
			{
				pnlQuickHelp.Enabled = true;
			}
		}

		public void ClearQuickHelp()
		{
			if(QuickHelpControl != null)
				QuickHelpControl.ClearHelp();
		}

		public void PrepareMessengerControl()
		{
			// The panel needs a messenger client, MessengerEnabled and MessengerVisible. The
			// control below is built without MessengerVisible, so with that setting off the
			// control exists but its panel stays hidden.
			pnlMessenger.Visibility = (CProjectHelper.MessengerClient != null && CApplicationSettings.Default.Settings.MessengerEnabled && CApplicationSettings.Default.Settings.MessengerVisible ? DockVisibility.Visible : DockVisibility.Hidden); // Zusätzliche Einschränkung (zusätzlich zu den im Ribbon sichrebaren Rollen)

			if(CProjectHelper.MessengerClient == null || !CApplicationSettings.Default.Settings.MessengerEnabled)
				return;

			MessengerControl = new CMessengerClientControl();

			MessengerControl.Parent = pnlMessenger_Container;
			MessengerControl.Dock = DockStyle.Fill;
			MessengerControl.MessengerClient = CProjectHelper.MessengerClient;

			//Die Rollen- und Lizensprüfung funktioniert nicht, wenn die Rollen/Lizenzen im Ribbon nicht gelesen werden konnten
			var MessengerClientConfiguration = MessengerControl.MessengerClient.Configuration;
			MessengerClientConfiguration.RequiresLicense = false; // Zusätzliche Einschränkung (zusätzlich zu den im Ribbon sichrebaren Rollen)
			MessengerClientConfiguration.CanSendFile = false; // Zusätzliche Einschränkung (zusätzlich zu den im Ribbon sichrebaren Rollen)
			MessengerClientConfiguration.CanSendDirectory = false; // Zusätzliche Einschränkung (zusätzlich zu den im Ribbon sichrebaren Rollen)
			MessengerClientConfiguration.CanExecuteFile = false; // Zusätzliche Einschränkung (zusätzlich zu den im Ribbon sichrebaren Rollen)
			MessengerClientConfiguration.CanSendScreenShot = false; // Zusätzliche Einschränkung (zusätzlich zu den im Ribbon sichrebaren Rollen)
			MessengerClientConfiguration.CanReceiveScreenShot = false; // Zusätzliche Einschränkung (zusätzlich zu den im Ribbon sichrebaren Rollen)
			MessengerClientConfiguration.CanReceiveProcessStatus = false; // Zusätzliche Einschränkung (zusätzlich zu den im Ribbon sichrebaren Rollen)
			MessengerClientConfiguration.CanCloseSession = false; // Zusätzliche Einschränkung (zusätzlich zu den im Ribbon sichrebaren Rollen)
			MessengerClientConfiguration.CanCloseApplication = false; // Zusätzliche Einschränkung (zusätzlich zu den im Ribbon sichrebaren Rollen)
			MessengerClientConfiguration.CanRefresh = false; // Zusätzliche Einschränkung (zusätzlich zu den im Ribbon sichrebaren Rollen)
			MessengerClientConfiguration.CanChangeConnectionSettings = false; // Zusätzliche Einschränkung (zusätzlich zu den im Ribbon sichrebaren Rollen)
			MessengerClientConfiguration.ShowConnectionErrors = false; // Zusätzliche Einschränkung (zusätzlich zu den im Ribbon sichrebaren Rollen)
			MessengerClientConfiguration.CanLoadSettings = false; // Zusätzliche Einschränkung (zusätzlich zu den im Ribbon sichrebaren Rollen)

			// Prepare is called only after every configuration flag above has been set.
			MessengerControl.Prepare();
		}

		public void PrepareAccessTrees(CAccessTreeContainer AccessTree, CAccessTreeContainer Favorites)
		{
			if(AccessTree != null)
			{
				// Removing the handler before adding it keeps a single subscription when
				// PrepareAccessTrees runs more than once.
				AccessTree.FilterEditor.ButtonClick -= new ButtonPressedEventHandler(AccessTreeFilterEditorButtonClickHandler);
				AccessTree.FilterEditor.ButtonClick += new ButtonPressedEventHandler(AccessTreeFilterEditorButtonClickHandler);
			}

			if(Favorites != null)
			{
				Favorites.FilterEditor.ButtonClick -= new ButtonPressedEventHandler(FavoritesFilterEditorButtonClickHandler);
				Favorites.FilterEditor.ButtonClick += new ButtonPressedEventHandler(FavoritesFilterEditorButtonClickHandler);
			}

			// A saved order of None leaves the editor's current sort order and item order
			// untouched.
			if(AccessTree != null && Helper.WindowsSettings.NavigationSortOrder != ColumnSortOrder.None)
			{
				AccessTree.FilterEditor.SortOrder = Helper.WindowsSettings.NavigationSortOrder;
				AccessTree.SortItems();
			}

			if(Favorites != null && Helper.WindowsSettings.FavoritesSortOrder != ColumnSortOrder.None)
			{
				Favorites.FilterEditor.SortOrder = Helper.WindowsSettings.FavoritesSortOrder;
				Favorites.SortItems();
			}

			// Favorites are filtered last, after any sorting, whenever the container is present.
			if(Favorites != null)
				Favorites.FilterItems();
		}

		/// <summary>
		/// Both popup fields are cleared first, so a non-right click or a click on empty space
		/// leaves them null, which the mouse-up handlers read as no menu. A right click on a node
		/// focuses it. A node whose Tag is not a CAccessTreeItemInfo also leaves PopupItemInfo
		/// null.
		/// </summary>
		public void SetFocusedTreeListPopupVariables(object sender, MouseEventArgs e)
		{
			PopupControl = null;
			PopupItemInfo = null;

			if(e.Button != MouseButtons.Right)
				return;

			var TreeList = sender as TreeList;
			var HitInfo = TreeList.CalcHitInfo(e.Location);
			if(HitInfo.Node == null)
				return;

			TreeList.FocusedNode = HitInfo.Node;

			PopupControl = TreeList;
			PopupItemInfo = HitInfo.Node.Tag as CAccessTreeItemInfo;
		}

		/// <summary>
		/// Works like the tree list variant; the hit link is selected and the info is read from the
		/// Tag of the link's item.
		/// </summary>
		public void SetFocusedNavBarPopupVariables(object sender, MouseEventArgs e)
		{
			PopupControl = null;
			PopupItemInfo = null;

			if(e.Button != MouseButtons.Right)
				return;

			var NavBarControl = sender as NavBarControl;
			var HitInfo = NavBarControl.CalcHitInfo(e.Location);
			if(HitInfo.Link == null)
				return;

			NavBarControl.SelectedLink = HitInfo.Link;

			PopupControl = NavBarControl;
			PopupItemInfo = HitInfo.Link.Item.Tag as CAccessTreeItemInfo;
		}

		public void FilterPopupControl()
		{
			// Filtering happens only when the popup control sits directly inside a
			// CAccessTreeContainer.
			if(PopupControl != null && PopupControl.Parent is CAccessTreeContainer)
				(PopupControl.Parent as CAccessTreeContainer).FilterItems();
		}
		
		public void SetAccessTreePopupMenuItemsVisibility(CAccessTreeItemInfo ItemInfo)
		{
			// Open is offered only for items with an ObjectInfo. Add to Favorites also needs a
			// favorites control and a key, without prefix, that is not yet in the saved favorites,
			// so an item cannot be added twice.
			bbiOpen.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(ItemInfo.ObjectInfo != null);

			bbiAddToFavorites.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(FavoritesControl != null && ItemInfo.ObjectInfo != null && Helper.WindowsSettings.Favorites.IndexOf(CProjectInfoHelper.GetItemKeyWithoutPrefix(CProjectInfoHelper.GetItemKey(ItemInfo))) == -1);
		}

		public void SetFavoritesPopupMenuItemsVisibility()
		{
			// Both remove entries are shown for every favorites item, without checking it.
			bbiRemoveFromFavorites.Visibility = BarItemVisibility.Always;
			bbiRemoveAllFavorites.Visibility = BarItemVisibility.Always;
		}

		/// <summary>
		/// The menu opens at the mouse location converted to screen coordinates, and only after the
		/// popup fields were filled for a right click on a tagged node.
		/// </summary>
		public virtual void NavigationTreeListMouseUpHandler(object sender, MouseEventArgs e)
		{
			SetFocusedTreeListPopupVariables(sender, e);
			if(PopupControl == null || PopupItemInfo == null)
				return;

			SetAccessTreePopupMenuItemsVisibility(PopupItemInfo);
			AccessTreePopupMenu.ShowPopup(PopupControl.PointToScreen(e.Location));
		}
		
		public virtual void FavoritesTreeListMouseUpHandler(object sender, MouseEventArgs e)
		{
			SetFocusedTreeListPopupVariables(sender, e);
			if(PopupControl == null || PopupItemInfo == null)
				return;

			SetFavoritesPopupMenuItemsVisibility();
			FavoritesPopupMenu.ShowPopup(PopupControl.PointToScreen(e.Location));
		}

		public virtual void NavigationNavBarMouseUpHandler(object sender, MouseEventArgs e)
		{
			SetFocusedNavBarPopupVariables(sender, e);
			if(PopupControl == null || PopupItemInfo == null)
				return;

			SetAccessTreePopupMenuItemsVisibility(PopupItemInfo);
			AccessTreePopupMenu.ShowPopup(PopupControl.PointToScreen(e.Location));
		}

		public virtual void AccessTreeFilterEditorButtonClickHandler(object sender, ButtonPressedEventArgs e)
		{
			// Glyph buttons are ignored; any other button saves the editor's current sort order,
			// so the sender must be a CTextFilterEditor.
			if(e.Button.Kind == ButtonPredefines.Glyph)
				return;

			Helper.WindowsSettings.NavigationSortOrder = (sender as CTextFilterEditor).SortOrder;
			Helper.WindowsSettings.Save();
		}

		public virtual void FavoritesNavBarMouseUpHandler(object sender, MouseEventArgs e)
		{
			SetFocusedNavBarPopupVariables(sender, e);
			if(PopupControl == null || PopupItemInfo == null)
				return;

			SetFavoritesPopupMenuItemsVisibility();
			FavoritesPopupMenu.ShowPopup(PopupControl.PointToScreen(e.Location));
		}

		public virtual void FavoritesFilterEditorButtonClickHandler(object sender, ButtonPressedEventArgs e)
		{
			if(e.Button.Kind == ButtonPredefines.Glyph)
				return;

			Helper.WindowsSettings.FavoritesSortOrder = (sender as CTextFilterEditor).SortOrder;
			Helper.WindowsSettings.Save();
		}

		/// <summary>
		/// Info items come first, then the access trees, help controls and messenger.
		/// </summary>
		public virtual void PrepareUI()
		{
			PrepareInfoItems();
			PrepareAccessTrees();
			PrepareHelpControls();
			PrepareMessengerControl();
		}		

		public void LanguageClickHandler(object sender, ItemClickEventArgs e)
		{
			// The item's Tag carries the CultureInfo; a restart is offered only when
			// SetCurrentCulture reports that it applied.
			if(Helper.SetCurrentCulture(e.Item.Tag as CultureInfo, true))
				RestartToApply();
		}

		public void AccessTreeBarItemClickHandler(object sender, ItemClickEventArgs e)
		{
			Helper.OpenItem(e.Item.Tag as CAccessTreeItemInfo);
		}

		public void AccessTreeNavBarItemClickHandler(object sender, NavBarLinkEventArgs e)
		{
			Helper.OpenItem(e.Link.Item.Tag as CAccessTreeItemInfo);
		}

		public void AddDockBarVisibilityItems(RepositoryItemImageComboBox ComboBox)
		{
			// The values 0, 1 and 2 stand for visible, hidden and auto-hide; image index -1 shows
			// no image.
			ComboBox.Items.AddRange(new[]
									{
										new ImageComboBoxItem(Resources.strVisible, 0, -1),
										new ImageComboBoxItem(Resources.strHidden, 1, -1),
										new ImageComboBoxItem(Resources.strAutoHide, 2, -1)
									});
		}

		public void AddWindowDisplayTypeItems(RepositoryItemImageComboBox ComboBox)
		{
			ComboBox.Items.AddRange(new[]
									{
										new ImageComboBoxItem(Resources.strNormal, CWindowDisplayType.Normal, -1),
										new ImageComboBoxItem(Resources.strTabbed, CWindowDisplayType.Tabbed, -1),
										new ImageComboBoxItem(Resources.strTabbedAndModal, CWindowDisplayType.TabbedAndModal, -1)
									});
		}

		public void AddOpenedWindowWarningItems(RepositoryItemImageComboBox ComboBox)
		{
			// The stored value is a bool: true for visible, false for hidden.
			ComboBox.Items.AddRange(new[]
									{
										new ImageComboBoxItem(Resources.strVisible, true, -1),
										new ImageComboBoxItem(Resources.strHidden, false, -1)
									});
		}

		/// <summary>
		/// The duration is reset directly, while hiding it and showing progress go through
		/// CUtils.SynchronizeMethod. AfterProc is the counterpart and should follow in a finally
		/// block, as the recovery in OnShown does.
		/// </summary>
		protected void BeforeProc()
		{
			DurationHandler.Reset();
			CUtils.SynchronizeMethod(new Action(SynchronizedBeforeProc));
		}

		protected virtual void SynchronizedBeforeProc()
		{
			DurationHandler.Hide();
			ProgressViewer.ShowProgress();
		}

		public void AfterProc()
		{
			DurationHandler.SetDuration();
			CUtils.SynchronizeMethod(new Action(SynchronizedAfterProc));
		}

		protected virtual void SynchronizedAfterProc()
		{
			DurationHandler.Show();
			ProgressViewer.HideProgress();
		}

		protected override void OnLoad(EventArgs e)
		{
			// The start page is opened before base.OnLoad. With no Context, the start page,
			// shortcut and external tools menu are all skipped.
			if(Context != null && CLocalSettings.Default.ShowStartPage) // Designer
				bbiStartPage.PerformClick();

			base.OnLoad(e);

			if(Context != null) 
			{
				Helper.CreateShortcutIfNeeded();

				CreateExternalToolsMenuItems();
			}
		}        

		protected override void OnShown(EventArgs e)
		{            
			// The tabbed view is prepared before base.OnShown; all later startup steps need a
			// Context.
			Helper.PrepareTabbedView(TabbedView);
            		
			base.OnShown(e);

			if(Context == null)
				return;

			// The interval is 1000 * 60 * 60 * 2 = 7,200,000 ms, two hours. The timer is disabled
			// during a check so another tick cannot start a second one, and its earlier enabled
			// state is restored in finally.
			if(Helper.IsUpdatable() && CApplicationSettings.Default.AutoUpdateControlEnabled)
			{                
				CProjectHelper.CreateTimer(delegate(object sender, EventArgs e_)
											{
												var Timer = sender as System.Windows.Forms.Timer;

												var TimerEnabled = Timer.Enabled;
												Timer.Enabled = false;

												try
												{
													Helper.CheckForUpdates(true, false);
												}
												finally
												{
													Timer.Enabled = TimerEnabled;
												}
											}, 1000 * 60 * 60 * 2, true);
			}


			string[] AutomaticSavedFiles;

			if(CLocalSettings.Default.ShowTips)
			{
				var TipInfoList = ProjectAdapter.ProjectInfo.GetHelps(CHelpObjectType.Tip);
				// Next(Count) picks an index from 0 to Count - 1, for example 0, 1 or 2 for three
				// tips; the Count check keeps an empty list from being indexed.
				if(TipInfoList.Count > 0)
					CTipViewerForm.Show(TipInfoList[CUtils.Randomizer.Next(TipInfoList.Count)]);
			}
            
			// Each first-run page opens only when its bar item is visible and the ID lookup
			// returns non-zero. A failed lookup is logged and leaves the ID at 0, so that page is
			// skipped.
			if(Helper.IsFirstRun) 
			{
				if(bbiVersionHistory.Visibility == BarItemVisibility.Always)
				{
					var VersionHistoryID = 0;
					try
					{
						VersionHistoryID = CProjectHelper.GetLastVersionHistoryID(ProjectAdapter);
					}
					catch(System.Exception exception)
					{
						CFileEventLogger.Log(exception, null, null, true, true);
					}                                    

					if(VersionHistoryID != 0)
						bbiVersionHistory.PerformClick();
				}

				if(bbiNewFeatures.Visibility == BarItemVisibility.Always)
				{
					var NewFeatureID = 0;

					try
					{
						NewFeatureID = CProjectHelper.GetLastNewFatureID(ProjectAdapter);
					}
					catch(System.Exception exception)
					{
						CFileEventLogger.Log(exception, null, null, true, true);
					}

					if(NewFeatureID != 0)
						bbiNewFeatures.PerformClick();
				}
			}				

			// Cleared after the checks, so the first-run pages are offered only once.
			Helper.IsFirstRun = false;

			CUtils.RunMethodAsync(new ThreadStart(CheckAnnouncementsAndSurveys), null);
            
			// Objects scheduled for start and log-in are opened only when the designer project is
			// available, one call per object.
			if(ProjectAdapter.ProjectInfo.DesignerProjectAvailable)
			{
				var ScheduledObjectInfos = ProjectAdapter.ProjectInfo.ScheduledObjects.GetStartAndLogInObjects(CUtils.ApplicationType, ProjectAdapter.ApplicationInfo, ProjectAdapter.UserInfo.ID, ProjectAdapter.GetTime());
				if(!CUtils.IsNullOrEmpty(ScheduledObjectInfos))
				{
					foreach(var ScheduledObjectInfo in ScheduledObjectInfos)
						Helper.OpenScheduledObject(ScheduledObjectInfo);
				}
			}

			// Automatisch gesicherte Teile oeffnen?
			AutomaticSavedFiles = CPartBase.GetAutomaticSavedFiles();
			// On Yes each file is loaded in turn. A returned part moves the file to the recovered
			// directory, while null moves it to the discarded directory. An exception is shown,
			// the file stays where it is, and the loop goes on with the next file.
			if(!CUtils.IsNullOrEmpty(AutomaticSavedFiles))
			{
				var Result = MessageBox.Show(this, Resources.strWantToRecoverUnSavedParts, Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
				if(Result == DialogResult.Yes)
				{
					BeforeProc();
					try
					{
						foreach(string AutomaticSavedFile in AutomaticSavedFiles)
						{
							try
							{
								var Part = LoadAutomaticSavedFile(AutomaticSavedFile);
								if(Part != null)
									CPartBase.MoveToAutomaticSaveRecoveredDirectory(AutomaticSavedFile);
								else
									CPartBase.MoveToAutomaticSaveDiscardedDirectory(AutomaticSavedFile);
							}
							catch(System.Exception exception)
							{
								CExceptionWindowsHelper.Show(exception);
							}
						}
					}
					finally
					{
						AfterProc();
					}
				}
				if(Result == DialogResult.No)
				{
					// These moves run only after No: the user declined recovery and the files are
					// discarded. Cancel leaves every file in place, so the same question is asked
					// again on the next start.
					foreach(string AutomaticSavedFile in AutomaticSavedFiles)
						CPartBase.MoveToAutomaticSaveDiscardedDirectory(AutomaticSavedFile);
				}
			}
		}

		/// <summary>
		/// Returns null when the main table has no form info or the part or its form is not
		/// accessible, which the caller treats as a file to discard. Otherwise the file is imported
		/// with its type auto-detected, and the part form is created and shown.
		/// </summary>
		public virtual CClientPart LoadAutomaticSavedFile(CPartInfo PartInfo, string FileName)
		{
			var PartFormInfo = PartInfo.MainTableInfo.ControlInfo.TableFormInfo;
			if(PartFormInfo == null)
				return null;

			if(!Helper.CheckIsAccessible(PartInfo, true, true))
				return null;

			if(!Helper.CheckIsAccessible(PartFormInfo, true, true))
				return null;

			var Part = CClientPart.Create(ProjectAdapter, PartInfo, null, null, null, null);
			Part.Import(FileName, CDataTransferFileType.AutoDetect, true, true);
			CPartForm.CreateAndShow(Part, PartFormInfo);
			return Part;
		}

		public CClientPart LoadAutomaticSavedFile(string FileName)
		{
			// The part info is read from the XML file itself; null means no matching part, and the
			// file is then discarded.
			CPartInfo PartInfo = CProjectHelper.GetPartInfoFromXmlFile(ProjectAdapter.ProjectInfo, FileName);
			if(PartInfo == null)
				return null;

			return LoadAutomaticSavedFile(PartInfo, FileName);
		}

		/// <summary>
		/// Matches the locally saved hidden entries against the incoming items. A hidden entry is
		/// dropped when IsVisible() is true or when its ID is no longer among the items. Otherwise,
		/// the first item with its ID is removed from display. Both loops run backwards so RemoveAt
		/// does not shift indices still to be visited. Example: items 1, 2, 3 and hidden entries 2
		/// (not visible) and 5 show items 1 and 3 and save only entry 2.
		/// </summary>
		protected void ShowSupporterItems(CSupporterItemType ItemType, CSupporterItemInfo[] Items)
		{
			var HiddenSettingChanged = false;

			var ItemList = new List<CSupporterItemInfo>(Items);
			var HiddenSupporterItemList = new List<CHiddenSupporterItemInfo>();
			var SavedHiddenSupporterItems = (ItemType == CSupporterItemType.Announcement ? CLocalSettings.Default.HiddenAnnouncements : CLocalSettings.Default.HiddenSurveys);
			if(!CUtils.IsNullOrEmpty(SavedHiddenSupporterItems))
				HiddenSupporterItemList.AddRange(SavedHiddenSupporterItems);

			for(int HiddenSupporterItemIndex = HiddenSupporterItemList.Count - 1; HiddenSupporterItemIndex >= 0; HiddenSupporterItemIndex--)
			{
				if(HiddenSupporterItemList[HiddenSupporterItemIndex].IsVisible())
				{
					HiddenSupporterItemList.RemoveAt(HiddenSupporterItemIndex);
					HiddenSettingChanged = true;
				}
				else
				{
					var Found = false;					
					for(int ItemIndex = ItemList.Count - 1; ItemIndex >= 0; ItemIndex--)
					{
						if(ItemList[ItemIndex].ID == HiddenSupporterItemList[HiddenSupporterItemIndex].ID)
						{
							ItemList.RemoveAt(ItemIndex);
							Found = true;
							break;
						}
					}

					if(!Found)
					{
						HiddenSupporterItemList.RemoveAt(HiddenSupporterItemIndex);
						HiddenSettingChanged = true;
					}
				}
			}

			// The settings are written only when an entry was dropped.
			if(HiddenSettingChanged)
			{
				if(ItemType == CSupporterItemType.Announcement)
					CLocalSettings.Default.HiddenAnnouncements = HiddenSupporterItemList.ToArray();
				else
					CLocalSettings.Default.HiddenSurveys = HiddenSupporterItemList.ToArray();

				CLocalSettings.Default.Save();
			}

			foreach(var Item in ItemList)
				CSupporterItemViewerForm.Show(ItemType, Item);
		}
		
		/// <summary>
		/// Any failure while fetching is logged and nothing is shown; a non-empty result is
		/// displayed through CUtils.SynchronizeMethod.
		/// </summary>
		public void CheckAnnouncements()
		{
			CSupporterItemInfo[] Announcements;

			try
			{
				Announcements = CProjectHelper.GetAnnouncements(ProjectAdapter);
				if(!CUtils.IsNullOrEmpty(Announcements))
				{
					CUtils.SynchronizeMethod(new Action(delegate
									{
										ShowSupporterItems(CSupporterItemType.Announcement, Announcements);
									}));
				}
			}
			catch(System.Exception exception)
			{
				CFileEventLogger.Log(exception, null, null, true, true);
			}
		}

		protected void ShowAnnouncements(CSupporterItemInfo[] Items)
		{
			// Null or empty input returns without showing anything.
			if(CUtils.IsNullOrEmpty(Items))
				return;

			ShowSupporterItems(CSupporterItemType.Announcement, Items);
		}

		public void CheckSurveys()
		{
			CSupporterItemInfo[] Surveys;

			try
			{
				Surveys = CProjectHelper.GetSurveys(ProjectAdapter);
				if(!CUtils.IsNullOrEmpty(Surveys))
				{
					CUtils.SynchronizeMethod(new Action(delegate
									{
										ShowSupporterItems(CSupporterItemType.Survey, Surveys);
									}));
				}
			}
			catch(System.Exception exception)
			{
				CFileEventLogger.Log(exception, null, null, true, true);
			}
		}

		public void CheckAnnouncementsAndSurveys()
		{
			// Nothing is fetched unless the supporter is enabled and a URL is set. Announcements
			// are checked before surveys, and each check catches its own exceptions, so a failure
			// in one does not stop the other.
			if(!CApplicationSettings.Default.SupporterEnabled || string.IsNullOrEmpty(CApplicationSettings.Default.SupporterUrl))
				return;

			CheckAnnouncements();
			CheckSurveys();
		}

		#endregion //Common
		#endregion //Methods
	}
}
