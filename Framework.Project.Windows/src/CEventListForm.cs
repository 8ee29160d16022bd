/*
 * Shows the Windows event log entries for one source in a modal, read-only grid, newest first,
 * with each entry's message as the preview text. When no source is given, the application's
 * product name is used. Entries are loaded in the constructor while a wait form is shown. The send
 * button exports the grid to an Excel file in a temporary directory, hands that file to a MAPI
 * mail, and deletes the directory afterwards.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Linq;
using Framework.Windows.DevExpressHelper;
using Framework.Net.Mail;
using Framework.IO;
using Framework.Windows.GridControl.Handler;
using Framework.Project.Info;

namespace Framework.Project.Windows
{
    public partial class CEventListForm : CBaseForm
    {
        public static void Show(string SourceName)
        {
            // The using block disposes the form once the modal display returns.
            using (var F = new CEventListForm(SourceName))
                CBaseForm.Helper.ShowForm(F, CFormDisplayType.Modal);
        }

        public static void Show() { Show(Application.ProductName); }

        public CEventListForm() : base ()
        {
            this.InitializeComponent();
            this.Text = Application.ProductName + " - " + this.Text;
            CProjectGridControlHelper.SetStandardOptions(this.gvEvents);

            var GridControlHandler = new CGridControlHandler(this.gcEvents);
        }

        public CEventListForm(string SourceName) : this()
        {
            Framework.Windows.DevExpressHelper.CMarqueForm.Show(this, Framework.Project.Windows.Properties.Resources.strProcessingPleaseWait, false, false);
            try
            {
                // An absent source leaves the grid without a data source, and the finally still hides
                // the wait form.
                if (!System.Diagnostics.EventLog.SourceExists(SourceName))
                    return;

                // "." is the local machine, and the empty log name lets the log be resolved from
                // the source name.
                EventLog EventLog = new EventLog("", ".", SourceName);

                // Reverse puts the most recently written entry at the top of the grid.
                var Events = EventLog.Entries.Cast<EventLogEntry>().Reverse().Select(Log => Log);

                this.gcEvents.DataSource = Events;
            }
            finally { CProgressFormBase.Hide(); }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSendByEMail_Click(object sender, EventArgs e)
        {
            // The temporary name is used as a directory, so the export gets a fresh folder of its
            // own.
            string Directory = CIOHelper.GetTempFileName();

            try
            {
                System.IO.Directory.CreateDirectory(Directory);

                string FileName = System.IO.Path.Combine(Directory, "Events.xls");

                // The export writes the grid as it is currently shown.
                gcEvents.ExportToXls(FileName);

                // The exported file is attached to the mail, whose subject is the product name
                // followed by the events resource text.
                CMail.MapiSendMail(null, Application.ProductName + " - " + Framework.Project.Windows.Properties.Resources.strEvents, null, new [] { FileName });
            }
            finally
            {
                // The recursive delete also removes the exported file, and it runs even when the
                // export or the mail call throws.
                System.IO.Directory.Delete(Directory, true);
            }
        }
    }
}
