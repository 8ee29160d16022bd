/*
 * A dialog for editing the shared list of assembly directories, either for compiled assemblies or
 * for source code, built on the base paths form. The constructor picks which CIOHelper path list
 * the base form edits and passes the path type along as data for GetSuitablePathsHandler, which
 * offers candidate paths for a selected directory. When the dialog closes with OK, the matching
 * list is saved back through CIOHelper.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Collections.Generic;
using System.Linq;

using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;

using Framework.IO;
using Framework.Windows;
using Framework.Project.Windows;

namespace Framework.Project.Designer.Windows.Common.Library
{
  public class CAssemblyPathsForm : CPathsForm
  {
    private IContainer components;

    #region Constructors

    public CAssemblyPathsForm()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Compiled edits CIOHelper.AssemblyPaths, while any other path type edits
    /// AssemblySourceCodePaths.
    /// </summary>
    public CAssemblyPathsForm(CAssemblyPathType AssemblyPathType, List<string> CheckedPaths = null, bool Choose = false)
      : base(CPathType.Directory, AssemblyPathType == CAssemblyPathType.Compiled ? CIOHelper.AssemblyPaths : CIOHelper.AssemblySourceCodePaths, CheckedPaths, null, AssemblyPathType, Choose, GetSuitablePathsHandler)
    {
      this.AssemblyPathType = AssemblyPathType;

      InitializeComponent();
    }

    #endregion

    #region Static

    /// <summary>
    /// Returns true only when the dialog closes with OK.
    /// </summary>
    public static bool Show(CAssemblyPathType PathType, List<string> CheckedPaths = null, bool Choose = false)
    {
      using (CAssemblyPathsForm Form = new CAssemblyPathsForm(PathType, CheckedPaths, Choose))
        return Form.ShowDialog(MainForm) == DialogResult.OK;
    }

    #endregion

    #region Properties

    public CAssemblyPathType AssemblyPathType { get; set; }

    #endregion

    #region Methods

    /// <summary>
    /// Saving happens after the base handler has set DialogResult, so a cancelled or rejected edit
    /// is not persisted.
    /// </summary>
    protected override void btnOk_Click(object sender, EventArgs e)
    {
      base.btnOk_Click(sender, e);

      if (DialogResult == DialogResult.OK)
        if (AssemblyPathType == CAssemblyPathType.Compiled)
          CIOHelper.SaveAssemblyPaths();
        else
          CIOHelper.SaveAssemblySourceCodePaths();
    }

    public static void GetSuitablePathsHandler(object sender, CGetSuitablePathsEventArgs e)
    {
      // The cast relies on e.Data being the AssemblyPathType handed to the base constructor.
      e.Result = CIOHelper.GetPossibleAssemblyPaths((CAssemblyPathType)e.Data, e.SelectedPath, null).ToArray();
    }
    #endregion

    #region Designer

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();

      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(CAssemblyPathsForm));
      this.SuspendLayout();
      // 
      // CAssemblyPathsForm
      // 
      resources.ApplyResources(this, "$this");
      this.Name = "CAssemblyPathsForm";
      this.ResumeLayout(false);
    }

    #endregion
  }
}
