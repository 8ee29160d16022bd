/*
 * Shows a report as a grid instead of a designed layout. Preview, print and direct print all run
 * the same sequence: a before-preview event, a parameter prompt when needed, a preview event, and
 * then a select-type grid report form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Framework.Drawing;
using Framework.Windows;
using Framework.Project.Info;
using Framework.Project.Data;
using Framework.Project.Common;
using Framework.Project.Data.Schema;

using DevExpress.XtraGrid;

namespace Framework.Project.Windows
{
  public class CGridReporter : CReporterBase
  {
    #region CTOR
    public CGridReporter() : base()
    {
      // Turns designing off for this reporter.
      Designable = false;
    }
    #endregion CTOR

    public override bool PrintPreview()
    {
      CReportEventArgs Args = new CReportEventArgs(this, false);
      OnBeforePreview(this, Args);
      if (Args.Cancel)
      {
        OnCancelPreview(this, EventArgs.Empty);
        return false;
      }

      // Stops here when parameters are still unassigned and the user cancels the parameter form;
      // that path also runs the application-end check inside GetParametersIfAllIsNotAssigned.
      if (!GetParametersIfAllIsNotAssigned())
      {
        OnCancelPreview(this, EventArgs.Empty);
        return false;
      }

      Args = new CReportEventArgs(this, false);
      OnPreview(this, Args);
      if (Args.Cancel)
      {
        OnCancelPreview(this, EventArgs.Empty);
        return false;
      }

      CGridReportForm.CreateAndShow(ProjectAdapter, this, ReportInfo, Values, Owner, CFormDisplayType.Select);
      OnAfterPreview(this, new CReportEventArgs(this, false));
      
      // Runs after the form call and the after-preview event.
      Helper.CheckEndApplicationAfterClose(this);

      return true;
    }

    public override bool Print()
    {
      // Print and PrintDirect both reuse the preview flow, so they raise the same events and
      // return its result.
      return PrintPreview();
    }

    public override bool PrintDirect()
    {
      return PrintPreview();
    }
  }
}
