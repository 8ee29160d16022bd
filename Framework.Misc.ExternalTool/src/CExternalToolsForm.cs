/*
 * Dialog that edits a copy of the external tool settings and writes the copy back on Apply or OK.
 * The list box holds the copied tool objects themselves. Selecting a tool loads its fields into
 * the editors through SetToolToView. Each edit writes all fields back into the selected tool
 * through SetViewToTool. The Enabled state of btnApply marks unsaved changes and is checked on OK
 * and on closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using Framework.Utils;
using Framework.IO;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;

namespace Framework.Misc.ExternalTool
{
  public partial class CExternalToolsForm : CBaseLayoutHandlerForm
  {
    /// <summary>
    /// While this is false, Value_Changed ignores editor events, so loading a tool is not taken for
    /// an edit.
    /// </summary>
    public bool SetValues = true;
    public CExternalToolSettings OriginalSettings,
      Settings;
    public EventHandler OnApply;

    public CExternalToolsForm(CExternalToolSettings Settings, EventHandler OnApply)
    {
      InitializeComponent();

      this.OriginalSettings = Settings;
      // Edits go to this copy. OriginalSettings changes only in btnApply_Click, so Cancel leaves
      // it as it was.
      this.Settings = Settings.Copy();
      this.OnApply = OnApply;
      foreach (CExternalToolInfo ToolInfo in this.Settings.Tools)
        lbTools.Items.Add(ToolInfo);
      foreach (CItemInfo pi in this.Settings.Parameters)
        cmParameters.MenuItems.Add(pi.Title, Parameters_Click);
      foreach (CItemInfo di in this.Settings.Directories)
        cmDirectories.MenuItems.Add(di.Title, Directories_Click);
      // Directories_Click identifies the choose-directory entry by its position, so that entry
      // must stay last.
      if (cmDirectories.MenuItems.Count > 0)
        cmDirectories.MenuItems.Add("-");
      cmDirectories.MenuItems.Add(Properties.Resources.strChooseDirectory, Directories_Click);
    }

    public static bool Show(CExternalToolSettings Settings, EventHandler OnApply)
    {
      using (CExternalToolsForm Form = new CExternalToolsForm(Settings, OnApply))
        return (Form.ShowDialog(CBaseXtraForm.MainForm) == DialogResult.OK);
    }

    protected override void OnFormClosing(FormClosingEventArgs e)
    {
      base.OnFormClosing(e);

      // Answering No keeps the form open. Apply disables btnApply, so no prompt appears after
      // Apply or OK.
      if (btnApply.Enabled && (MessageBox.Show(
        this,
        Properties.Resources.strWantToCancelChanges,
        Application.ProductName,
        MessageBoxButtons.YesNo,
        MessageBoxIcon.Question
      ) == DialogResult.No))
        e.Cancel = true;
    }

    protected override void OnShown(EventArgs e)
    {
      base.OnShown(e);

      // If index 0 is already selected, no change event would fire, so the handler is called
      // directly to fill the editors.
      if (lbTools.Items.Count > 0)
        if (lbTools.SelectedIndex != 0)
          lbTools.SelectedIndex = 0;
        else
          lbTools_SelectedIndexChanged(lbTools, EventArgs.Empty);
    }

    private void Value_Changed(object sender, EventArgs e)
    {
      if (!this.SetValues)
        return;
      btnApply.Enabled = true;
      if (lbTools.SelectedIndex != -1)
        SetViewToTool((CExternalToolInfo)lbTools.SelectedItem);
      // Reassigning the item at its own index lets the list show the edited title. The caret and
      // selection are saved and restored around this so that typing is not disrupted.
      if (sender == txtTitle)
      {
        int SelectedIndex = txtTitle.SelectionStart,
          SelectionLength = txtTitle.SelectionLength;
        lbTools.Items[lbTools.SelectedIndex] = lbTools.SelectedItem;
        txtTitle.Focus();
        txtTitle.SelectionStart = SelectedIndex;
        txtTitle.SelectionLength = SelectionLength;
      }
    }

    private void Parameters_Click(object sender, EventArgs e)
    {
      // Menu positions match the indexes in Settings.Parameters, because the constructor added one
      // item per parameter in order.
      txtParameters.Text += Settings.Parameters[((MenuItem)sender).Index].GetName();
    }

    private void Directories_Click(object sender, EventArgs e)
    {
      MenuItem mi = (MenuItem)sender;
      // For the last entry, placeholders are expanded to real paths for the folder dialog. The
      // chosen path is then turned back into placeholders.
      if (mi.Index == (mi.Parent.MenuItems.Count - 1))
      {
        string Value = Settings.Directories.ReplaceNames(txtWorkingDirectory.Text);
        if (CWindowsHelper.ShowFolderBrowserDialog(ref Value, this))
          txtWorkingDirectory.Text = Settings.Directories.ReplaceValues(Value);
      }
      else
        txtWorkingDirectory.Text += Settings.Directories[((MenuItem)sender).Index].GetName();
    }

    private void SetToolToView(CExternalToolInfo ToolInfo)
    {
      // The finally block restores the flag even if an assignment throws.
      SetValues = false;
      try
      {
        txtTitle.Text = ToolInfo.Title;
        txtCommand.Text = ToolInfo.Command;
        txtParameters.Text = ToolInfo.Parameters;
        txtWorkingDirectory.Text = ToolInfo.WorkingDirectory;
        chkAskParameters.Checked = ToolInfo.AskParameters;
        chkWaitForExit.Checked = ToolInfo.WaitForExit;
      }
      finally
      {
        SetValues = true;
      }
    }

    private void SetViewToTool(CExternalToolInfo ToolInfo)
    {
      ToolInfo.Title = txtTitle.Text;
      ToolInfo.Command = txtCommand.Text;
      ToolInfo.Parameters = txtParameters.Text;
      ToolInfo.WorkingDirectory = txtWorkingDirectory.Text;
      ToolInfo.AskParameters = chkAskParameters.Checked;
      ToolInfo.WaitForExit = chkWaitForExit.Checked;
    }

    private void lbTools_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Returns early until the form exists. OnShown then runs the handler once.
      if (!Created)
        return;

      btnUp.Enabled = (lbTools.SelectedIndex > 0);
      btnDown.Enabled = ((lbTools.SelectedIndex < (lbTools.Items.Count - 1)) && (lbTools.Items.Count > 1));
      btnDelete.Enabled = (lbTools.SelectedIndex != -1);
      pnlInfo.Enabled = (lbTools.SelectedIndex != -1);
      // With no selection, a blank tool clears the editors. That tool is never added to the
      // settings.
      if (lbTools.SelectedIndex != -1)
        SetToolToView((CExternalToolInfo)lbTools.SelectedItem);
      else
        SetToolToView(new CExternalToolInfo());
    }

    private void btnNew_Click(object sender, EventArgs e)
    {
      CExternalToolInfo ToolInfo = new CExternalToolInfo();
      Settings.Tools.Add(ToolInfo);
      ToolInfo.Title = Settings.Tools.GetNewToolTitle();

      // Items.Add returns the new index. Selecting that index loads the tool into the editors.
      lbTools.SelectedIndex = lbTools.Items.Add(ToolInfo);
      btnApply.Enabled = true;
    }

    private void btnDelete_Click(object sender, EventArgs e)
    {
      if ((lbTools.SelectedIndex == -1) || (MessageBox.Show(
        this,
        Properties.Resources.strSureToDelete,
        Application.ProductName,
        MessageBoxButtons.YesNo,
        MessageBoxIcon.Question
      ) == DialogResult.No))
        return;

      // Settings.Tools and the list box stay index-aligned, so one index removes the tool from
      // both.
      int Index = lbTools.SelectedIndex;
      Settings.Tools.RemoveAt(Index);
      lbTools.Items.RemoveAt(Index);
      CDevExpressWindowsHelper.SelectListBoxItem(lbTools, Index);
      btnApply.Enabled = true;
    }

    private void btnUp_Click(object sender, EventArgs e)
    {
      // Apply becomes enabled only when CUtils.MoveItem returns something other than -1. Using |=
      // keeps the button enabled if it already was.
      btnApply.Enabled |= (CUtils.MoveItem(Settings.Tools, lbTools.SelectedIndex, -1) != -1);
      CDevExpressWindowsHelper.MoveListBoxItem(lbTools, lbTools.SelectedIndex, -1);
    }

    private void btnDown_Click(object sender, EventArgs e)
    {
      btnApply.Enabled |= (CUtils.MoveItem(Settings.Tools, lbTools.SelectedIndex, 1) != -1);
      CDevExpressWindowsHelper.MoveListBoxItem(lbTools, lbTools.SelectedIndex, 1);
    }

    private void btnCommand_Click(object sender, EventArgs e)
    {
      string FileName = txtCommand.Text;
      if (CWindowsHelper.ShowOpenFileDialog(ref FileName, this))
        txtCommand.Text = FileName;
    }

    private void btnParameters_Click(object sender, EventArgs e)
    {
      cmParameters.Show(btnParameters, new Point(btnParameters.Width, 0));
    }

    private void btnDirectories_Click(object sender, EventArgs e)
    {
      cmDirectories.Show(btnDirectories, new Point(btnDirectories.Width, 0));
    }

    private void btnOk_Click(object sender, EventArgs e)
    {
      if (btnApply.Enabled)
        btnApply_Click(sender, e);
      DialogResult = DialogResult.OK;
      Close();
    }

    private void btnCancel_Click(object sender, EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
      Close();
    }

    private void btnApply_Click(object sender, EventArgs e)
    {
      // Writes into the existing OriginalSettings object, so anyone holding that reference sees
      // the changes. OnApply runs before the edited copy is saved.
      Settings.CopyTo(this.OriginalSettings);
      if (OnApply != null)
        OnApply(null, null);
      Settings.Save();

      btnApply.Enabled = false;
    }
  }
}
