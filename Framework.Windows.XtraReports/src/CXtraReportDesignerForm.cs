/*
 * A report designer window that opens a serialized report for the caller and wires in the caller's
 * save and preview callbacks. The static constructor registers CReportDesigner as the root
 * designer for XtraReport. If FilterDataSourceProperties is set, it also hooks a filter that hides
 * data-source properties. The constructor stores the caller's context, adds the save handler and
 * print-preview button, and then opens the given bytes or falls back to a new report. The
 * selection helpers feed the command handlers in the other part of this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.XtraBars;
using DevExpress.XtraReports;
using DevExpress.XtraReports.Native;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.ViewInfo;
using DevExpress.Utils;
using Framework.Exception.Windows;
using Framework.Globalization;
using Framework.Utils;
using Framework.Windows.LayoutHandler;
using Framework.Windows.CulturalEditor;
using Framework.Windows.XtraReports.Properties;
using Framework.XtraReports;
using Framework;
using Framework.Windows.LayoutHandler.DevExpress;

namespace Framework.Windows.XtraReports
{
	public partial class CXtraReportDesignerForm : DevExpress.XtraReports.UserDesigner.XRDesignFormEx
	{ 
		/// <summary>
		/// Read only by the static constructor to decide whether FilterComponentPropertiesHandler
		/// is attached.
		/// </summary>
		public static bool FilterDataSourceProperties = false;
		
        public string ReportName;
        public object State;
        public object DataSource;
        public string DataMember;
        public Dictionary<string, object> Parameters;
        public CultureInfo DefaultCulture;
        public CultureInfo[] DefaultCultures;
        public Framework.Windows.LayoutHandler.DevExpress.CBarManagerLayoutHandler BarManagerLayoutHandler;
        public Func<bool> PreviewReport;
        protected DevExpress.XtraBars.Bar barCustom;
        protected DevExpress.XtraBars.BarButtonItem bbiSetCaptions;
        protected DevExpress.XtraBars.BarButtonItem bbiSetSelectedObjectsCaptions;
        protected DevExpress.XtraBars.BarSubItem bbiMoveCell;
        protected DevExpress.XtraBars.BarButtonItem bbiMoveCellLeft;
        protected DevExpress.XtraBars.BarButtonItem bbiMoveCellRight;
        protected DevExpress.XtraBars.BarButtonItem bbiMoveCellUp;
        protected DevExpress.XtraBars.BarButtonItem bbiMoveCellDown;
        protected DevExpress.XtraBars.BarButtonItem bbiPrintPreview;
        protected CSaveCommandHandler SaveCommandHandler;

        /// <summary>
        /// The designer attribute is added through TypeDescriptor to the XtraReport type itself, so
        /// it applies to every XtraReport in the process, not just this form's report.
        /// </summary>
        static CXtraReportDesignerForm()
        {
			if (FilterDataSourceProperties)
				DevExpress.XtraReports.UI.XtraReport.FilterComponentProperties += FilterComponentPropertiesHandler;

			TypeDescriptor.AddAttributes(typeof(XtraReport), new XRDesignerAttribute("Framework.Windows.XtraReports.CReportDesigner, Framework.Windows.XtraReports", typeof(IRootDesigner)));
		}

		/// <summary>
		/// Shows the wait cursor while the form is built. The finally block restores the previous
		/// cursor even when construction throws.
		/// </summary>
		public static CXtraReportDesignerForm Create(string ReportName, object State, byte[] Report, object DataSource, string DataMember, Dictionary<string, object> Parameters, 
			object Tag, CultureInfo DefaultCulture, CultureInfo[] DefaultCultures, CSaveDataEventHandler SaveReport, Func<bool> PreviewReport)
		{
			CWindowsHelper.SetWaitCursor();
			try 
			{
				return new CXtraReportDesignerForm(ReportName, State, Report, DataSource, DataMember, Parameters, Tag, DefaultCulture, DefaultCultures, SaveReport, PreviewReport);
			}
			finally
			{
				CWindowsHelper.SetPreviousCursor();
			}
		}

		/// <summary>
		/// Fields are assigned before any report is opened because OnReportStateChanged reads
		/// DataSource, DataMember and Tag when the state becomes Opening.
		/// </summary>
		public CXtraReportDesignerForm(string ReportName, object State, byte[] Report, object DataSource, string DataMember, Dictionary<string, object> Parameters, 
			object Tag, CultureInfo DefaultCulture, CultureInfo[] DefaultCultures, CSaveDataEventHandler SaveReport, Func<bool> PreviewReport) : this()
		{
			this.ReportName = ReportName;
			this.State = State;
			this.DataSource = DataSource;
			this.DataMember = DataMember;
			this.Parameters = Parameters;
			this.Tag = Tag;
            this.DefaultCulture = DefaultCulture;
            this.DefaultCultures = DefaultCultures;
            this.PreviewReport = PreviewReport;

            if (SaveReport != null)
                DesignPanel.AddCommandHandler(SaveCommandHandler = new CSaveCommandHandler(DesignPanel, ReportName, State, SaveReport));

            if (PreviewReport != null)
            {
                // The preview button gets Ctrl+P and is placed first on barCustom. The bar's state
                // is then saved as its default.
                bbiPrintPreview = new DevExpress.XtraBars.BarButtonItem(DesignBarManager, Resources.strPrintPreview);
                bbiPrintPreview.ItemClick += PrintPreviewItemClickHandler;
                bbiPrintPreview.ImageOptions.Image = Resources.MenuBar_PrintPreview;
                bbiPrintPreview.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
                bbiPrintPreview.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Control | Keys.P);
                bbiPrintPreview.Id = DesignBarManager.GetNewItemId();
                DesignBarManager.Items.Add(bbiPrintPreview);
                barCustom.ItemLinks.Insert(0, bbiPrintPreview);
                barCustom.SetCurrentStateAsDefault();
            }

            XtraReport xtrRport = null;
			try
			{
                // If DeSerialize returns null or throws, xtrRport stays null, and the block below
                // creates a new report. An exception is shown to the user rather than thrown.
                xtrRport = CXtraReportsHelper.DeSerialize(Report, true);
                if (xtrRport != null)
				{
                    if (!CUtils.IsNullOrEmpty(Parameters))
                        CXtraReportsHelper.PrepareParameters(xtrRport, Parameters);
                    OpenReport(xtrRport);
				}
			}
			catch (System.Exception exception)
			{
				CExceptionWindowsHelper.Show(exception);
			}

            if (xtrRport == null)
            {
                // The new report is fixed to hundredths of an inch and A4 paper. The caller's
                // parameters are applied before it is opened, as for a loaded report.
                DesignPanel.ExecCommand(ReportCommand.NewReport);
                //Set properties not to change layout on the changed previous versions
                DesignPanel.Report.ReportUnit = ReportUnit.HundredthsOfAnInch;
                DesignPanel.Report.PaperKind = PaperKind.A4;

                if (!CUtils.IsNullOrEmpty(Parameters))
                    CXtraReportsHelper.PrepareParameters(DesignPanel.Report, Parameters);
                OpenReport(DesignPanel.Report);
            }

			// Puts the report name into the title once the report is open.
			OnTextChanged(EventArgs.Empty);
		}

		protected override void OnClosed(EventArgs e)
		{
            base.OnClosed(e);
			// Only when a save handler was registered: the report is flagged Changed and the
			// handler is detached from the panel.
			if (SaveCommandHandler != null)
			{
				DesignPanel.ReportState = DevExpress.XtraReports.UserDesigner.ReportState.Changed;
				DesignPanel.RemoveCommandHandler(SaveCommandHandler);
			}
		}
		/// <summary>
		/// Returns null when nothing is selected. Otherwise it returns the selected XRControls
		/// without the report root and non-XRControl components, which can be an empty array.
		/// </summary>
		public DevExpress.XtraReports.UI.XRControl[] GetSelectedControls()
		{
            object[] components = DesignPanel.GetSelectedComponents();
            if (CUtils.IsNullOrEmpty(components))
                return null;
            List<DevExpress.XtraReports.UI.XRControl> xrControls = new List<XRControl>();
            foreach (object o in components)
            {
				if (o != DesignPanel.Report && o is DevExpress.XtraReports.UI.XRControl)
					xrControls.Add(o as DevExpress.XtraReports.UI.XRControl);
			}
            return xrControls.ToArray();
        }

		/// <summary>
		/// Only a single selected control counts. With several selected, or a control that is not a
		/// cell, the result is null.
		/// </summary>
		public DevExpress.XtraReports.UI.XRTableCell GetSelectedTableCell()
		{
            DevExpress.XtraReports.UI.XRControl[] selectedControls = GetSelectedControls();
			return !CUtils.IsNullOrEmpty(selectedControls) && (selectedControls.Length == 1) ? selectedControls[0] as DevExpress.XtraReports.UI.XRTableCell : null;
		}

		public DevExpress.XtraReports.UI.XRTableRow GetSelectedTableRow()
		{
			DevExpress.XtraReports.UI.XRControl[] selectedControls = GetSelectedControls();
			return !CUtils.IsNullOrEmpty(selectedControls) && (selectedControls.Length == 1) ? selectedControls[0] as DevExpress.XtraReports.UI.XRTableRow : null;
		}

		/// <summary>
		/// Removes the DataSource, DataSourceSchema and DataAdapter entries from the property list
		/// when they are present.
		/// </summary>
		private static void FilterComponentPropertiesHandler(object sender, DevExpress.XtraReports.UserDesigner.FilterComponentPropertiesEventArgs e)
		{
			if (e.Properties.Contains("DataSource"))
				e.Properties.Remove("DataSource");
			if (e.Properties.Contains("DataSourceSchema"))
				e.Properties.Remove("DataSourceSchema");
			if (e.Properties.Contains("DataAdapter"))
				e.Properties.Remove("DataAdapter");
		}
	}
}
