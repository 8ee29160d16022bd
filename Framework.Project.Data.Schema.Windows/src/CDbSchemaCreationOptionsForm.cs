/*
 * Lets the user edit, before a schema creation run, the drop and create flags of each table, view,
 * procedure and sequence. The constructor binds four grids, one per object kind, to the arrays of
 * the working copy. The Check All and Uncheck All buttons, and Ctrl+A and Ctrl+Shift+A, pass the
 * combo's current index to CheckTableOption, which writes that flag straight into the same copy.
 * The Default button resets every flag there too. The OK handler is the only place where the
 * copy's values reach the caller's instance and where the options are saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Framework.Data.Windows;
using Framework.Windows;
using Framework.Project.Data.Schema.Windows.Properties;
namespace Framework.Project.Data.Schema.Windows
{
  /// <summary>
  /// Dialog for ticking drop/create choices per table, view, procedure and sequence. All edits go
  /// to a copy, and they reach the caller's options only when OK is pressed.
  /// </summary>
  public class CDbSchemaCreationOptionsForm : CBaseForm
  {
    private IContainer components;
    private SimpleButton btnOk;
    private SimpleButton btnCancel;
    private ComboBoxEdit cmbChoices;
    private SimpleButton btnDefault;
    private SimpleButton btnUnCheckAll;
    private SimpleButton btnCheckAll;
    private DevExpress.XtraTab.XtraTabControl tcTabControl;
    private DevExpress.XtraTab.XtraTabPage tpTables;
    private DevExpress.XtraTab.XtraTabPage tpViews;
    private DevExpress.XtraTab.XtraTabPage tpProcedures;
    private DevExpress.XtraTab.XtraTabPage tpSequences;
    private DataGrid dgTables;
    private DataGrid dgViews;
    private DataGrid dgProcedures;
    private DataGrid dgSequences;
    /// <summary>
    /// Working copy shared by the four grids and every handler. Each change made in the dialog
    /// lands here first.
    /// </summary>
    private CDbSchemaCreationOptions Options;
    /// <summary>
    /// The caller's instance. The only write to it is the CopyTo call in btnOk_Click.
    /// </summary>
    private CDbSchemaCreationOptions OriginalOptions;

    /// <summary>
    /// Frees the designer container only when it exists and only on an explicit dispose, then lets
    /// the base form release the controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if(disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Sizes, positions and captions come from the form's resource file through ApplyResources, so
    /// layout changes belong there rather than in this method.
    /// </summary>
    private void InitializeComponent()
    { 
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CDbSchemaCreationOptionsForm));
      this.dgTables = new System.Windows.Forms.DataGrid();
      this.btnOk = new DevExpress.XtraEditors.SimpleButton();
      this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
      this.cmbChoices = new DevExpress.XtraEditors.ComboBoxEdit();
      this.btnDefault = new DevExpress.XtraEditors.SimpleButton();
      this.btnUnCheckAll = new DevExpress.XtraEditors.SimpleButton();
      this.btnCheckAll = new DevExpress.XtraEditors.SimpleButton();
      this.tcTabControl = new DevExpress.XtraTab.XtraTabControl();
      this.tpTables = new DevExpress.XtraTab.XtraTabPage();
      this.tpViews = new DevExpress.XtraTab.XtraTabPage();
      this.dgViews = new System.Windows.Forms.DataGrid();
      this.tpProcedures = new DevExpress.XtraTab.XtraTabPage();
      this.dgProcedures = new System.Windows.Forms.DataGrid();
      this.tpSequences = new DevExpress.XtraTab.XtraTabPage();
      this.dgSequences = new System.Windows.Forms.DataGrid();
      ((System.ComponentModel.ISupportInitialize)(this.dgTables)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbChoices.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).BeginInit();
      this.tcTabControl.SuspendLayout();
      this.tpTables.SuspendLayout();
      this.tpViews.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgViews)).BeginInit();
      this.tpProcedures.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgProcedures)).BeginInit();
      this.tpSequences.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dgSequences)).BeginInit();
      this.SuspendLayout();
      // 
      // dgTables
      // 
      this.dgTables.CaptionVisible = false;
      this.dgTables.DataMember = "";
      resources.ApplyResources(this.dgTables, "dgTables");
      this.dgTables.HeaderForeColor = System.Drawing.SystemColors.ControlText;
      this.dgTables.Name = "dgTables";
      // 
      // btnOk
      // 
      resources.ApplyResources(this.btnOk, "btnOk");
      this.btnOk.Name = "btnOk";
      this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
      // 
      // btnCancel
      // 
      resources.ApplyResources(this.btnCancel, "btnCancel");
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
      // 
      // cmbChoices
      // 
      resources.ApplyResources(this.cmbChoices, "cmbChoices");
      this.cmbChoices.Name = "cmbChoices";
      this.cmbChoices.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbChoices.Properties.Buttons"))))});
      this.cmbChoices.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      // 
      // btnDefault
      // 
      resources.ApplyResources(this.btnDefault, "btnDefault");
      this.btnDefault.Name = "btnDefault";
      this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
      // 
      // btnUnCheckAll
      // 
      resources.ApplyResources(this.btnUnCheckAll, "btnUnCheckAll");
      this.btnUnCheckAll.Image = ((System.Drawing.Image)(resources.GetObject("btnUnCheckAll.Image")));
      this.btnUnCheckAll.Name = "btnUnCheckAll";
      this.btnUnCheckAll.Click += new System.EventHandler(this.btnUnCheckAll_Click);
      // 
      // btnCheckAll
      // 
      resources.ApplyResources(this.btnCheckAll, "btnCheckAll");
      this.btnCheckAll.Image = ((System.Drawing.Image)(resources.GetObject("btnCheckAll.Image")));
      this.btnCheckAll.Name = "btnCheckAll";
      this.btnCheckAll.Click += new System.EventHandler(this.btnCheckAll_Click);
      // 
      // tcTabControl
      // 
      resources.ApplyResources(this.tcTabControl, "tcTabControl");
      this.tcTabControl.Name = "tcTabControl";
      this.tcTabControl.SelectedTabPage = this.tpTables;
      this.tcTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpTables,
            this.tpViews,
            this.tpProcedures,
            this.tpSequences});
      // 
      // tpTables
      // 
      this.tpTables.Controls.Add(this.dgTables);
      this.tpTables.Name = "tpTables";
      resources.ApplyResources(this.tpTables, "tpTables");
      // 
      // tpViews
      // 
      this.tpViews.Controls.Add(this.dgViews);
      this.tpViews.Name = "tpViews";
      resources.ApplyResources(this.tpViews, "tpViews");
      // 
      // dgViews
      // 
      this.dgViews.CaptionVisible = false;
      this.dgViews.DataMember = "";
      resources.ApplyResources(this.dgViews, "dgViews");
      this.dgViews.HeaderForeColor = System.Drawing.SystemColors.ControlText;
      this.dgViews.Name = "dgViews";
      // 
      // tpProcedures
      // 
      this.tpProcedures.Controls.Add(this.dgProcedures);
      this.tpProcedures.Name = "tpProcedures";
      resources.ApplyResources(this.tpProcedures, "tpProcedures");
      // 
      // dgProcedures
      // 
      this.dgProcedures.CaptionVisible = false;
      this.dgProcedures.DataMember = "";
      resources.ApplyResources(this.dgProcedures, "dgProcedures");
      this.dgProcedures.HeaderForeColor = System.Drawing.SystemColors.ControlText;
      this.dgProcedures.Name = "dgProcedures";
      // 
      // tpSequences
      // 
      this.tpSequences.Controls.Add(this.dgSequences);
      this.tpSequences.Name = "tpSequences";
      resources.ApplyResources(this.tpSequences, "tpSequences");
      // 
      // dgSequences
      // 
      this.dgSequences.CaptionVisible = false;
      this.dgSequences.DataMember = "";
      resources.ApplyResources(this.dgSequences, "dgSequences");
      this.dgSequences.HeaderForeColor = System.Drawing.SystemColors.ControlText;
      this.dgSequences.Name = "dgSequences";
      // 
      // CDbSchemaCreationOptionsForm
      // 
      this.AcceptButton = this.btnOk;
      resources.ApplyResources(this, "$this");
      this.CancelButton = this.btnCancel;
      this.Controls.Add(this.tcTabControl);
      this.Controls.Add(this.btnUnCheckAll);
      this.Controls.Add(this.btnCheckAll);
      this.Controls.Add(this.btnDefault);
      this.Controls.Add(this.cmbChoices);
      this.Controls.Add(this.btnOk);
      this.Controls.Add(this.btnCancel);
      this.MinimizeBox = false;
      this.Name = "CDbSchemaCreationOptionsForm";
      ((System.ComponentModel.ISupportInitialize)(this.dgTables)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbChoices.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tcTabControl)).EndInit();
      this.tcTabControl.ResumeLayout(false);
      this.tpTables.ResumeLayout(false);
      this.tpViews.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dgViews)).EndInit();
      this.tpProcedures.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dgProcedures)).EndInit();
      this.tpSequences.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dgSequences)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion
 
    #region public void CDbSchemaCreationOptionsForm(CDbSchemaCreationOptions Options)
    public CDbSchemaCreationOptionsForm(CDbSchemaCreationOptions Options)
    {
      // This call must come first, because the grids and the combo only exist after it runs.
      // Assigning a DataSource earlier would dereference null fields.
      InitializeComponent();
      // Keep the caller's instance and bind the grids to a copy, so Cancel leaves the caller's
      // options untouched.
      OriginalOptions = Options;
      this.Options = Options.Copy();
      // Each grid shows one row per element of its array. Cell edits go to those same element
      // objects inside the copy.
      dgTables.DataSource = this.Options.Tables;
      dgViews.DataSource = this.Options.Views;
      dgProcedures.DataSource = this.Options.Procedures;
      dgSequences.DataSource = this.Options.Sequences;
      // Item order is the index that CheckTableOption switches on: 0 all, 1-12 table flags, 13-14
      // views, 15-16 procedures, 17-18 sequences. Inserting or reordering an item shifts every
      // later index.
      this.cmbChoices.Properties.Items.Add(Resources.strAll);
      this.cmbChoices.Properties.Items.Add(Resources.strDropTables);
      this.cmbChoices.Properties.Items.Add(Resources.strCreateTables);
      this.cmbChoices.Properties.Items.Add(Resources.strDropIndexes);
      this.cmbChoices.Properties.Items.Add(Resources.strCreateIndexes);
      this.cmbChoices.Properties.Items.Add(Resources.strDropDefaultValues);
      this.cmbChoices.Properties.Items.Add(Resources.strCreateDefaultValues);
      this.cmbChoices.Properties.Items.Add(Resources.strDropForeignKeys);
      this.cmbChoices.Properties.Items.Add(Resources.strCreateForeignKeys);
      this.cmbChoices.Properties.Items.Add(Resources.strDropTriggers);
      this.cmbChoices.Properties.Items.Add(Resources.strCreateTriggers);
      this.cmbChoices.Properties.Items.Add(Resources.strDeleteRecords);
      // Index 12 is the item that CheckTableOption maps to the CopyDefaultRecords flag.
      this.cmbChoices.Properties.Items.Add(Resources.strCreateDefaultRecords);
      this.cmbChoices.Properties.Items.Add(Resources.strDropViews);
      this.cmbChoices.Properties.Items.Add(Resources.strCreateViews);
      this.cmbChoices.Properties.Items.Add(Resources.strDropProcedures);
      this.cmbChoices.Properties.Items.Add(Resources.strCreateProcedures);
      this.cmbChoices.Properties.Items.Add(Resources.strDropSequences);
      this.cmbChoices.Properties.Items.Add(Resources.strCreateSequences);
      // Start on "all" so the check buttons act on every flag until the user narrows the choice.
      this.cmbChoices.SelectedIndex = 0;      
    }
    #endregion
    #region protected override void OnKeyDown(KeyEventArgs e)
    /// <summary>
    /// Routes the shortcuts through PerformClick, so they act on whatever choice the combo holds,
    /// exactly like the buttons.
    /// </summary>
    protected override void OnKeyDown(KeyEventArgs e)
    {
      base.OnKeyDown(e);
      // KeyData is compared exactly, so Ctrl+Shift+A does not match this Ctrl+A branch and falls
      // through to uncheck-all.
      if(e.KeyData == (Keys.A | Keys.Control))
      {
        btnCheckAll.PerformClick();
        // The return stops after one match, so a single key press triggers at most one action.
        return;
      }
      if(e.KeyData == (Keys.A | Keys.Control | Keys.Shift))
      {
        btnUnCheckAll.PerformClick();
        return;
      }
    }
    #endregion

    /// <summary>
    /// Sets one flag, chosen by the combo index, on every object of its kind, or every flag when
    /// Index is 0. Example: Index 4 sets only CreateIndexes on all tables and leaves views,
    /// procedures and sequences alone. An index outside 0-18, such as -1, changes nothing.
    /// </summary>
    private void CheckTableOption(int Index, bool Checked)
    {
      // Every loop runs whatever the index is; a kind whose index is not chosen just gets no
      // writes. Example: Index 0 with Checked false clears all twelve table flags and both flags
      // of each view, procedure and sequence. An empty array skips its loop and only refreshes its
      // grid.
      for(int i = 0; i < this.Options.Tables.Length; i++)
      {
        if(Index == 0 || Index == 1) this.Options.Tables[i].Drop = Checked;
        if(Index == 0 || Index == 2) this.Options.Tables[i].Create = Checked;
        if(Index == 0 || Index == 3) this.Options.Tables[i].DropIndexes = Checked;
        if(Index == 0 || Index == 4) this.Options.Tables[i].CreateIndexes = Checked;
        if(Index == 0 || Index == 5) this.Options.Tables[i].DropDefaultValues = Checked;
        if(Index == 0 || Index == 6) this.Options.Tables[i].CreateDefaultValues = Checked;
        if(Index == 0 || Index == 7) this.Options.Tables[i].DropForeignKeys = Checked;
        if(Index == 0 || Index == 8) this.Options.Tables[i].CreateForeignKeys = Checked;
        if(Index == 0 || Index == 9) this.Options.Tables[i].DropTriggers = Checked;
        if(Index == 0 || Index == 10) this.Options.Tables[i].CreateTriggers = Checked;
        if(Index == 0 || Index == 11) this.Options.Tables[i].DeleteRecords = Checked;
        if(Index == 0 || Index == 12) this.Options.Tables[i].CopyDefaultRecords = Checked;
      }
      // Redraw so the grid shows values written straight to the bound objects rather than through
      // the grid.
      dgTables.Refresh();
      // Example: Index 13 leaves tables untouched and sets Drop on each view, and nothing else
      // changes.
      for(int i = 0; i < this.Options.Views.Length; i++)
      {
        if(Index == 0 || Index == 13) this.Options.Views[i].Drop = Checked;
        if(Index == 0 || Index == 14) this.Options.Views[i].Create = Checked;
      }
      dgViews.Refresh();
      // Procedures use indexes 15 and 16, matching the combo's sixteenth and seventeenth items.
      for(int i = 0; i < this.Options.Procedures.Length; i++)
      {
        if(Index == 0 || Index == 15) this.Options.Procedures[i].Drop = Checked;
        if(Index == 0 || Index == 16) this.Options.Procedures[i].Create = Checked;
      }
      dgProcedures.Refresh();
      // Sequences use the last two combo items, indexes 17 and 18.
      for(int i = 0; i < this.Options.Sequences.Length; i++)
      {
        if(Index == 0 || Index == 17) this.Options.Sequences[i].Drop = Checked;
        if(Index == 0 || Index == 18) this.Options.Sequences[i].Create = Checked;
      }
      dgSequences.Refresh();
    }

    private void btnCheckAll_Click(object sender, EventArgs e)
    {
      // The combo's position is passed as is, so which flag gets set depends entirely on the item
      // order built in the constructor.
      CheckTableOption(this.cmbChoices.SelectedIndex, true);
    }

    private void btnUnCheckAll_Click(object sender, EventArgs e)
    {
      // Uses the same index mapping as the check button, but writes false.
      CheckTableOption(this.cmbChoices.SelectedIndex, false);
    }

    /// <summary>
    /// Restores the class defaults on every flag of every object, whatever the combo shows.
    /// </summary>
    private void btnDefault_Click(object sender, EventArgs e)
    {
      // Drop and Create take the base class defaults shared by all four kinds. The other ten table
      // flags take the table class's own defaults.
      for(int i = 0; i < this.Options.Tables.Length; i++)
      {
        this.Options.Tables[i].Drop = CBaseObjectCreationOption.DefDrop;
        this.Options.Tables[i].Create = CBaseObjectCreationOption.DefCreate;
        this.Options.Tables[i].DropIndexes = CTableCreationOption.DefDropIndexes;
        this.Options.Tables[i].CreateIndexes = CTableCreationOption.DefCreateIndexes;
        this.Options.Tables[i].DropDefaultValues = CTableCreationOption.DefDropDefaultValues;
        this.Options.Tables[i].CreateDefaultValues = CTableCreationOption.DefCreateDefaultValues;
        this.Options.Tables[i].DropForeignKeys = CTableCreationOption.DefDropForeignKeys;
        this.Options.Tables[i].CreateForeignKeys = CTableCreationOption.DefCreateForeignKeys;
        this.Options.Tables[i].DropTriggers = CTableCreationOption.DefDropTriggers;
        this.Options.Tables[i].CreateTriggers = CTableCreationOption.DefCreateTriggers;
        this.Options.Tables[i].DeleteRecords = CTableCreationOption.DefDeleteRecords;
        this.Options.Tables[i].CopyDefaultRecords = CTableCreationOption.DefCopyDefaultRecords;
      }
      // The values were written to the bound objects, so each grid is refreshed to redraw them.
      dgTables.Refresh();
      for(int i = 0; i < this.Options.Views.Length; i++)
      {
        this.Options.Views[i].Drop = CBaseObjectCreationOption.DefDrop;
        this.Options.Views[i].Create = CBaseObjectCreationOption.DefCreate;
      }
      dgViews.Refresh();
      for(int i = 0; i < this.Options.Procedures.Length; i++)
      {
        this.Options.Procedures[i].Drop = CBaseObjectCreationOption.DefDrop;
        this.Options.Procedures[i].Create = CBaseObjectCreationOption.DefCreate;
      }
      dgProcedures.Refresh();
      for(int i = 0; i < this.Options.Sequences.Length; i++)
      {
        this.Options.Sequences[i].Drop = CBaseObjectCreationOption.DefDrop;
        this.Options.Sequences[i].Create = CBaseObjectCreationOption.DefCreate;
      }
      dgSequences.Refresh();
    }

    /// <summary>
    /// CopyTo runs before Save, so the caller's instance already holds the edits even if Save then
    /// throws.
    /// </summary>
    private void btnOk_Click(object sender, EventArgs e)
    {
      // Push the edited copy into the caller's instance first, then persist it.
      Options.CopyTo(OriginalOptions);
      // Save is called on the working copy, not on the caller's instance.
      Options.Save();
      // Setting OK before Close lets the code that opened the dialog tell acceptance apart from
      // Cancel or the window's close box.
      this.DialogResult = DialogResult.OK;
      Close();
    }

    /// <summary>
    /// The copy is dropped, so the caller's options keep their values from before the dialog
    /// opened.
    /// </summary>
    private void btnCancel_Click(object sender, EventArgs e)
    {
      // The button also carries Cancel as its own DialogResult, and setting it here keeps the
      // result explicit when the handler runs.
      this.DialogResult = DialogResult.Cancel;
      Close();
    }
  }
}
