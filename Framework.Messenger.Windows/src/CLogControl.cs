/*
 * Shows log entries raised by a CLogManager in a read-only tree list, with save, clear and
 * settings commands on a toolbar and a context menu. Setting LogManager subscribes to its Log
 * event. Each event passes through CUtils.SynchronizeMethod to LogManager_LogHandler, which
 * appends a row, trims the oldest row and refreshes the buttons and the status count. Setting
 * Settings reveals the settings button, whose dialog edits those settings and applies them to the
 * manager.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using Framework.Messenger.Windows.Properties;
using Framework.Utils;
using Framework.Net.Sockets;
using Framework.Windows;
using System.ComponentModel;
using Framework.Windows.DevExpressHelper;

namespace Framework.Messenger.Windows
  {
  public class CLogControl : UserControl
    {
    /// <summary>
    /// Null until assigned; while it is null the settings button stays hidden.
    /// </summary>
    CLogSettings FSettings;

    CLogManager FLogManager;

    /// <summary>
    /// Created once in the constructor, so every Log event hands the same delegate to
    /// CUtils.SynchronizeMethod.
    /// </summary>
    CLogEventHandler LogManager_LogDelegate;

    IContainer components;
    BarManager BarManager;
    Bar barStandard;
    Bar barStatus;
    BarDockControl barDockControlTop;
    BarDockControl barDockControlBottom;
    BarDockControl barDockControlLeft;
    BarDockControl barDockControlRight;
    BarButtonItem bbiSave;
    BarButtonItem bbiClear;
    BarButtonItem bbiSettings;
    BarStaticItem bsiStatus;
    PopupMenu pmLogs;
    TreeList tlLogs;
    TreeListColumn colTime;
    TreeListColumn colProject;
    TreeListColumn colCustomer;
    TreeListColumn colSender;
    TreeListColumn colSenderIP;
    TreeListColumn colReceiver;
    TreeListColumn colReceiverIP;
    TreeListColumn colType;
    TreeListColumn colMessage;

    [DefaultValue(null)]
    public CLogManager LogManager
      {
      get
        {
        return FLogManager;
        }

      // Detaches from the previous manager before attaching to the new one, so the control gets
      // events from only one manager. The current settings are applied to the new manager only if
      // Settings was set before this.
      set
        {
        if (FLogManager != null)
          FLogManager.Log -= LogManager_Log;
        
        FLogManager = value;

        if (FLogManager != null)
          {
          FLogManager.Log += LogManager_Log;

          if (Settings != null)
            Settings.Assign(LogManager);
          }
        }
      }

    public CLogSettings Settings
      {
      get
        {
        return FSettings;
        }

      // Null hides the settings button and any other value shows it.
      set
        {
        FSettings = value;

        bbiSettings.Visibility = CDevExpressWindowsHelper.GetBarItemVisibility(value != null);
        }
      }

    public CLogControl()
      {
      InitializeComponent();

      if (DesignMode)
        return;

      BarManager.SetPopupContextMenu(tlLogs, pmLogs);

      bbiSave.ImageOptions.Image = Resources.Save;
      bbiClear.ImageOptions.Image = Resources.Clear;
      bbiSettings.ImageOptions.Image = Resources.Settings;
      
      bbiSettings.Visibility = BarItemVisibility.Never;

      LogManager_LogDelegate = LogManager_LogHandler;


      // Disables save and clear. The status text stays unset because no manager is assigned yet.
      SetViewState(false);
      }


    /// <summary>
    /// Ignores events once the control is disposed, since the handler writes to child controls.
    /// </summary>
    void LogManager_Log(object sender, CLogEventArgs e)
      {
      if (IsDisposed)
        return;

      CUtils.SynchronizeMethod(LogManager_LogDelegate, sender, e);
      }

    void LogManager_LogHandler(object sender, CLogEventArgs e)
      {
      tlLogs.BeginUpdate();

      try
        {
        TreeListNode Node = tlLogs.Nodes.Add();

        Node[colTime] = e.DateTime;
        Node[colProject] = e.Project;
        Node[colCustomer] = e.Customer;
        Node[colSender] = e.Sender;
        Node[colSenderIP] = e.SenderIP;
        Node[colReceiver] = e.Receiver;
        Node[colReceiverIP] = e.ReceiverIP;
        Node[colType] = e.Type;
        Node[colMessage] = e.Message;

        Node.Tag = e;

        // Removes one row per add, the oldest at index 0. With a limit of N, adding row N+1 drops
        // the first row and keeps N.
        if (tlLogs.Nodes.Count > CLogManager.MAXLOGCOUNT)
          tlLogs.Nodes.RemoveAt(0);

        tlLogs.FocusedNode = Node;
        }
      finally
        {
        tlLogs.EndUpdate();
        }

      // Enables save and clear from the manager's own item count, not the row count.
      SetViewState(LogManager.Items.Count > 0);
      }


    void SetViewState(bool Enabled)
      {
      bbiSave.Enabled = Enabled;
      bbiClear.Enabled = Enabled;

      SetLogCount();
      }

    void SetLogCount()
      {
      if (LogManager == null)
        return;

      bsiStatus.Caption = Resources.strLogCount + " = " + LogManager.Items.Count.ToString();
      }


    private void bbiSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
      {
      // The default name is today's short date plus .log. The dialog may replace it through the
      // ref argument, and Save runs only when the dialog returns true.
      string FileName = DateTime.Today.ToShortDateString() + ".log";

      if (CWindowsHelper.ShowSaveFileDialog("Log Files|*.log", ref FileName, this))
        {
        try
          {
          LogManager.Save(FileName);
          }
        catch (System.Exception Exc)
          {
          Framework.Exception.Windows.CExceptionWindowsHelper.Show(Exc);
          }
        }
      }

    private void bbiClear_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
      {
      if (MessageBox.Show(this, Resources.strAreYouSureToClean, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
        return;

      // Clears the rows and the manager's items together, so the count shown afterwards is zero.
      tlLogs.Nodes.Clear();
      LogManager.Items.Clear();

      SetViewState(false);
      }

    private void bbiSettings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
      {
      // Settings reach the manager only when the dialog returns OK; by then the form has already
      // saved them.
      if (new CLogSettingsForm(Settings).ShowDialog(this) == DialogResult.OK)
        Settings.Assign(LogManager);
      }


    protected override void Dispose(bool disposing)
      {
      if (disposing && components != null)
        components.Dispose();

      base.Dispose(disposing);
      }

    /// <summary>
    /// Builds the toolbar, status bar, shared popup menu and nine unbound columns. The three
    /// buttons appear in both the top bar and the popup, and their click handlers are wired here.
    /// </summary>
    void InitializeComponent()
      {
      components = new Container();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(CLogControl));
      BarManager = new BarManager(components);
      barStandard = new Bar();
      bbiSave = new BarButtonItem();
      bbiClear = new BarButtonItem();
      bbiSettings = new BarButtonItem();
      barStatus = new Bar();
      bsiStatus = new BarStaticItem();
      barDockControlTop = new BarDockControl();
      barDockControlBottom = new BarDockControl();
      barDockControlLeft = new BarDockControl();
      barDockControlRight = new BarDockControl();
      pmLogs = new PopupMenu(components);
      tlLogs = new TreeList();
      colTime = new TreeListColumn();
      colProject = new TreeListColumn();
      colCustomer = new TreeListColumn();
      colSender = new TreeListColumn();
      colSenderIP = new TreeListColumn();
      colReceiver = new TreeListColumn();
      colReceiverIP = new TreeListColumn();
      colType = new TreeListColumn();
      colMessage = new TreeListColumn();
      ((ISupportInitialize)BarManager).BeginInit();
      ((ISupportInitialize)pmLogs).BeginInit();
      ((ISupportInitialize)tlLogs).BeginInit();
      SuspendLayout();

      BarManager.AllowCustomization = false;
      BarManager.Bars.AddRange(new Bar[] { barStandard, barStatus });
      BarManager.DockControls.Add(barDockControlTop);
      BarManager.DockControls.Add(barDockControlBottom);
      BarManager.DockControls.Add(barDockControlLeft);
      BarManager.DockControls.Add(barDockControlRight);
      BarManager.Form = this;
      BarManager.Items.AddRange(new BarItem[] { bbiSave, bbiClear, bbiSettings, bsiStatus });
      BarManager.MaxItemId = 4;
      BarManager.StatusBar = barStatus;

      barStandard.BarName = "Standard";
      barStandard.DockCol = 0;
      barStandard.DockRow = 0;
      barStandard.DockStyle = BarDockStyle.Top;
      barStandard.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
        new LinkPersistInfo(bbiSave),
        new LinkPersistInfo(bbiClear),
        new LinkPersistInfo(bbiSettings, true) });
      barStandard.OptionsBar.AllowQuickCustomization = false;
      barStandard.OptionsBar.UseWholeRow = true;
      resources.ApplyResources(barStandard, "barStandard");

      resources.ApplyResources(bbiSave, "bbiSave");
      bbiSave.Id = 0;
      bbiSave.Name = "bbiSave";
      bbiSave.ItemClick += bbiSave_ItemClick;

      resources.ApplyResources(bbiClear, "bbiClear");
      bbiClear.Id = 1;
      bbiClear.Name = "bbiClear";
      bbiClear.ItemClick += bbiClear_ItemClick;

      resources.ApplyResources(bbiSettings, "bbiSettings");
      bbiSettings.Id = 2;
      bbiSettings.Name = "bbiSettings";
      bbiSettings.ItemClick += bbiSettings_ItemClick;

      barStatus.BarName = "Status";
      barStatus.CanDockStyle = BarCanDockStyle.Bottom;
      barStatus.DockCol = 0;
      barStatus.DockRow = 0;
      barStatus.DockStyle = BarDockStyle.Bottom;
      barStatus.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
        new LinkPersistInfo(bsiStatus) });
      barStatus.OptionsBar.AllowQuickCustomization = false;
      barStatus.OptionsBar.DrawSizeGrip = true;
      barStatus.OptionsBar.UseWholeRow = true;
      resources.ApplyResources(barStatus, "barStatus");

      bsiStatus.Id = 3;
      bsiStatus.Name = "bsiStatus";

      barDockControlTop.CausesValidation = false;
      resources.ApplyResources(barDockControlTop, "barDockControlTop");
      barDockControlTop.Manager = BarManager;

      barDockControlBottom.CausesValidation = false;
      resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
      barDockControlBottom.Manager = BarManager;

      barDockControlLeft.CausesValidation = false;
      resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
      barDockControlLeft.Manager = BarManager;

      barDockControlRight.CausesValidation = false;
      resources.ApplyResources(barDockControlRight, "barDockControlRight");
      barDockControlRight.Manager = BarManager;

      pmLogs.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
        new LinkPersistInfo(bbiSave),
        new LinkPersistInfo(bbiClear),
        new LinkPersistInfo(bbiSettings, true) });
      pmLogs.Manager = BarManager;
      pmLogs.Name = "pmLogs";

      tlLogs.Columns.AddRange(new TreeListColumn[] {
        colTime,
        colProject,
        colCustomer,
        colSender,
        colSenderIP,
        colReceiver,
        colReceiverIP,
        colType,
        colMessage });
      resources.ApplyResources(tlLogs, "tlLogs");
      tlLogs.MenuManager = BarManager;
      tlLogs.Name = "tlLogs";
      tlLogs.OptionsBehavior.Editable = false;
      tlLogs.OptionsMenu.EnableFooterMenu = false;
      tlLogs.OptionsMenu.EnableNodeMenu = false;
      tlLogs.OptionsSelection.InvertSelection = true;
      tlLogs.OptionsView.AutoWidth = false;
      tlLogs.OptionsView.ShowAutoFilterRow = true;
      tlLogs.OptionsView.ShowRoot = false;

      resources.ApplyResources(colTime, "colTime");
      colTime.FieldName = "Time";
      colTime.Format.FormatType = DevExpress.Utils.FormatType.DateTime;
      colTime.Name = "colTime";
      colTime.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.DateTime;

      resources.ApplyResources(colProject, "colProject");
      colProject.FieldName = "Project";
      colProject.Name = "colProject";
      colProject.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;

      resources.ApplyResources(colCustomer, "colCustomer");
      colCustomer.FieldName = "Customer";
      colCustomer.Name = "colCustomer";
      colCustomer.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;

      resources.ApplyResources(colSender, "colSender");
      colSender.FieldName = "Sender";
      colSender.Name = "colSender";
      colSender.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;

      resources.ApplyResources(colSenderIP, "colSenderIP");
      colSenderIP.FieldName = "Sender IP";
      colSenderIP.Name = "colSenderIP";
      colSenderIP.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;

      resources.ApplyResources(colReceiver, "colReceiver");
      colReceiver.FieldName = "Receiver";
      colReceiver.Name = "colReceiver";
      colReceiver.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;

      resources.ApplyResources(colReceiverIP, "colReceiverIP");
      colReceiverIP.FieldName = "Receiver IP";
      colReceiverIP.Name = "colReceiverIP";
      colReceiverIP.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;

      resources.ApplyResources(colType, "colType");
      colType.FieldName = "Type";
      colType.Name = "colType";
      colType.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;

      resources.ApplyResources(colMessage, "colMessage");
      colMessage.FieldName = "Message";
      colMessage.Name = "colMessage";
      colMessage.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;

      Controls.Add(tlLogs);
      Controls.Add(barDockControlLeft);
      Controls.Add(barDockControlRight);
      Controls.Add(barDockControlBottom);
      Controls.Add(barDockControlTop);
      Name = "CLogControl";
      resources.ApplyResources(this, "$this");
      ((ISupportInitialize)BarManager).EndInit();
      ((ISupportInitialize)pmLogs).EndInit();
      ((ISupportInitialize)tlLogs).EndInit();
      ResumeLayout(false);
      PerformLayout();
      }
    }
  }
