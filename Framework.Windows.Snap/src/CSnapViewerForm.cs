using Framework.Utils;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Framework.Windows.Snap
{
    public class CSnapViewerForm : CSnapDesignerForm
    {
        public static CSnapViewerForm Create(string ReportName, object State, byte[] Report, object DataSource, Dictionary<string, object> Parameters, object Tag)
        {
            // The finally restores the cursor even if the constructor throws.
            CWindowsHelper.SetWaitCursor();
            try
            {
                return new CSnapViewerForm(ReportName, State, Report, DataSource, Parameters, Tag);
            }
            finally
            {
                CWindowsHelper.SetPreviousCursor();
            }
        }

        public CSnapViewerForm()
        {
        }

        /// <summary>
        /// The nulls fill base parameters this viewer does not supply.
        /// </summary>
        public CSnapViewerForm(string ReportName, object State, byte[] Report, object DataSource, Dictionary<string, object> Parameters, object Tag) : base(ReportName, State, Report, DataSource, null, Parameters, Tag, null, null)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Set after base.OnLoad so these settings are applied last, after the base form's
            // load; hiding new, open, save and save-as keeps the viewer bound to the supplied
            // report.
            scReport.Options.Behavior.CreateNew = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            scReport.Options.Behavior.Open = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            scReport.Options.Behavior.Save = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
            scReport.Options.Behavior.SaveAs = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
        }

        /// <summary>
        /// Left empty so closing never runs the base designer's closing logic; the viewer edits
        /// nothing, so there is nothing to confirm or save.
        /// </summary>
        protected override void FormClosingHandler(object sender, FormClosingEventArgs e)
        {
        }
    }
}
