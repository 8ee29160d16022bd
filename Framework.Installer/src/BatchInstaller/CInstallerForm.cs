/*
 * Lists per-user uninstall registry entries that are ClickOnce installers or match certain product
 * names, and runs each entry's uninstall program with update or uninstall switches, either from
 * the buttons or from command-line switches. The constructor parses the switches into Silent and
 * ProcessType and fills the checked list box. When ProcessType is Update or UnInstall, it runs
 * DoProcesses on every entry at once, and OnLoad then closes the form. Each entry is a
 * CUnInstalInfo. DoProcesses splits its uninstall string into program and parameters, drops
 * entries whose program file is gone, and starts the program for each checked entry in turn, with
 * a short cancellable pause between entries.
 */
using Framework.Installer.ClickOnce;
using Framework.Utils;
using Framework.Windows;
using Microsoft.Win32;
using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.Windows.Forms;

namespace Framework.Installer.BatchInstaller
{
    // Inside Framework.*, "Registry" would otherwise name the Framework.Registry namespace.
    using Registry = Microsoft.Win32.Registry;

    public class CInstallerForm : Form
    {
        /// <summary>
        /// Switches read from the command line; ProcessCommandLineArgs compares against the same
        /// literal values.
        /// </summary>
        public const string SilentParameter = "/s";
        public const string UpdateParameter = "/up";
        public const string UnInstallParameter = "/un";

        /// <summary>
        /// Set by /s; it only suppresses the confirmation box in DoProcesses, since child processes
        /// get /s in every case.
        /// </summary>
        public bool Silent;
        /// <summary>
        /// Set by /up or /un; when both are given the later one wins, and None means the user
        /// drives the form.
        /// </summary>
        public CProcessType ProcessType;

        private System.ComponentModel.IContainer components;
        private Button btnClose;
        private Button btnUnInstall;
        private Button btnUpdate;
        private CheckedListBox clbApplications;
        private Button btnRefresh;
        private Button btnSelectAll;
        private Button btnUnSelectAll;
        private ToolTip ttBatch;
        /// <summary>
        /// Ticks every 2000 ms to run a Refresh pass; its Tick handler stops it for the length of
        /// each pass.
        /// </summary>
        private System.Windows.Forms.Timer tmrApplications;
        /// <summary>
        /// When checked, DoProcesses starts each child without waiting for it and without the pause
        /// between entries.
        /// </summary>
        private CheckBox cbAsynchronous;

        /// <summary>
        /// The list is loaded before DoProcesses so that in automatic mode every entry is already
        /// checked; the whole batch runs here, before the form is shown.
        /// </summary>
        public CInstallerForm()
        {
            InitializeComponent();
            this.Icon = Framework.Installer.BatchInstaller.Properties.Resources.SmartProjectDesigner;
            this.Text = Application.ProductName;
            this.ProcessCommandLineArgs();
            this.LoadInstalledApplications();
            if (this.IsAutomatic())
                this.DoProcesses(this.ProcessType);
            this.tmrApplications.Enabled = false;
        }

        /// <summary>
        /// In automatic mode the batch already finished in the constructor, so the form closes as
        /// soon as it loads and Application.Run returns.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!this.IsAutomatic())
                return;
            this.Close();
        }

        public bool IsAutomatic()
        {
            return this.ProcessType == CProcessType.Update || this.ProcessType == CProcessType.UnInstall;
        }

        public void ProcessCommandLineArgs()
        {
            // The array also holds the program path as its first element, which is compared like
            // any other argument.
            var commandLineArgs = Environment.GetCommandLineArgs();
            if (CUtils.IsNullOrEmpty(commandLineArgs))
                return;
            foreach (string valueAsString in commandLineArgs)
            {
                if (CUtils.InvariantCompare(valueAsString, "/s"))
                    this.Silent = true;
                else if (CUtils.InvariantCompare(valueAsString, "/up"))
                    this.ProcessType = CProcessType.Update;
                else if (CUtils.InvariantCompare(valueAsString, "/un"))
                    this.ProcessType = CProcessType.UnInstall;
            }
        }

