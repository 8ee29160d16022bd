/*
 * Adds designer and preview customizations for XtraReports. The subreport designer swaps the stock
 * action list for a custom one. The report designer plugs in a tab control whose clone step
 * handles Tag specially. CSaveCommandHandler takes over the save and close commands of a design
 * panel. It prompts for unsaved changes on close and passes the serialized layout to a SaveReport
 * subscriber instead of writing a file.
 */
using DevExpress.XtraReports;
using DevExpress.XtraReports.Design;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using Framework.Utils;
using Framework.Windows.XtraReports.Properties;
using Framework.XtraReports;
using System;
using System.ComponentModel.Design;
using System.Windows.Forms;


namespace Framework.Windows.XtraReports
{
	public class XRHtmlDesigner : XRLabelDesigner
	{
		public XRHtmlDesigner()
			: base()
		{
		}
	}

	public class XRHtmlLabelDesigner : XRLabelDesigner
	{
		public XRHtmlLabelDesigner()
			: base()
		{
		}
	}

	[DevExpress.XtraReports.Design.MouseTargetAttribute(typeof(DevExpress.XtraReports.Design.MouseTargets.SubreportMouseTarget))]
	public class CXRSubReportDesigner	: XRSubreportDesigner
	{
        /// <summary>
        /// Registers the base action lists, then replaces every XRSubReportDesignerActionList with
        /// a CXRSubReportDesignerActionList. The loop runs backwards so that RemoveAt does not
        /// shift entries it has not visited yet.
        /// </summary>
        protected override  void RegisterActionLists(DesignerActionListCollection list)
        {
            base.RegisterActionLists(list);

            for(int index = list.Count - 1; index >= 0; index--)
            {
                if (list[index] is XRSubReportDesignerActionList)
                {
                    list.RemoveAt(index);
                }
            }

            list.Add(new CXRSubReportDesignerActionList(this));
        }
	}

	public class CReportDesigner      :     ReportDesigner
    {
		protected	override ReportTabControlBase       CreateReportTabControl()
        {
            return new CReportTabControl(this);
        }
    }

    public	class	CReportTabControl   :   ReportTabControl
    {
		public CReportTabControl(ReportDesigner reportDesigner)
            : base(reportDesigner)
        {
        }

		/// <summary>
		/// Tag is detached while the base class clones the report. The same Tag object is then set
		/// on both the clone and the original, so they share one instance.
		/// </summary>
		protected   override	IReport CloneReport()
        {
		    object  tag = ((XRControl)report).Tag;

            ((XRControl)report).Tag = null;

            XtraReport report_ = base.CloneReport() as XtraReport;

            report_.Tag     = tag;
            ((XRControl)report).Tag      = tag;

			CXtraReportsHelper.PrepareScriptReferences(report_);

            return report_;
        }
    }

    /// <summary>
    /// Handles SaveFile, SaveFileAs and Closing for one design panel. State is passed back
    /// unchanged to the SaveReport subscriber along with the serialized report.
    /// </summary>
    public class CSaveCommandHandler : ICommandHandler
    {
        public event CSaveDataEventHandler      SaveReport;

        public CSaveCommandHandler(XRDesignPanel DesignPanel, string ReportName, object State, CSaveDataEventHandler SaveReport)
        {
            this.DesignPanel = DesignPanel;
            this.ReportName  = ReportName;
            this.State       = State;

            if (SaveReport != null)
            {
                this.SaveReport += SaveReport;
            }
        }

        public XRDesignPanel DesignPanel
        {
            get;
            protected set;
        }

        public   string ReportName
        {
            get;
            protected set;
        }

        public object State
        {
            get;
            protected set;
        }

        /// <summary>
        /// SaveFileAs saves through the panel's own dialog with Tag detached, and the finally block
        /// restores Tag even if saving fails. On Closing with unsaved changes, the user is asked:
        /// Cancel stops the close, Yes saves, and No closes without saving. Any other claimed
        /// command, which means SaveFile, saves only when the report has changed.
        /// </summary>
        public virtual void HandleCommand(ReportCommand command, object[] args)
        {
            if (command == ReportCommand.SaveFileAs)
            {
                object  tag = DesignPanel.Report.Tag;

                DesignPanel.Report.Tag = null;

                try
                {
                    DesignPanel.SaveReportAs();
                }
                finally
                {
                    DesignPanel.Report.Tag = tag;
                }
            }
            else if ((DesignPanel.ReportState == ReportState.Changed) && (command == ReportCommand.Closing))
            {
                // For Closing, args[1] is expected to carry the form's closing arguments, so that
                // setting Cancel keeps the designer open.
                FormClosingEventArgs    formClosingEventArgs = args[1] as FormClosingEventArgs;
                DialogResult            reportModified;

                reportModified = MessageBox.Show(DesignPanel, "'" + ReportName + "'" + Environment.NewLine + Environment.NewLine + Properties.Resources.strWantToSaveReport, Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                if (reportModified == DialogResult.Cancel)
                {
                    formClosingEventArgs.Cancel = true;

                    return;
                }
                else if (reportModified == DialogResult.Yes)
                {
                    CallSaveReportEvent();
                }
            }
            else if ((command != ReportCommand.Closing) && (DesignPanel.ReportState == ReportState.Changed))
            {
                CallSaveReportEvent();
            }
        }

        /// <summary>
        /// Claims the three save and close commands and sets useNextHandler to false, so no later
        /// handler also processes them.
        /// </summary>
        public virtual bool CanHandleCommand(ReportCommand command, ref bool useNextHandler)
        {
            bool    result = (command == ReportCommand.SaveFileAs) || (command == ReportCommand.SaveFile) || (command == ReportCommand.Closing);

            if (result)
            {
                useNextHandler = false;
            }

            return result;
        }

        /// <summary>
        /// Marks the report Saved only when a subscriber received it. With no subscriber, the
        /// report stays Changed.
        /// </summary>
        private void CallSaveReportEvent()
        {
            if (SaveReport != null)
            {
                SaveReport(this, new CSaveDataEventArgs(State, CXtraReportsHelper.Serialize(DesignPanel.Report), true, null));

                DesignPanel.ReportState = ReportState.Saved;
            }
        }
    }
}
