/*
 * Shows a report's data as tabs, one per root table of the data source, each tab holding an
 * embedded record list form in view mode. The static factories pass this form type to the base
 * class's generic creation methods, which set it up from a data source or a parameter list.
 * Prepare runs the base preparation, then creates the pages through CreateTabPage and
 * CreateRecordListForm. After loading ends, SynchronizedAfterProc refreshes each page's bar
 * buttons, relying on the list form being the page's first control. Closing the form also closes
 * its embedded controls and asks the helper whether the application should end.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Utils;
using Framework.Data.Sql;
using Framework.Project.Data;
using Framework.Windows;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Card;
using Framework.Project.Windows.Properties;
using DevExpress.XtraReports;

namespace Framework.Project.Windows
{
	/// <summary>
	/// Summary description for GridReportForm.
	/// </summary>
	public class CGridReportForm : CReportFormBase
	{
		#region Конструкторы
		/// <summary>
		/// Базовый конструктор формы.
		/// </summary>
		public CGridReportForm()
            : base()
		{
			// tcReport is created here, so this must run before Prepare adds tab pages to it.
			InitializeComponent();

			SetIcon(Resources.BO_Reports);
		}
		#endregion
		#region Свойства класса
        /// <summary>
        /// One page per root table; each page's first control is the list form placed by
        /// CreateRecordListForm.
        /// </summary>
        public DevExpress.XtraTab.XtraTabControl tcReport;
		#endregion
		#region Методы
        /// <summary>
        /// Hides the base factory taking a raw data source; the type argument makes the base build
        /// a CGridReportForm.
        /// </summary>
        public new static CGridReportForm Create(CProjectAdapterBase ProjectAdapter, object Reporter, CBaseReportInfo ReportInfo, object DataSource)
        {
            return CReportFormBase.Create<CGridReportForm>(ProjectAdapter, Reporter, ReportInfo, DataSource);
        }

        /// <summary>
        /// Overload taking a CReportInfo and a parameter list instead of a ready data source.
        /// </summary>
        public static CGridReportForm Create(CProjectAdapterBase ProjectAdapter, object Reporter, CReportInfo ReportInfo, CParameterItemValueList Parameters)
        {
            return CReportFormBase.Create<CGridReportForm>(ProjectAdapter, Reporter, ReportInfo, Parameters);
        }

        /// <summary>
        /// Same as Create, then shows the form with the given owner and display type.
        /// </summary>
        public new static CGridReportForm CreateAndShow(CProjectAdapterBase ProjectAdapter, object Reporter, CBaseReportInfo ReportInfo, object DataSource, Form Owner, CFormDisplayType DisplayType)
        {
            return CReportFormBase.CreateAndShow<CGridReportForm>(ProjectAdapter, Reporter, ReportInfo, DataSource, Owner, DisplayType);
        }

        public static CGridReportForm CreateAndShow(CProjectAdapterBase ProjectAdapter, object Reporter, CReportInfo ReportInfo, CParameterItemValueList Parameters, Form Owner, CFormDisplayType DisplayType)
        {
            return CReportFormBase.CreateAndShow<CGridReportForm>(ProjectAdapter, Reporter, ReportInfo, Parameters, Owner, DisplayType);
        }

        public override void Prepare(CProjectAdapterBase ProjectAdapter, object Reporter, CBaseReportInfo ReportInfo, object DataSource)
        {
            base.Prepare(ProjectAdapter, Reporter, ReportInfo, DataSource);

            // Tables that have a parent relation get no page of their own, so with a master and a
            // detail table related to it only the master becomes a tab.
            foreach (DataTable Table in CProjectHelper.GetDataSourceTables(DataSource))
                if (Table.ParentRelations.Count == 0)
                    CreateTabPage(Table);

            // With exactly one page the tab header goes to the top and the main menu bar is
            // hidden; with none or several these settings stay as they were.
            if (tcReport.TabPages.Count == 1)
            {
                tcReport.HeaderLocation = TabHeaderLocation.Top;
                barMainMenu.OptionsBar.Hidden = true;
            }
        }

        public override void SynchronizedAfterProc()
        {
            base.SynchronizedAfterProc();

            // A report closed before its load ended (the program closing after an unattended export, the log-in
            // schedule's report still loading) has released its pages' lists.
            if (IsDisposed)
                return;

            // Each page is expected to hold the list form added by CreateRecordListForm as its
            // first control.
            foreach (XtraTabPage TabPage in tcReport.TabPages)
            {
                CRecordListForm IRecordListForm = TabPage.Controls[0] as CRecordListForm;
                IRecordListForm.SetBarButtonsState();
            }
        }

        public void CreateTabPage(DataTable Table)
        {
            CExplanationedObject IExplanationedObject = null;
            CDataObjectInfo DataObjectInfo = null;
            CFieldInfoList Fields = null;

            // Fills the three locals from the table; the explanationed object supplies the tab
            // caption.
            CProjectHelper.GetDataObjectInfos(Table, ref IExplanationedObject, ref DataObjectInfo, ref Fields);

            // The page is added with empty text and gets its caption on the next line.
            XtraTabPage TabPage = tcReport.TabPages.Add("");
            TabPage.Text = IExplanationedObject.Caption;

            CreateRecordListForm(DataObjectInfo, Fields, Table, TabPage);
        }

        public void CreateRecordListForm(CDataObjectInfo ObjectInfo, CFieldInfoList Fields, DataTable Table, Control Parent)
        {
            // The data object is set offline and handed the report's table, so the list shows the
            // data already held in memory.
            CClientDataObject ClientDataObject = CClientDataObject.Create(ProjectAdapter, ObjectInfo, Fields, null, null, null, null, false, null);
            ClientDataObject.Offline = true;
            ClientDataObject.SetTable(Table);

            CRecordListForm IRecordListForm = CRecordListForm.CreateSuitable(ClientDataObject, CRecordListFormMode.View, false, false, false);
            // The list cannot be closed on its own, so its tab stays in place while the report is
            // open.
            IRecordListForm.SetCloseable(false);
            IRecordListForm.CreateChildViews(null);
            // Embeds the list form into the tab page; Show must follow for it to appear.
            IRecordListForm.ConvertFormToControl(Parent, true, true);
            IRecordListForm.Show();
        }

        #region DataView события
        /// <summary>
        /// На закрытие основного окна.
        /// </summary>
        protected override void FormClosedHandler(object sender, FormClosedEventArgs e)
        {
            base.FormClosedHandler(sender, e);
            // Closes the list forms embedded in the tab pages along with the report.
            Framework.Windows.CWindowsHelper.CloseFormControls(this);
            // Passes the reporter so the helper can decide whether closing this report ends the
            // application.
            Helper.CheckEndApplicationAfterClose(Reporter);
        }

        /// <summary>
        /// На закрытие формы справочника.
        /// </summary>
        protected void RecordListFormClosedHandler(object sender, FormClosedEventArgs e)
		{
			// Closing an embedded list form closes the whole report form.
			Close();
		}

        #region Dispose
        /// <summary>
        /// Освобождение используемых ресурсов.
        /// </summary>
        /// <param name="disposing">Истина - освобождаются управляемые и неуправляемые ресурсы;
        /// ложь - освобождаются только неуправляемые ресурсы.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when the designer created it.
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }
        #endregion
        #endregion
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CGridReportForm));
            this.tcReport = new DevExpress.XtraTab.XtraTabControl();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcReport)).BeginInit();
            this.SuspendLayout();
            // 
            // tcReport
            // 
            resources.ApplyResources(this.tcReport, "tcReport");
            this.tcReport.Name = "tcReport";
            // 
            // CGridReportForm
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tcReport);
            this.Name = "CGridReportForm";
            this.Controls.SetChildIndex(this.tcReport, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcReport)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
