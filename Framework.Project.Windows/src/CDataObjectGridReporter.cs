/*
 * Shows a data object's rows in a grid form instead of a designed layout. Preview raises the
 * BeforePreview and Preview events, stops with CancelPreview if a handler sets Cancel, and
 * otherwise opens CGridReportForm on the data from GetDataSource. Print and PrintDirect reuse the
 * same preview, so all three modes end in that form.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Data;
using Framework.Windows;
using Framework.Project.Info;

namespace Framework.Project.Windows
{
    public class CDataObjectGridReporter : CDataObjectReporterBase
    {
        public CDataObjectGridReporter()
        {
            // Grid layouts have no designer, so this clears the Designable flag that the base
            // constructor sets to true.
            Designable = false;
        }

        public override Boolean PrintPreview()
        {
            CReportEventArgs e = new CReportEventArgs(this);
            OnBeforePreview(this, e);
            if (e.Cancel)
            {
                OnCancelPreview(this, EventArgs.Empty);
                return false;
            }
            // A fresh argument object is made so a Cancel left over from BeforePreview cannot
            // decide the Preview check.
            e = new CReportEventArgs(this);
            OnPreview(this, e);
            if (e.Cancel)
            {
                OnCancelPreview(this, EventArgs.Empty);
                return false;
            }
            CGridReportForm.CreateAndShow(ProjectAdapter, this, ReportInfo, GetDataSource(), Owner, CFormDisplayType.Select);
            OnAfterPreview(this, new CReportEventArgs(this));
            Helper.CheckEndApplicationAfterClose(this);
            return true;
        }

        public override Boolean Print()
        {
            return PrintPreview();
        }

        public override Boolean PrintDirect()
        {
            return PrintPreview();
        }
    }
}