        /// <summary>
        /// IfNotExists false rebuilds the list and resets the buttons; true only adds entries not
        /// already present with both the same DisplayName and UninstallString, and leaves the
        /// buttons alone.
        /// </summary>
        public void LoadInstalledApplications(bool IfNotExists = false)
        {
            if (!IfNotExists)
                this.clbApplications.Items.Clear();
            // Only the current user's Uninstall key is read; if it is missing, the list stays
            // empty.
            var registryKey1 = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\UnInstall");
            if (registryKey1 != null)
            {
                foreach (var subKeyName in registryKey1.GetSubKeyNames())
                {
                    var registryKey2 = registryKey1.OpenSubKey(subKeyName);
                    // An entry needs a non-empty UninstallString and either a Type value of
                    // ClickOnceInstaller or a key name that contains one of the listed product
                    // names.
                    if (registryKey2 != null && !CUtils.IsNullOrEmptyString(registryKey2.GetValue("UninstallString")) && (CUtils.InvariantCompare(CUtils.GetNotNullStringValue(registryKey2.GetValue("Type"), true), "ClickOnceInstaller") || registryKey2.Name.Contains("Project Designer") || registryKey2.Name.Contains("HVAC Calculator") || registryKey2.Name.Contains("Accountant") || registryKey2.Name.Contains("Quick Shop")))
                    {
                        // Without a DisplayName, the last segment of the key path is shown, e.g. a
                        // key ending in Uninstall\MyApp shows MyApp.
                        string str1 = !CUtils.IsNullOrEmptyString(registryKey2.GetValue("DisplayName")) ? (string)registryKey2.GetValue("DisplayName") : Path.GetFileName(registryKey2.Name);
                        string str2 = CUtils.GetNotNullStringValue(registryKey2.GetValue("UninstallString"), true);
                        string commandLine = "";
                        string Parameters = "";
                        // Skips this program's own setup entry: for Dir\Batch.exe that is
                        // Dir\Batch.Setup.exe. An uninstall string that cannot be split is still
                        // listed.
                        if (!CUtils.GetCommandLinePieces(str2, ref commandLine, ref Parameters) || !CUtils.InvariantCompare(commandLine, Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), Path.GetFileNameWithoutExtension(Application.ExecutablePath) + CClickOnceInstallerHelper.SetupFileExtension)))
                        {
                            bool flag = false;
                            if (IfNotExists)
                            {
                                foreach (CUnInstalInfo unInstalInfo in new ArrayList(this.clbApplications.Items))
                                {
                                    if (CUtils.InvariantCompare(unInstalInfo.DisplayName, str1) && CUtils.InvariantCompare(unInstalInfo.UninstallString, str2))
                                    {
                                        flag = true;
                                        break;
                                    }
                                }
                            }
                            // In automatic mode new entries are added checked, so DoProcesses acts
                            // on all of them.
                            if (!flag)
                                this.clbApplications.Items.Add((object)new CUnInstalInfo(str1, str2), this.IsAutomatic());
                        }
                    }
                }
            }
            if (IfNotExists)
                return;
            // Passing IsAutomatic keeps Update and UnInstall enabled when every entry was added
            // checked.
            this.SetButtonsStates(this.IsAutomatic());
        }

        /// <summary>
        /// ItemCheck calls this before the check state changes, so CheckedItems still holds the old
        /// count and Checked carries the new value. With two items checked and one being unchecked,
        /// the count is 2, which is above 1, so the buttons stay on. With the only checked item
        /// being unchecked, the count is 1 and they turn off.
        /// </summary>
        public void SetButtonsStates(bool Checked = false)
        {
            this.btnSelectAll.Enabled = this.clbApplications.Items.Count > 0;
            this.btnUnSelectAll.Enabled = this.btnSelectAll.Enabled;
            this.btnUpdate.Enabled = this.btnSelectAll.Enabled && (Checked || this.clbApplications.CheckedItems.Count > 1);
            this.btnUnInstall.Enabled = this.btnUpdate.Enabled;
        }

        public void DoProcesses(CProcessType ProcessType)
        {
            if (ProcessType == CProcessType.None)
                return;
            // Refresh never asks; for the other actions, answering No ends the call before
            // anything runs.
            if (!this.Silent && ProcessType != CProcessType.Refresh && MessageBox.Show(Framework.Installer.BatchInstaller.Properties.Resources.strDoYouWantToDoThisProcess, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            // A copy is iterated because entries can be removed from the list inside the loop;
            // Refresh covers every entry, the other actions only the checked ones.
            ArrayList arrayList = ProcessType == CProcessType.Refresh ? new ArrayList(this.clbApplications.Items) : new ArrayList(this.clbApplications.CheckedItems);
            foreach (CUnInstalInfo unInstalInfo in arrayList)
            {
                // Selecting the entry and pumping messages shows which one is being worked on, and
                // lets other window messages run in between.
                this.clbApplications.SelectedItem = (object)unInstalInfo;
                Application.DoEvents();
                string commandLine = "";
                string Parameters = "";
                if (CUtils.GetCommandLinePieces(unInstalInfo.UninstallString, ref commandLine, ref Parameters))
                {
                    // An entry whose program file is gone is dropped in every mode; Refresh does
                    // nothing more per entry.
                    if (!File.Exists(commandLine))
                    {
                        this.clbApplications.Items.Remove((object)unInstalInfo);
                    }
                    else
                    {
                        if (ProcessType == CProcessType.Refresh)
                            continue;
                        // For Update, the program is first run with /hu and is started only if
                        // that reports exit code 1 within 30 seconds; UnInstall always starts it.
                        if (ProcessType != CProcessType.Update || CClickOnceInstallerHelper.HasUpdate(commandLine))
                        {
                            // The child gets /a /s, then /up for Update or /un /ra /rs for
                            // UnInstall.
                            Process process = CUtils.StartProcess(commandLine, "/a /s " + (ProcessType == CProcessType.Update ? "/up" : "/un /ra /rs"), false, 0, new bool?(), (DataReceivedEventHandler)null, (DataReceivedEventHandler)null, (EventHandler)null);
                            string processName = process.ProcessName;
                            if (!this.cbAsynchronous.Checked)
                            {
                                if (!process.HasExited)
                                {
                                    process.WaitForExit();
                                    // On an exit code of -10, the call waits for the first running
                                    // process with the same name, if there is one, before moving
                                    // on.
                                    if (process.ExitCode == -10)
                                    {
                                        Process[] processesByName = Process.GetProcessesByName(processName);
                                        if (!CUtils.IsNullOrEmpty(processesByName) && !processesByName[0].HasExited)
                                            processesByName[0].WaitForExit();
                                    }
                                }
                                // No pause follows the last entry; its position is found in the
                                // copied list.
                                if (arrayList.IndexOf((object)unInstalInfo) < arrayList.Count - 1)
                                {
                                    // Disabling the form keeps its buttons from starting another
                                    // run during the pause; the finally below re-enables it.
                                    this.Enabled = false;
                                    try
                                    {
                                        bool Cancelled = false;
                                        EventHandler eventHandler = (s, e) => Cancelled = true;
                                        CWaitDialog.Show((Form)this, Framework.Installer.BatchInstaller.Properties.Resources.strPleaseClickToCancel, true);
                                        ((Control)CWaitDialog.Form).Click += eventHandler;
                                        CWaitDialog.Form.lblMessage.Click += eventHandler;
                                        try
                                        {
                                            // Waits up to 3 seconds in 50 ms steps, pumping
                                            // messages so a click can be seen.
                                            for (DateTime dateTime = DateTime.Now; DateTime.Now < dateTime + TimeSpan.FromSeconds(3.0); )
                                            {
                                                Thread.Sleep(50);
                                                Application.DoEvents();
                                                if (Cancelled)
                                                    break;
                                            }
                                            // This break leaves the foreach, so cancelling skips
                                            // all remaining entries; both finally blocks still
                                            // run.
                                            if (Cancelled)
                                                break;
                                        }
                                        finally
                                        {
                                            CWaitDialog.Hide();
                                        }
                                    }
                                    finally
                                    {
                                        this.Enabled = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // After a Refresh pass, the registry is read again to add new entries without clearing
            // the list.
            if (ProcessType != CProcessType.Refresh)
                return;
            this.LoadInstalledApplications(true);
        }

        private void clbApplications_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            this.SetButtonsStates(e.NewValue == CheckState.Checked);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            this.LoadInstalledApplications();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            this.DoProcesses(CProcessType.Update);
        }

        private void btnUnInstall_Click(object sender, EventArgs e)
        {
            this.DoProcesses(CProcessType.UnInstall);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            CWindowsHelper.CheckListBox(this.clbApplications, true);
        }

        private void btnUnSelectAll_Click(object sender, EventArgs e)
        {
            CWindowsHelper.CheckListBox(this.clbApplications, false);
        }

        /// <summary>
        /// The timer is stopped while DoProcesses runs, because its DoEvents calls could otherwise
        /// let another Tick start a nested pass; the finally restarts it even if the pass throws.
        /// </summary>
        private void tmrApplications_Tick(object sender, EventArgs e)
        {
            this.tmrApplications.Enabled = false;
            try
            {
                this.DoProcesses(CProcessType.Refresh);
            }
            finally
            {
                this.tmrApplications.Enabled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The list box is sorted, so entries appear in DisplayName order through
        /// CUnInstalInfo.ToString.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(CInstallerForm));
            this.btnClose = new Button();
            this.btnUnInstall = new Button();
            this.btnUpdate = new Button();
            this.clbApplications = new CheckedListBox();
            this.btnRefresh = new Button();
            this.btnSelectAll = new Button();
            this.btnUnSelectAll = new Button();
            this.ttBatch = new ToolTip(this.components);
            this.tmrApplications = new System.Windows.Forms.Timer(this.components);
            this.cbAsynchronous = new CheckBox();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // btnUnInstall
            // 
            resources.ApplyResources(this.btnUnInstall, "btnUnInstall");
            this.btnUnInstall.Name = "btnUnInstall";
            this.btnUnInstall.UseVisualStyleBackColor = true;
            this.btnUnInstall.Click += new EventHandler(this.btnUnInstall_Click);
            // 
            // btnUpdate
            // 
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            // 
            // clbApplications
            // 
            resources.ApplyResources(this.clbApplications, "clbApplications");
            this.clbApplications.FormattingEnabled = true;
            this.clbApplications.Name = "clbApplications";
            this.clbApplications.Sorted = true;
            this.clbApplications.ItemCheck += new ItemCheckEventHandler(this.clbApplications_ItemCheck);
            // 
            // btnRefresh
            // 
            resources.ApplyResources(this.btnRefresh, "btnRefresh");
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            // 
            // btnSelectAll
            // 
            resources.ApplyResources(this.btnSelectAll, "btnSelectAll");
            this.btnSelectAll.Image = Framework.Installer.BatchInstaller.Properties.Resources.SelectAll;
            this.btnSelectAll.Name = "btnSelectAll";
            this.ttBatch.SetToolTip(this.btnSelectAll, resources.GetString("btnSelectAll.ToolTip"));
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new EventHandler(this.btnSelectAll_Click);
            // 
            // btnUnSelectAll
            // 
            resources.ApplyResources(this.btnUnSelectAll, "btnUnSelectAll");
            this.btnUnSelectAll.Image = Framework.Installer.BatchInstaller.Properties.Resources.UnSelectAll;
            this.btnUnSelectAll.Name = "btnUnSelectAll";
            this.ttBatch.SetToolTip(this.btnUnSelectAll, resources.GetString("btnUnSelectAll.ToolTip"));
            this.btnUnSelectAll.UseVisualStyleBackColor = true;
            this.btnUnSelectAll.Click += new EventHandler(this.btnUnSelectAll_Click);
            // 
            // tmrApplications
            // 
            this.tmrApplications.Interval = 2000;
            this.tmrApplications.Tick += new EventHandler(this.tmrApplications_Tick);
            // 
            // cbAsynchronous
            // 
            resources.ApplyResources(this.cbAsynchronous, "cbAsynchronous");
            this.cbAsynchronous.Name = "cbAsynchronous";
            this.cbAsynchronous.UseVisualStyleBackColor = true;
            // 
            // CInstallerForm
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.cbAsynchronous);
            this.Controls.Add(this.btnUnSelectAll);
            this.Controls.Add(this.btnSelectAll);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.clbApplications);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnUnInstall);
            this.Controls.Add(this.btnClose);
            this.Name = "CInstallerForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
