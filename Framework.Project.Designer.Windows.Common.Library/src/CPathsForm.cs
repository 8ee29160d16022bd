/*
 * Shows a modal dialog that edits or picks from a list of file or folder paths. It has two modes.
 * In Choose mode the rows get check boxes and are read-only. Otherwise rows can be added, removed,
 * reordered and browsed, or filled by scanning a folder through the GetSuitablePaths handler. Show
 * builds the form, runs it modally and reports OK; btnOk_Click checks that every row exists on
 * disk before rewriting the caller's list. The static AddedPaths, AddingPaths and PathsAdded are
 * shared by every instance: btnAddPaths_Click records the scanned folder, OnShown can replay that
 * scan in a later dialog, and OnFormClosed raises PathsAdded after an interactive OK.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

using Framework.IO;
using Framework.Project.Windows;
using Framework.Utils;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using Framework.Project.Common;
using CBaseForm = Framework.Project.Windows.CBaseForm;

namespace Framework.Project.Designer.Windows.Common.Library
{
  public class CPathsForm : CBaseForm
  {
    /// <summary>
    /// Static and shared by every instance; when AddingPaths is set and AddedPaths holds a folder,
    /// a newly shown dialog repeats that scan and presses OK by itself.
    /// </summary>
    public static string AddedPaths;
    /// <summary>
    /// Nothing in this class assigns it; when true it turns OnShown into an automatic replay and
    /// keeps OnFormClosed from raising PathsAdded.
    /// </summary>
    public static bool AddingPaths;

    private IContainer components;
    public SimpleButton btnOk;
    public SimpleButton btnCancel;
    public TreeList tlPaths;
    public TreeListColumn colPath;
    public RepositoryItemButtonEdit edtPath;
    public ButtonEdit txtButtons;
    public SimpleButton btnAddPaths;

    /// <summary>
    /// Static, so subscribers stay attached across all dialogs; the closing form is passed as
    /// sender.
    /// </summary>
    public static event EventHandler PathsAdded;

    #region Constructors

    public CPathsForm()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Paths must not be null, because it is enumerated here to build the rows and cleared later on
    /// OK. The mode switches below depend on Choose having been stored first.
    /// </summary>
    public CPathsForm(CPathType PathType, List<string> Paths, List<string> CheckedPaths, string Filter, object Data, bool Choose, CGetSuitablePathsEventHandler GetSuitablePaths)
      : this()
    {
      this.PathType = PathType;
      this.Paths = Paths;
      this.CheckedPaths = CheckedPaths;
      this.Filter = Filter;
      this.Data = Data;
      this.Choose = Choose;
      this.GetSuitablePaths = GetSuitablePaths;

      // The last two toolbar buttons (check all, uncheck all) show only in Choose mode and all
      // others only outside it, so those two must stay last in the button list.
      for (int N = 0; N < txtButtons.Properties.Buttons.Count; N++)
        txtButtons.Properties.Buttons[N].Visible = N < txtButtons.Properties.Buttons.Count - 2 ? !Choose : Choose;

      foreach (EditorButton Button in edtPath.Buttons)
        Button.Visible = !Choose;

      btnAddPaths.Visible = !Choose;

      colPath.OptionsColumn.ReadOnly = Choose;
      tlPaths.OptionsView.ShowCheckBoxes = Choose;

      // In Choose mode a null CheckedPaths starts every row checked, otherwise only rows listed in
      // it; outside Choose mode check boxes are hidden and rows start unchecked.
      foreach (string P in Paths)
        tlPaths.AppendNode(new object[] { P }, null, Choose ? CheckedPaths == null ? CheckState.Checked : CheckedPaths.Contains(P) ? CheckState.Checked : CheckState.Unchecked : CheckState.Unchecked);
    }

    #endregion

    #region Static

    /// <summary>
    /// The form is disposed when this returns; on true, the Paths list passed in has already been
    /// rewritten by btnOk_Click.
    /// </summary>
    public static bool Show(CPathType PathType, List<string> Paths, List<string> CheckedPaths, string Filter, object Data, bool Choose, CGetSuitablePathsEventHandler GetSuitablePaths)
    {
      using (CPathsForm Form = new CPathsForm(PathType, Paths, CheckedPaths, Filter, Data, Choose, GetSuitablePaths))
        return Form.ShowDialog(MainForm) == DialogResult.OK;
    }

    #endregion

    #region Properties

    public CPathType PathType { get; set; }

    public List<string> Paths { get; set; }

    public List<string> CheckedPaths { get; set; }

    public string Filter { get; set; }

    public object Data { get; set; }

    public bool Choose { get; set; }

    public CGetSuitablePathsEventHandler GetSuitablePaths { get; set; }

    #endregion

    #region Methods

    protected override void OnShown(EventArgs e)
    {
      base.OnShown(e);

      // Choose mode never replays, so a choosing dialog is never closed automatically.
      if (!Choose && AddingPaths && !string.IsNullOrEmpty(AddedPaths))
      {
        // Lets the form finish painting before the marquee opens over it.
        Application.DoEvents();
        AddPaths(AddedPaths);

        // Goes through the normal OK validation, so a missing path still keeps the dialog open.
        btnOk.PerformClick();
      }
    }

    protected override void OnFormClosed(FormClosedEventArgs e)
    {
      base.OnFormClosed(e);

      // Raised only after OK from an interactive session, never during the automatic replay in
      // OnShown.
      if (DialogResult == DialogResult.OK && !Choose && !AddingPaths && !string.IsNullOrEmpty(AddedPaths))
        PathsAdded?.Invoke(this, EventArgs.Empty);
    }

    protected override void OnKeyDown(KeyEventArgs e)
    {
      base.OnKeyDown(e);

      // Ctrl+A checks all rows and Ctrl+Shift+A unchecks them, only in Choose mode.
      if (Choose && e.Control && e.KeyCode == Keys.A)
      {
        if (e.Shift)
          tlPaths.UncheckAll();
        else
          tlPaths.CheckAll();
      }
    }

    /// <summary>
    /// GetSuitablePaths must be set. A null Result adds nothing, and paths already present are
    /// skipped. Each new path becomes a row at once, so a duplicate later in Result is also caught.
    /// The marquee is hidden even if the handler throws.
    /// </summary>
    protected void AddPaths(string DirectoryName)
    {
      // The marquee opens with no progress display and is closed by CProgressFormBase.Hide in the
      // finally block.
      CMarqueForm.Show(this, Framework.Utils.Properties.Resources.strProcessing, false, false);
      try
      {
        // The handler receives the path type, the scanned folder and the caller's Data, and fills
        // Result with the paths to offer.
        CGetSuitablePathsEventArgs E = new CGetSuitablePathsEventArgs(PathType, DirectoryName, Data);
        GetSuitablePaths(this, E);

        if (E.Result != null)
          foreach (string FileName in E.Result)
          {
            bool Found = false;
            foreach (TreeListNode Node in tlPaths.Nodes)
              if (CUtils.InvariantCompare(Node[0].ToString(), FileName))
              {
                Found = true;
                break;
              }

            if (!Found)
              tlPaths.AppendNode(new object[] { FileName }, null);
          }
      }
      finally
      {
        CProgressFormBase.Hide();
      }
    }

    /// <summary>
    /// Button indexes follow the order built in InitializeComponent: 0 add, 1 remove focused, 2 up,
    /// 3 down, 4 remove chosen or clear, 5 check all, 6 uncheck all. Reordering the designer
    /// buttons changes which case runs.
    /// </summary>
    protected virtual void txtButtons_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
      DialogResult DialogResult;
      switch (e.Button.Index)
      {
        case 0:
          // The browse dialog starts from the focused row's path, or from an empty string when no
          // row is focused. Unlike AddPaths, this case appends without a duplicate check.
          string FileName = tlPaths.FocusedNode != null ? tlPaths.FocusedNode[0].ToString() : "";
          if (PathType == CPathType.File ? CWindowsHelper.ShowOpenFileDialog(Filter, ref FileName, this) : CWindowsHelper.ShowFolderBrowserDialog(ref FileName, this))
            tlPaths.AppendNode(new object[] { FileName }, null);

          break;
        case 1:
          // With no focused row, nothing is removed.
          if (tlPaths.FocusedNode != null)
            tlPaths.Nodes.Remove(tlPaths.FocusedNode);

          break;
        case 2:
          // Swaps only the cell values, so the check state stays with the row position, not the
          // path; focus is moved so it follows the moved value.
          if (tlPaths.FocusedNode != null && tlPaths.FocusedNode.PrevNode != null)
          {
            object O = tlPaths.FocusedNode[0];
            tlPaths.FocusedNode[0] = tlPaths.FocusedNode.PrevNode[0];
            tlPaths.FocusedNode.PrevNode[0] = O;
            tlPaths.MovePrev();
          }

          break;
        case 3:
          // This mirrors case 2. With rows A, B, C and focus on B, the result is A, C, B with
          // focus on the third row; on the last row NextNode is null and nothing happens.
          if (tlPaths.FocusedNode != null && tlPaths.FocusedNode.NextNode != null)
          {
            object O = tlPaths.FocusedNode[0];
            tlPaths.FocusedNode[0] = tlPaths.FocusedNode.NextNode[0];
            tlPaths.FocusedNode.NextNode[0] = O;
            tlPaths.MoveNext();
          }

          break;
        case 4:
          DialogResult = MessageBox.Show(this, Project.Common.Properties.Resources.strDoYouWantToChooseRowsToRemove, Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
          if (DialogResult == DialogResult.Cancel)
            return;

          // Yes removes whatever Nodes holds after the chooser succeeds, No clears every row,
          // Cancel changes nothing.
          if (DialogResult == DialogResult.Yes)
          {
            // Copies are taken so rows can be removed from tlPaths while looping over a separate
            // list.
            List<TreeListNode> AllNodes = new List<TreeListNode>(tlPaths.Nodes.ToArray());
            List<TreeListNode> Nodes = new List<TreeListNode>(tlPaths.Nodes.ToArray());
            List<object> Datas = new List<object>();
            foreach (TreeListNode Node in Nodes)
              Datas.Add(Node[0]);

            // If the chooser returns false, no rows are removed.
            if (CChooseListItemForm.Show(this, AllNodes, Datas, Nodes, true, null, null))
              foreach (TreeListNode Node in Nodes)
                tlPaths.Nodes.Remove(Node);
          }
          else
            tlPaths.Nodes.Clear();

          break;
        case 5:
          tlPaths.CheckAll();
          break;
        case 6:
          tlPaths.UncheckAll();
          break;
      }
    }

    protected virtual void edtPath_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
      // The editor button belongs to the focused row's cell, so a focused node is present here.
      string FileName = tlPaths.FocusedNode[0].ToString();

      // The cell changes only when the browse dialog returns true, so cancelling leaves the path
      // as it was.
      if (PathType == CPathType.File ? CWindowsHelper.ShowOpenFileDialog(Filter, ref FileName, this) : CWindowsHelper.ShowFolderBrowserDialog(ref FileName, this))
        tlPaths.FocusedNode[0] = FileName;
    }

    protected virtual void btnOk_Click(object sender, EventArgs e)
    {
      // Every row is checked, including unchecked ones in Choose mode; the first missing path is
      // focused and the dialog stays open without a result.
      foreach (TreeListNode Node in tlPaths.Nodes)
        if (PathType == CPathType.File ? !File.Exists(Node[0].ToString()) : !Directory.Exists(Node[0].ToString()))
        {
          tlPaths.FocusedNode = Node;
          MessageBox.Show(this, ( PathType == CPathType.File ? Properties.Resources.strCouldntFindFile : Properties.Resources.strCouldntFindDirectory ) + " - [" + Node[0]?.ToString() + "]", Application.ProductName);
          return;
        }

      // Paths is the caller's own list, changed in place; in Choose mode it shrinks to the checked
      // rows. Cancel leaves it untouched.
      Paths.Clear();
      foreach (TreeListNode Node in tlPaths.Nodes)
        if (!Choose || Node.Checked)
          Paths.Add(Node[0].ToString());

      // This is the only place that sets OK, so Show returns true only after validation passes and
      // Paths has been rebuilt.
      DialogResult = DialogResult.OK;
      Close();
    }

    protected virtual void btnCancel_Click(object sender, EventArgs e)
    {
      // The designer also makes this the form's CancelButton, so Escape comes through here as
      // well.
      DialogResult = DialogResult.Cancel;
      Close();
    }

    protected virtual void btnAddPaths_Click(object sender, EventArgs e)
    {
      string DirectoryName = "";
      // If the folder browser is cancelled, AddedPaths keeps its earlier value and no scan runs.
      if (!CWindowsHelper.ShowFolderBrowserDialog(ref DirectoryName, this))
        return;

      // Remembered before scanning so OnFormClosed and later dialogs can see it.
      AddedPaths = DirectoryName;

      AddPaths(DirectoryName);
    }
    #endregion

    #region Designer

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();

      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls from the form's resources. The seven toolbar buttons are added in the
    /// order the index switch and the constructor's last-two visibility rule depend on, and the
    /// last two take the CheckAll and UnCheckAll images. colPath is an unbound string column, which
    /// AppendNode fills from position zero of each object array.
    /// </summary>
    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(CPathsForm));
      SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
      SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
      SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
      SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
      SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
      SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
      SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
      this.btnOk = new SimpleButton();
      this.btnCancel = new SimpleButton();
      this.tlPaths = new TreeList();
      this.colPath = new TreeListColumn();
      this.edtPath = new RepositoryItemButtonEdit();
      this.txtButtons = new ButtonEdit();
      this.btnAddPaths = new SimpleButton();
      ((ISupportInitialize)(this.tlPaths)).BeginInit();
      ((ISupportInitialize)(this.edtPath)).BeginInit();
      ((ISupportInitialize)(this.txtButtons.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // btnOk
      // 
      resources.ApplyResources(this.btnOk, "btnOk");
      this.btnOk.Name = "btnOk";
      this.btnOk.Click += new EventHandler(this.btnOk_Click);
      // 
      // btnCancel
      // 
      resources.ApplyResources(this.btnCancel, "btnCancel");
      this.btnCancel.DialogResult = DialogResult.Cancel;
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
      // 
      // tlPaths
      // 
      resources.ApplyResources(this.tlPaths, "tlPaths");
      this.tlPaths.Columns.AddRange(new TreeListColumn[] { this.colPath });
      this.tlPaths.Name = "tlPaths";
      this.tlPaths.OptionsView.ShowRoot = false;
      this.tlPaths.OptionsView.ShowAutoFilterRow = true;
      this.tlPaths.RepositoryItems.AddRange(new RepositoryItem[] { this.edtPath });
      // 
      // colPath
      // 
      resources.ApplyResources(this.colPath, "colPath");
      this.colPath.ColumnEdit = this.edtPath;
      this.colPath.UnboundDataType = typeof(string);
      this.colPath.FieldName = "Yol";
      this.colPath.Name = "colPath";
      // 
      // edtPath
      // 
      resources.ApplyResources(this.edtPath, "edtPath");
      this.edtPath.Buttons.AddRange(new EditorButton[] { new EditorButton() });
      this.edtPath.Mask.EditMask = resources.GetString("edtPath.Mask.EditMask");
      this.edtPath.Name = "edtPath";
      this.edtPath.ButtonClick += new ButtonPressedEventHandler(this.edtPath_ButtonClick);
      // 
      // txtButtons
      // 
      resources.ApplyResources(this.txtButtons, "txtButtons");
      this.txtButtons.Name = "txtButtons";
      this.txtButtons.Properties.AllowFocused = false;
      this.txtButtons.Properties.Appearance.BackColor = ((Color)(resources.GetObject("txtButtons.Properties.Appearance.BackColor")));
      this.txtButtons.Properties.Appearance.Options.UseBackColor = true;
      this.txtButtons.Properties.AutoHeight = ((bool)(resources.GetObject("txtButtons.Properties.AutoHeight")));
      this.txtButtons.Properties.BorderStyle = BorderStyles.NoBorder;
      this.txtButtons.Properties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(((ButtonPredefines)(resources.GetObject("txtButtons.Properties.Buttons"))), resources.GetString("txtButtons.Properties.Buttons1"), ((int)(resources.GetObject("txtButtons.Properties.Buttons2"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons3"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons4"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons5"))), ((ImageLocation)(resources.GetObject("txtButtons.Properties.Buttons6"))), ((Image)(resources.GetObject("txtButtons.Properties.Buttons7"))), new KeyShortcut(Keys.None), serializableAppearanceObject1, resources.GetString("txtButtons.Properties.Buttons8"), resources.GetObject("txtButtons.Properties.Buttons9"), ((SuperToolTip)(resources.GetObject("txtButtons.Properties.Buttons10"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons11")))),
        new EditorButton(((ButtonPredefines)(resources.GetObject("txtButtons.Properties.Buttons12"))), resources.GetString("txtButtons.Properties.Buttons13"), ((int)(resources.GetObject("txtButtons.Properties.Buttons14"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons15"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons16"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons17"))), ((ImageLocation)(resources.GetObject("txtButtons.Properties.Buttons18"))), ((Image)(resources.GetObject("txtButtons.Properties.Buttons19"))), new KeyShortcut(Keys.None), serializableAppearanceObject2, resources.GetString("txtButtons.Properties.Buttons20"), resources.GetObject("txtButtons.Properties.Buttons21"), ((SuperToolTip)(resources.GetObject("txtButtons.Properties.Buttons22"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons23")))),
        new EditorButton(((ButtonPredefines)(resources.GetObject("txtButtons.Properties.Buttons24"))), resources.GetString("txtButtons.Properties.Buttons25"), ((int)(resources.GetObject("txtButtons.Properties.Buttons26"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons27"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons28"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons29"))), ((ImageLocation)(resources.GetObject("txtButtons.Properties.Buttons30"))), ((Image)(resources.GetObject("txtButtons.Properties.Buttons31"))), new KeyShortcut(Keys.None), serializableAppearanceObject3, resources.GetString("txtButtons.Properties.Buttons32"), resources.GetObject("txtButtons.Properties.Buttons33"), ((SuperToolTip)(resources.GetObject("txtButtons.Properties.Buttons34"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons35")))),
        new EditorButton(((ButtonPredefines)(resources.GetObject("txtButtons.Properties.Buttons36"))), resources.GetString("txtButtons.Properties.Buttons37"), ((int)(resources.GetObject("txtButtons.Properties.Buttons38"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons39"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons40"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons41"))), ((ImageLocation)(resources.GetObject("txtButtons.Properties.Buttons42"))), ((Image)(resources.GetObject("txtButtons.Properties.Buttons43"))), new KeyShortcut(Keys.None), serializableAppearanceObject4, resources.GetString("txtButtons.Properties.Buttons44"), resources.GetObject("txtButtons.Properties.Buttons45"), ((SuperToolTip)(resources.GetObject("txtButtons.Properties.Buttons46"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons47")))),
        new EditorButton(((ButtonPredefines)(resources.GetObject("txtButtons.Properties.Buttons48"))), resources.GetString("txtButtons.Properties.Buttons49"), ((int)(resources.GetObject("txtButtons.Properties.Buttons50"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons51"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons52"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons53"))), ((ImageLocation)(resources.GetObject("txtButtons.Properties.Buttons54"))), ((Image)(resources.GetObject("txtButtons.Properties.Buttons55"))), new KeyShortcut(Keys.None), serializableAppearanceObject5, resources.GetString("txtButtons.Properties.Buttons56"), resources.GetObject("txtButtons.Properties.Buttons57"), ((SuperToolTip)(resources.GetObject("txtButtons.Properties.Buttons58"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons59")))),
        new EditorButton(((ButtonPredefines)(resources.GetObject("txtButtons.Properties.Buttons60"))), resources.GetString("txtButtons.Properties.Buttons61"), ((int)(resources.GetObject("txtButtons.Properties.Buttons62"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons63"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons64"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons65"))), ((ImageLocation)(resources.GetObject("txtButtons.Properties.Buttons66"))), Properties.Resources.CheckAll, new KeyShortcut(Keys.None), serializableAppearanceObject6, resources.GetString("txtButtons.Properties.Buttons67"), resources.GetObject("txtButtons.Properties.Buttons68"), ((SuperToolTip)(resources.GetObject("txtButtons.Properties.Buttons69"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons70")))),
        new EditorButton(((ButtonPredefines)(resources.GetObject("txtButtons.Properties.Buttons71"))), resources.GetString("txtButtons.Properties.Buttons72"), ((int)(resources.GetObject("txtButtons.Properties.Buttons73"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons74"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons75"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons76"))), ((ImageLocation)(resources.GetObject("txtButtons.Properties.Buttons77"))), Properties.Resources.UnCheckAll, new KeyShortcut(Keys.None), serializableAppearanceObject7, resources.GetString("txtButtons.Properties.Buttons78"), resources.GetObject("txtButtons.Properties.Buttons79"), ((SuperToolTip)(resources.GetObject("txtButtons.Properties.Buttons80"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons81"))))});
      this.txtButtons.Properties.Mask.EditMask = resources.GetString("txtButtons.Properties.Mask.EditMask");
      this.txtButtons.Properties.NullValuePrompt = resources.GetString("txtButtons.Properties.NullValuePrompt");
      this.txtButtons.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
      this.txtButtons.Properties.ButtonClick += new ButtonPressedEventHandler(this.txtButtons_Properties_ButtonClick);
      // 
      // btnAddPaths
      // 
      resources.ApplyResources(this.btnAddPaths, "btnAddPaths");
      this.btnAddPaths.Name = "btnAddPaths";
      this.btnAddPaths.Click += new EventHandler(this.btnAddPaths_Click);
      // 
      // CPathsForm
      // 
      this.AcceptButton = this.btnOk;
      this.CancelButton = this.btnCancel;
      resources.ApplyResources(this, "$this");
      this.Controls.Add(this.btnAddPaths);
      this.Controls.Add(this.txtButtons);
      this.Controls.Add(this.tlPaths);
      this.Controls.Add(this.btnOk);
      this.Controls.Add(this.btnCancel);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "CPathsForm";
      ((ISupportInitialize)(this.tlPaths)).EndInit();
      ((ISupportInitialize)(this.edtPath)).EndInit();
      ((ISupportInitialize)(this.txtButtons.Properties)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion
  }
}
