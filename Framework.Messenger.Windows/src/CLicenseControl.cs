/*
 * A user control that lists the licenses held by a server-side license manager in a tree list, and
 * lets the user add, change or remove licenses and edit each license's assigned users. Assigning
 * LicenseManager subscribes the control to the manager's events. Each event is forwarded through
 * CUtils.SynchronizeMethod to a paired handler that updates the license's row and the status-bar
 * counts. LoadLicenses must run after the manager is set: it fills the list and starts a timer
 * that periodically calls ControlLicenses. Every change made from the toolbar or the list is saved
 * back through the manager right away.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Framework.Utils;
using Framework.Exception.Windows;
using Framework.License;
using Framework.License.Windows;
using Framework.Messenger.Windows.Properties;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace Framework.Messenger.Windows
{
    public class CLicenseControl : UserControl
    {
        #region Design
        private System.ComponentModel.IContainer components;
        private System.Timers.Timer tmrLicense;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarManager BarManager;
        private DevExpress.XtraBars.Bar barStandard;
        private DevExpress.XtraBars.Bar barStatus;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarStaticItem bsiLicenseCount;
        private DevExpress.XtraBars.BarStaticItem bsiUsedLicenseCount;
        private DevExpress.XtraBars.BarStaticItem bsiUnUsedLicenseCount;
        private DevExpress.XtraBars.BarStaticItem bsiExpiredLicenseCount;
        private DevExpress.XtraBars.BarButtonItem bbiAddLicense;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveLicense;
        private DevExpress.XtraBars.BarButtonItem bbiAssignedUsers;
        private DevExpress.XtraBars.PopupMenu pmLicenses;
        private DevExpress.XtraTreeList.TreeList tlLicenses;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colProject;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSerialID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colUserCount;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colActive;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDemo;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDemoDayCount;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDemoEndDate;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colUsingUserCount;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colUsingUsers;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAssignedUsers;

        /// <summary>
        /// Created once with the control and never replaced. The constructor fills its contact
        /// fields, and ProjectName is overwritten before each license dialog so the dialog names
        /// the chosen project.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DefaultValue(null)]
        public CLicenseSettings LicenseSettings { get; } = new CLicenseSettings();
        #endregion

        #region CLicense
        /// <summary>
        /// One delegate per event, built once in the constructor, so every forwarding method passes
        /// the same handler instance to CUtils.SynchronizeMethod.
        /// </summary>
        CLicenseGivenEventHandler LicenseManager_LicenseGivenDelegate;
        CClientLicenseAddedEventHandler LicenseManager_ClientLicenseAddedDelegate;
        CLicenseModifiedEventHandler LicenseManager_LicenseModifiedDelegate;
        CLicenseExpiredEventHandler LicenseManager_LicenseExpiredDelegate;
        CLogOutRequestEventHandler LicenseManager_LogOutRequestDelegate;
        protected CLicenseManagerServer FLicenseManager;
        /// <summary>
        /// Tells OnEnterEncryptedSerial whether the dialog is adding a serial (true) or changing or
        /// removing an existing one (false). Each toolbar handler sets it before opening the
        /// dialog.
        /// </summary>
        bool AddLicense = true;
        #endregion

        public CLicenseControl()
            : base()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            //	
            if (!base.DesignMode)
            {
                // Right-clicking the list opens pmLicenses, which holds the same three buttons as
                // the Standard bar, so their Enabled state applies in both places.
                BarManager.SetPopupContextMenu(tlLicenses, pmLicenses);
                // Standard
                bbiAddLicense.ImageOptions.Image = global::Framework.Messenger.Windows.Properties.Resources.AddLicense;
                bbiRemoveLicense.ImageOptions.Image = global::Framework.Messenger.Windows.Properties.Resources.RemoveLicense;
                //
                bbiAssignedUsers.ImageOptions.Image = global::Framework.Messenger.Windows.Properties.Resources.AssignedUsers;
                // 
                LicenseSettings.ProjectName = Application.ProductName;
                LicenseSettings.WebAddress = "https://license.vendor.example";
                LicenseSettings.EMail = "info@vendor.example";
                LicenseSettings.Phone = "+00 000 000 00 00";
                // The fields set above go to CLicenseWindowsHelper.Show with every add or remove
                // dialog.
                LicenseSettings.WriteToRegistry = false;
                // CLicense
                LicenseManager_LicenseGivenDelegate = new CLicenseGivenEventHandler(LicenseManager_LicenseGivenHandler);
                LicenseManager_ClientLicenseAddedDelegate = new CClientLicenseAddedEventHandler(LicenseManager_ClientLicenseAddedHandler);
                LicenseManager_LicenseModifiedDelegate = new CLicenseModifiedEventHandler(LicenseManager_LicenseModifiedHandler);
                LicenseManager_LicenseExpiredDelegate = new CLicenseExpiredEventHandler(LicenseManager_LicenseExpiredHandler);
                LicenseManager_LogOutRequestDelegate = new CLogOutRequestEventHandler(LicenseManager_LogOutRequestHandler);
                //
                SetViewState(false);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the BarManager and the popup menu, which were created with it in
            // InitializeComponent.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer-built layout. The timer fires every 3000 ms. Its SynchronizingObject is this
        /// control, so Elapsed is raised through the control's ISynchronizeInvoke. The tree columns
        /// are unbound, and their values are written per node by EditLicenseItem.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CLicenseControl));
            this.tmrLicense = new System.Timers.Timer();
            this.BarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barStandard = new DevExpress.XtraBars.Bar();
            this.bbiAddLicense = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveLicense = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAssignedUsers = new DevExpress.XtraBars.BarButtonItem();
            this.barStatus = new DevExpress.XtraBars.Bar();
            this.bsiLicenseCount = new DevExpress.XtraBars.BarStaticItem();
            this.bsiUsedLicenseCount = new DevExpress.XtraBars.BarStaticItem();
            this.bsiUnUsedLicenseCount = new DevExpress.XtraBars.BarStaticItem();
            this.bsiExpiredLicenseCount = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.pmLicenses = new DevExpress.XtraBars.PopupMenu(this.components);
            this.tlLicenses = new DevExpress.XtraTreeList.TreeList();
            this.colProject = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSerialID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colUserCount = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colActive = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDemo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDemoDayCount = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDemoEndDate = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colUsingUserCount = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colUsingUsers = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colAssignedUsers = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.tmrLicense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmLicenses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlLicenses)).BeginInit();
            this.SuspendLayout();
            // 
            // tmrLicense
            // 
            this.tmrLicense.Interval = 3000D;
            this.tmrLicense.SynchronizingObject = this;
            this.tmrLicense.Elapsed += new System.Timers.ElapsedEventHandler(this.tmrLicense_Elapsed);
            // 
            // BarManager
            // 
            this.BarManager.AllowCustomization = false;
            this.BarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barStandard,
            this.barStatus});
            this.BarManager.DockControls.Add(this.barDockControlTop);
            this.BarManager.DockControls.Add(this.barDockControlBottom);
            this.BarManager.DockControls.Add(this.barDockControlLeft);
            this.BarManager.DockControls.Add(this.barDockControlRight);
            this.BarManager.Form = this;
            this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiLicenseCount,
            this.bsiUsedLicenseCount,
            this.bsiUnUsedLicenseCount,
            this.bsiExpiredLicenseCount,
            this.bbiAddLicense,
            this.bbiRemoveLicense,
            this.bbiAssignedUsers});
            this.BarManager.MaxItemId = 7;
            this.BarManager.StatusBar = this.barStatus;
            // 
            // barStandard
            // 
            this.barStandard.BarName = "Standard";
            this.barStandard.DockCol = 0;
            this.barStandard.DockRow = 0;
            this.barStandard.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barStandard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddLicense),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRemoveLicense),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAssignedUsers, true)});
            this.barStandard.OptionsBar.AllowQuickCustomization = false;
            this.barStandard.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.barStandard, "barStandard");
            // 
            // bbiAddLicense
            // 
            resources.ApplyResources(this.bbiAddLicense, "bbiAddLicense");
            this.bbiAddLicense.Id = 4;
            this.bbiAddLicense.Name = "bbiAddLicense";
            this.bbiAddLicense.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddLicense_ItemClick);
            // 
            // bbiRemoveLicense
            // 
            resources.ApplyResources(this.bbiRemoveLicense, "bbiRemoveLicense");
            this.bbiRemoveLicense.Id = 5;
            this.bbiRemoveLicense.Name = "bbiRemoveLicense";
            this.bbiRemoveLicense.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveLicense_ItemClick);
            // 
            // bbiAssignedUsers
            // 
            resources.ApplyResources(this.bbiAssignedUsers, "bbiAssignedUsers");
            this.bbiAssignedUsers.Id = 6;
            this.bbiAssignedUsers.Name = "bbiAssignedUsers";
            this.bbiAssignedUsers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignedUsers_ItemClick);
            // 
            // barStatus
            // 
            this.barStatus.BarName = "Status";
            this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatus.DockCol = 0;
            this.barStatus.DockRow = 0;
            this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLicenseCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiUsedLicenseCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiUnUsedLicenseCount),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiExpiredLicenseCount)});
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawSizeGrip = true;
            this.barStatus.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.barStatus, "barStatus");
            // 
            // bsiLicenseCount
            // 
            this.bsiLicenseCount.Id = 0;
            this.bsiLicenseCount.Name = "bsiLicenseCount";
            // 
            // bsiUsedLicenseCount
            // 
            this.bsiUsedLicenseCount.Id = 1;
            this.bsiUsedLicenseCount.Name = "bsiUsedLicenseCount";
            // 
            // bsiUnUsedLicenseCount
            // 
            this.bsiUnUsedLicenseCount.Id = 2;
            this.bsiUnUsedLicenseCount.Name = "bsiUnUsedLicenseCount";
            // 
            // bsiExpiredLicenseCount
            // 
            this.bsiExpiredLicenseCount.Id = 3;
            this.bsiExpiredLicenseCount.Name = "bsiExpiredLicenseCount";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.BarManager;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.BarManager;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Manager = this.BarManager;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Manager = this.BarManager;
            // 
            // pmLicenses
            // 
            this.pmLicenses.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddLicense),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiRemoveLicense),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAssignedUsers)});
            this.pmLicenses.Manager = this.BarManager;
            this.pmLicenses.Name = "pmLicenses";
            // 
            // tlLicenses
            // 
            this.tlLicenses.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colProject,
            this.colSerialID,
            this.colUserCount,
            this.colActive,
            this.colDemo,
            this.colDemoDayCount,
            this.colDemoEndDate,
            this.colUsingUserCount,
            this.colUsingUsers,
            this.colAssignedUsers});
            resources.ApplyResources(this.tlLicenses, "tlLicenses");
            this.tlLicenses.MenuManager = this.BarManager;
            this.tlLicenses.Name = "tlLicenses";
            this.tlLicenses.OptionsBehavior.Editable = false;
            this.tlLicenses.OptionsMenu.EnableFooterMenu = false;
            this.tlLicenses.OptionsMenu.EnableNodeMenu = false;
            this.tlLicenses.OptionsSelection.InvertSelection = true;
            this.tlLicenses.OptionsView.AutoWidth = false;
            this.tlLicenses.OptionsView.ShowAutoFilterRow = true;
            this.tlLicenses.OptionsView.ShowRoot = false;
            this.tlLicenses.NodeChanged += new DevExpress.XtraTreeList.NodeChangedEventHandler(this.tlLicenses_NodeChanged);
            this.tlLicenses.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.tlLicenses_FocusedNodeChanged);
            this.tlLicenses.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.tlLicenses_CustomDrawNodeCell);
            this.tlLicenses.DoubleClick += new System.EventHandler(this.tlLicenses_DoubleClick);
            // 
            // colProject
            // 
            resources.ApplyResources(this.colProject, "colProject");
            this.colProject.FieldName = "Project";
            this.colProject.Name = "colProject";
            this.colProject.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            // 
            // colSerialID
            // 
            resources.ApplyResources(this.colSerialID, "colSerialID");
            this.colSerialID.FieldName = "Serial ID";
            this.colSerialID.Name = "colSerialID";
            this.colSerialID.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Integer;
            // 
            // colUserCount
            // 
            resources.ApplyResources(this.colUserCount, "colUserCount");
            this.colUserCount.FieldName = "User Count";
            this.colUserCount.Name = "colUserCount";
            this.colUserCount.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Integer;
            // 
            // colActive
            // 
            resources.ApplyResources(this.colActive, "colActive");
            this.colActive.FieldName = "Active";
            this.colActive.Name = "colActive";
            this.colActive.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Boolean;
            // 
            // colDemo
            // 
            resources.ApplyResources(this.colDemo, "colDemo");
            this.colDemo.FieldName = "Demo";
            this.colDemo.Name = "colDemo";
            this.colDemo.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Boolean;
            // 
            // colDemoDayCount
            // 
            resources.ApplyResources(this.colDemoDayCount, "colDemoDayCount");
            this.colDemoDayCount.FieldName = "Demo Day Count";
            this.colDemoDayCount.Name = "colDemoDayCount";
            this.colDemoDayCount.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Integer;
            // 
            // colDemoEndDate
            // 
            resources.ApplyResources(this.colDemoEndDate, "colDemoEndDate");
            this.colDemoEndDate.FieldName = "Demo End Date";
            this.colDemoEndDate.Name = "colDemoEndDate";
            this.colDemoEndDate.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            // 
            // colUsingUserCount
            // 
            resources.ApplyResources(this.colUsingUserCount, "colUsingUserCount");
            this.colUsingUserCount.FieldName = "Using User Count";
            this.colUsingUserCount.Name = "colUsingUserCount";
            this.colUsingUserCount.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Integer;
            // 
            // colUsingUsers
            // 
            resources.ApplyResources(this.colUsingUsers, "colUsingUsers");
            this.colUsingUsers.FieldName = "Using Users";
            this.colUsingUsers.Name = "colUsingUsers";
            this.colUsingUsers.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Integer;
            // 
            // colAssignedUsers
            // 
            resources.ApplyResources(this.colAssignedUsers, "colAssignedUsers");
            this.colAssignedUsers.FieldName = "Assigned Users";
            this.colAssignedUsers.Name = "colAssignedUsers";
            this.colAssignedUsers.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            // 
            // CLicenseControl
            // 
            this.Controls.Add(this.tlLicenses);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CLicenseControl";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.tmrLicense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmLicenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlLicenses)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region CLicense

        [DefaultValue(null)]
        public CLicenseManagerServer LicenseManager
        {
            get { return FLicenseManager; }
            set
            {
                // Detach from the previous manager before replacing it, so it no longer calls into
                // this control. Assigning the same instance again unsubscribes and then
                // resubscribes it, which leaves one subscription of each handler.
                if (FLicenseManager != null)
                {
                    LicenseManager.LicenseGiven -= LicenseManager_LicenseGiven;
                    LicenseManager.LicenseModified -= LicenseManager_LicenseModified;
                    LicenseManager.LicenseExpired -= LicenseManager_LicenseExpired;
                    LicenseManager.ClientLicenseAdded -= LicenseManager_ClientLicenseAdded;
                    LicenseManager.LogOutRequest -= LicenseManager_LogOutRequest;
                }
                //
                FLicenseManager = value;
                //
                if (FLicenseManager != null)
                {
                    LicenseManager.LicenseGiven += LicenseManager_LicenseGiven;
                    LicenseManager.LicenseModified += LicenseManager_LicenseModified;
                    LicenseManager.LicenseExpired += LicenseManager_LicenseExpired;
                    LicenseManager.ClientLicenseAdded += LicenseManager_ClientLicenseAdded;
                    LicenseManager.LogOutRequest += LicenseManager_LogOutRequest;
                }
            }
        }

        private void LicenseManager_LicenseGiven(object sender, CLicenseGiven e)
        {
            // Events raised after the control is disposed are dropped. Otherwise the paired
            // ...Handler method does the work through CUtils.SynchronizeMethod.
            if (!IsDisposed)
                CUtils.SynchronizeMethod(LicenseManager_LicenseGivenDelegate, new object[] { sender, e });
        }

        private void LicenseManager_LicenseGivenHandler(object sender, CLicenseGiven e)
        {
            // A license is identified by its project ID plus serial ID. If the event names a
            // license or user the manager doesn't know, nothing changes.
            CLicense License = LicenseManager.Licenses[e.LicenseInfo.SerialInfo.ProjectID, e.LicenseInfo.SerialInfo.SerialID];
            if (License == null)
                return;
            CUser User = LicenseManager.UserManager.Items[e.User, false];
            if (User == null)
                return;
            // Records the user as occupying the license. The row's using-user columns and the
            // used/unused counts are then recomputed from the license.
            License.UsingUsers.Add(User);
            //
            EditLicenseItem(License);
            //
            SetLicenseCount();
        }

        private void LicenseManager_ClientLicenseAdded(object sender, CClientLicenseAdded e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(LicenseManager_ClientLicenseAddedDelegate, new object[] { sender, e });
        }

        private void LicenseManager_ClientLicenseAddedHandler(object sender, CClientLicenseAdded e)
        {
            // A license reported by a client gets a new row and is saved at once. The button state
            // is then re-evaluated from the current focus.
            CLicense License = LicenseManager.Licenses[e.LicenseInfo.SerialInfo.ProjectID, e.LicenseInfo.SerialInfo.SerialID];
            if (License == null)
                return;
            AddLicenseItem(License);
            LicenseManager.SaveLicenses();
            SetViewState(tlLicenses.FocusedNode != null);
        }        

        private void LicenseManager_LicenseModified(object sender, CLicenseModified e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(LicenseManager_LicenseModifiedDelegate, new object[] { sender, e });
        }

        private void LicenseManager_LicenseModifiedHandler(object sender, CLicenseModified e)
        {
            // The event carries only license info, so the row is found by its project and serial
            // IDs. If no license or row matches, only the counts are refreshed.
            EditLicenseItem(e.LicenseInfo);
            SetLicenseCount();
        }

        private void LicenseManager_LicenseExpired(object sender, CLicenseExpired e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(LicenseManager_LicenseExpiredDelegate, new object[] { sender, e });
        }

        private void LicenseManager_LicenseExpiredHandler(object sender, CLicenseExpired e)
        {
            EditLicenseItem(e.LicenseInfo);
            SetLicenseCount();
        }

        private void LicenseManager_LogOutRequest(object sender, CLogOutRequest e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(LicenseManager_LogOutRequestDelegate, new object[] { sender, e });
        }

        private void LicenseManager_LogOutRequestHandler(object sender, CLogOutRequest e)
        {
            // Here the license is looked up by the user rather than by serial. Removing the user
            // frees the seat, and the row and counts are redrawn.
            CLicense License = LicenseManager.Licenses[e.User];
            if (License == null)
                return;
            License.UsingUsers.Remove(e.User);
            //
            EditLicenseItem(License);
            //
            SetLicenseCount();
        }

        /// <summary>
        /// Validation callback run by the license dialog when a serial is entered. Separator
        /// characters are stripped, the serial is decrypted and parsed into license info. A serial
        /// that doesn't parse is refused with a warning before the duplicate check runs.
        /// </summary>
        private void OnEnterEncryptedSerial(object sender, CEnterEncryptedSerialEventArgs e)
        {
            CLicenseInfo LicenseInfo = new CLicenseInfo();
            //
            e.Allow = LicenseInfo.FromByteArray(CLicenseInfoType.Original, false, CLicenseHelper.Decrypt(
                CLicenseHelper.RemoveSeparatorChars(e.EncryptedSerial), true));
            if (!e.Allow)
            {
                MessageBox.Show(this, Resources.strPleaseEnterSuitableSerialNumber,
                    Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //
            if (AddLicense)
            {
                // Adding needs a project/serial pair that isn't licensed yet. Changing or removing
                // needs one that already is.
                e.Allow = LicenseManager.Licenses[LicenseInfo.SerialInfo.ProjectID, LicenseInfo.SerialInfo.SerialID] == null;
                if (!e.Allow)
                    MessageBox.Show(this, Resources.strThisSerialNumberLicensedBefore,
                        Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                e.Allow = LicenseManager.Licenses[LicenseInfo.SerialInfo.ProjectID, LicenseInfo.SerialInfo.SerialID] != null;
                if (!e.Allow)
                    MessageBox.Show(this, Resources.strThisSerialNumberCouldNotBeFoundInLicenses,
                        Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void bbiAddLicense_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //
            CLicenseProject LicenseProject = null;
            // With exactly one project it is used without asking. Otherwise the chooser is shown,
            // and a null result means the user cancelled, so nothing is added.
            if (LicenseManager.Projects.Count == 1)
                LicenseProject = LicenseManager.Projects[0];
            else
            {
                LicenseProject = CChooseProjectForm.Show(LicenseManager.Projects, null);
                if (LicenseProject == null)
                    return;
            }
            //
            AddLicense = true;
            //
            CLicenseInfo LicenseInfo = new CLicenseInfo();
            // ProjectID is set after Clear, so the info passed to the dialog carries only the
            // chosen project.
            SetLicenseInfoDefaults(LicenseProject.ProjectID, LicenseInfo);
            //
            LicenseSettings.ProjectName = LicenseProject.ProjectName;
            //
            if (CLicenseWindowsHelper.Show(LicenseInfo, LicenseSettings, OnEnterEncryptedSerial) &&
                (LicenseInfo.LicenseStatus == CLicenseStatus.LicenseIsValid))
            {
                //
                CLicenseInfo NewLicenseInfo = new CLicenseInfo();
                // A fresh, defaulted info receives PartialCopyTo from the dialog's result, and the
                // stored license is built from it. The license is added only when the dialog
                // returns true and reports LicenseIsValid.
                SetLicenseInfoDefaults(LicenseProject.ProjectID, NewLicenseInfo);
                LicenseInfo.PartialCopyTo(NewLicenseInfo);
                //
                CLicense NewLicense = new CLicense(NewLicenseInfo);
                LicenseManager.AddLicense(NewLicense);
                //
                LicenseManager.SaveLicenses();
                //
                AddLicenseItem(NewLicense);
                //
                SetViewState(tlLicenses.FocusedNode != null);
            }
        }

        private void bbiRemoveLicense_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Must be set before the dialog opens, so the serial check requires an existing
            // license. The button is enabled only while a node is focused, so FocusedNode is set
            // here.
            AddLicense = false;
            //
            CLicenseInfo LicenseInfo = (tlLicenses.FocusedNode.Tag as CLicense).LicenseInfo.Copy();
            //
            LicenseSettings.ProjectName = LicenseManager.Projects.GetByProjectID(LicenseInfo.SerialInfo.ProjectID).ProjectName;
            //
            if (CLicenseWindowsHelper.Show(LicenseInfo, LicenseSettings, OnEnterEncryptedSerial))
            {
                //
                CLicense License = LicenseManager.Licenses[LicenseInfo.SerialInfo.ProjectID, LicenseInfo.SerialInfo.SerialID];
                //
                if (LicenseInfo.LicenseStatus == CLicenseStatus.LicenseNotFound)
                {
                    // A LicenseNotFound status from the dialog means the serial is to be dropped.
                    // The license leaves the manager and its row leaves the list. Any other status
                    // updates the stored license and redraws its row.
                    LicenseManager.RemoveLicense(License);
                    RemoveLicenseItem(License);
                }
                else
                {
                    LicenseInfo.PartialCopyTo(License.LicenseInfo);
                    EditLicenseItem(License);
                }
                //
                LicenseManager.SaveLicenses();
                //
                SetViewState(tlLicenses.FocusedNode != null);
            }
        }

        private void bbiAssignedUsers_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Assigned users are saved with SaveLicenseExtraInfos, the same store as the Active
            // check box, not with SaveLicenses.
            if (CAssignedUsersForm.Show((tlLicenses.FocusedNode.Tag as CLicense).AssignedUsers))
            {
                LicenseManager.SaveLicenseExtraInfos();
                EditLicenseItem(tlLicenses.FocusedNode.Tag as CLicense);
            }
        }

        private void tlLicenses_DoubleClick(object sender, EventArgs e)
        {
            // Double-click acts only when a node is focused, because that is when SetViewState
            // enables the button.
            if (bbiAssignedUsers.Enabled)
                bbiAssignedUsers.PerformClick();
        }

        private void tlLicenses_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            SetViewState(e.Node != null);
        }

        private void tlLicenses_NodeChanged(object sender, NodeChangedEventArgs e)
        {
            // Only cell-value changes are handled; other node changes, and nodes without a license
            // in Tag, are ignored. The node's check box drives the license's Active flag.
            if (e.ChangeType != NodeChangeTypeEnum.CellValue)
                return;
            CLicense License = e.Node.Tag as CLicense;
            if (License == null)
                return;
            License.Active = e.Node.Checked;
            // The order is: save the flag, tell the manager to send the statuses of unusable
            // licenses, then repaint. Repainting makes CustomDrawNodeCell recolor rows whose
            // Usable value changed.
            LicenseManager.SaveLicenseExtraInfos();
            //
            LicenseManager.SendUnUsableLicenseStatuses();
            tlLicenses.Invalidate();
        }

        private void tlLicenses_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            CLicense License = e.Node.Tag as CLicense;
            if (License == null)
                return;
            // Every cell of a row whose license isn't usable is painted red. Usable rows get the
            // normal window color.
            if (License.Usable)
                e.Appearance.BackColor = Color.FromKnownColor(KnownColor.Window);
            else
                e.Appearance.BackColor = Color.Red;
        }
        #endregion

        private void tmrLicense_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // The timer is stopped while ControlLicenses runs, so a slow run can't overlap the
            // next tick. It restarts in finally even if the check throws.
            tmrLicense.Enabled = false;
            //
            try
            {
                LicenseManager.ControlLicenses();
            }
            finally
            {
                tmrLicense.Enabled = true;
            }
        }

        #region Private Methodss
        private void SetLicenseInfoDefaults(ushort ProjectID, CLicenseInfo LicenseInfo)
        {
            LicenseInfo.Clear();
            LicenseInfo.SerialInfo.ProjectID = ProjectID;
        }

        private void SetViewState(bool Enabled)
        {
            // Remove and Assigned Users both act on the focused node, so they are enabled only
            // while one exists.
            bbiRemoveLicense.Enabled = Enabled;
            bbiAssignedUsers.Enabled = Enabled;
            //
            SetLicenseCount();
        }

        private void SetLicenseCount()
        {
            // The counts come from the manager. Before one is assigned, the captions keep their
            // previous text.
            if (LicenseManager == null)
                return;
            // Each caption is a resource prefix, " = ", and the count, e.g. prefix + " = 3" when
            // the manager reports three licenses.
            bsiLicenseCount.Caption = Resources.strLicenseCount + " = " + LicenseManager.Licenses.LicenseCount.ToString();
            bsiUsedLicenseCount.Caption = Resources.strUsedLicenseCount + " = " + LicenseManager.Licenses.UsedLicenseCount.ToString();
            bsiUnUsedLicenseCount.Caption = Resources.strUnUsedLicenseCount + " = " + LicenseManager.Licenses.UnUsedLicenseCount.ToString();
            bsiExpiredLicenseCount.Caption = Resources.strExpiredLicenseCount + " = " + LicenseManager.Licenses.ExpiredLicenseCount.ToString();
        }

        private void AddLicenseItem(CLicense License)
        {
            // New rows are added at the top level, which is the only level GetLicenseItem
            // searches.
            TreeListNode Node = tlLicenses.Nodes.Add("");
            EditLicenseItem(Node, License);
        }

        private void EditLicenseItem(TreeListNode Node, CLicense License)
        {
            string UsingUsers = "";
            // Names are joined with ", ": users A and B give "A, B". The separator is skipped
            // while the text built so far is still empty.
            foreach (CUser User in License.UsingUsers)
            {
                if (!String.IsNullOrEmpty(UsingUsers))
                    UsingUsers += ", ";
                UsingUsers += User.Name;
            }
            //
            string AssignedUsers = "";
            foreach (string User in License.AssignedUsers)
            {
                if (!String.IsNullOrEmpty(AssignedUsers))
                    AssignedUsers += ", ";
                AssignedUsers += User;
            }
            //
            CLicenseProject Project = LicenseManager.Projects.GetByProjectID(License.LicenseInfo.SerialInfo.ProjectID);
            Node.Checked = License.Active;
            Node[colProject] = Project.ProjectName;
            Node[colSerialID] = License.LicenseInfo.SerialInfo.SerialID;
            Node[colUserCount] = License.LicenseInfo.SerialInfo.UserCount;
            Node[colActive] = License.LicenseInfo.SerialInfo.Active;
            Node[colDemo] = License.LicenseInfo.SerialInfo.Demo;
            // Demo day count and end date are shown only for demo licenses; for others the
            // end-date cell is not written here.
            Node[colDemoDayCount] = (License.LicenseInfo.SerialInfo.Demo ? License.LicenseInfo.SerialInfo.DemoDayCount.ToString() : "");
            if (License.LicenseInfo.SerialInfo.Demo)
            {
                // The end date is counted from today. For example, a DemoDayCount of 10 shows the
                // date ten days after today, and a count of 0 or less shows the Expired text.
                if (License.LicenseInfo.SerialInfo.DemoDayCount > 0)
                    Node[colDemoEndDate] = (DateTime.Today + TimeSpan.FromDays(License.LicenseInfo.SerialInfo.DemoDayCount)).ToShortDateString();
                else
                    Node[colDemoEndDate] = Resources.strExpired;
            }
            Node[colUsingUserCount] = License.UsingUsers.Count;
            Node[colUsingUsers] = UsingUsers;
            Node[colAssignedUsers] = AssignedUsers;
            // Tag links the row to its license. GetLicenseItem, the handlers and cell drawing all
            // find the license through it.
            Node.Tag = License;
        }

        private void EditLicenseItem(CLicense License)
        {
            // A license without a row is skipped silently.
            TreeListNode Node = GetLicenseItem(License);
            if (Node == null)
                return;
            EditLicenseItem(Node, License);
        }

        private void EditLicenseItem(ushort ProjectID, int SerialID)
        {
            // Unknown project/serial pairs are ignored.
            CLicense License = LicenseManager.Licenses[ProjectID, SerialID];
            if (License == null)
                return;
            EditLicenseItem(License);
        }

        private void EditLicenseItem(CLicenseInfo LicenseInfo)
        {
            EditLicenseItem(LicenseInfo.SerialInfo.ProjectID, LicenseInfo.SerialInfo.SerialID);
        }

        private TreeListNode GetLicenseItem(CLicense License)
        {
            // Linear search over the top-level rows, matching the Tag by reference to the license
            // object.
            foreach (TreeListNode Node in tlLicenses.Nodes)
                if (Node.Tag == License)
                    return Node;
            return null;
        }

        private void RemoveLicenseItem(CLicense License)
        {
            TreeListNode Node = GetLicenseItem(License);
            if (Node != null)
                Node.Remove();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Requires LicenseManager to be set, since it is used without a null check.
        /// </summary>
        public void LoadLicenses()
        {
            #region LoadLicenses
            //
            try
            {
                // A failure while loading is shown to the user but not rethrown. The license check
                // and list fill still run with whatever the manager holds.
                LicenseManager.LoadLicenses();
            }
            catch (System.Exception Exc)
            {
                CExceptionWindowsHelper.Show(Exc);
            }
            //
            LicenseManager.ControlLicenses();

            // Rebuilds the list from scratch inside BeginUpdate and EndUpdate. finally ensures
            // EndUpdate runs even if building a row throws.
            tlLicenses.BeginUpdate();
            try
            {
                tlLicenses.Nodes.Clear();
                foreach (CLicense License in LicenseManager.Licenses)
                    AddLicenseItem(License);
            }
            finally
            {
                tlLicenses.EndUpdate();
            }
            //
            tmrLicense.Enabled = true;
            #endregion
        }

        public void RefreshLicenseItems()
        {
            // Only existing rows are redrawn. Licenses without a row get no new one here.
            foreach (CLicense License in LicenseManager.Licenses)
                EditLicenseItem(License);
        }

        public bool RefreshLicenses()
        {
            #region RefreshLicenses
            // The steps run in order: fetch from the configured web address and proxy, check,
            // save, send unusable statuses, redraw rows. The first step that throws skips the
            // rest, its exception is shown, and the method returns false.
            try
            {
                LicenseManager.RefreshLicenses(LicenseSettings.WebAddress, LicenseSettings.Proxy);
                LicenseManager.ControlLicenses();
                LicenseManager.SaveLicenses();
                LicenseManager.SendUnUsableLicenseStatuses();
                RefreshLicenseItems();
                return true;
            }
            catch (System.Exception Exc)
            {
                CExceptionWindowsHelper.Show(Exc);
                return false;
            }
            #endregion
        }
        #endregion
    }
}
