/*
 * Adds a drop-down list editor for report-name properties in the report designer. The list of
 * names comes from whoever handles the static GetReportNameList event, which receives the root
 * report of the edited control. EditValue shows that list, closes it on the first click, and
 * returns the chosen name.
 */
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Framework.Utils;


namespace Framework.Windows.XtraReports
{
    public	class	CReportNameEditor		: UITypeEditor
    {
        /// <summary>
        /// Static, so one subscriber serves every editor instance. If nothing subscribes, the
        /// drop-down opens empty.
        /// </summary>
        public static event ReportNameListEventHandler  GetReportNameList;

        public CReportNameEditor()
            : base()
        {
        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.DropDown;
        }

        public override bool IsDropDownResizable
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns the clicked name. If nothing was selected, it falls back to base.EditValue,
        /// which hands back the unchanged value.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService  editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            if (editorService != null)
            {
                ListBox listBox = new ListBox();

                // The editor service is kept in Tag so that List_Click can reach it and close the
                // drop-down.
                listBox.Tag = editorService;
                listBox.IntegralHeight = false;
                listBox.Click += new EventHandler(List_Click);

                if (CReportNameEditor.GetReportNameList != null)
                {
                    // Assumes the edited instance is an XRControl, because the handler is given
                    // its RootReport.
                    ReportNameListEventArgs args = new ReportNameListEventArgs((context.Instance as XRControl).RootReport);

                    CReportNameEditor.GetReportNameList(this, args);

                    if (args.Reports != null)
                    {
                        foreach(string reportName in args.Reports)
                        {
                            listBox.Items.Add(reportName);

                            // Pre-selects the entry that CUtils.InvariantCompare matches to the
                            // current value. If several entries match, the last one stays
                            // selected.
                            if ((value != null) && (CUtils.InvariantCompare(reportName, value.ToString())))
                            {
                                listBox.SelectedItem = reportName;
                            }
                        }
                    }
                }

                // Blocks until the drop-down is closed by a click or dismissed.
                editorService.DropDownControl(listBox);

                if (listBox.SelectedItem != null)
                {
                    return listBox.SelectedItem;
                }
            }

            return base.EditValue(context, provider, value);
        }

        protected void List_Click(object sender, EventArgs e)
        {
            (((sender as Control).Tag as IWindowsFormsEditorService)).CloseDropDown();
        }
    }

    public class ReportNameListEventArgs : EventArgs
    {
        public ReportNameListEventArgs(XtraReport Report)
        {
            this.Report = Report;
        }

        public XtraReport Report
        {
            get;
            protected set;
        }

        public string[] Reports
        {
            get;
            set;
        }
    }
}
