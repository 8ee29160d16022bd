/*
 * A designer window that loads an xlsx report template into the inherited spreadsheet control,
 * binds it to a mail-merge data source and data member, and applies the caller's parameters
 * through CSpreadsheetHelper.PrepareParameters. Create builds the form under a wait cursor. Saving
 * writes the workbook back out as xlsx bytes and passes them, together with the caller's State, to
 * the SaveReport callback.
 */
using System;
using System.Collections.Generic;

using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;

using Framework.Spreadsheet;
using Framework.Utils;

namespace Framework.Windows.Spreadsheet
{
    public class CSpreadsheetDesignerForm : CSpreadsheetForm
    {
        #region Fields

        public string ReportName;
        public object State;
        public object DataSource;
        public string DataMember;
        public Dictionary<string, object> Parameters;
        public CSaveDataEventHandler SaveReport;
        public Func<bool> PreviewReport;

        #endregion
        #region Operators

        public static CSpreadsheetDesignerForm Create(string ReportName, object State, byte[] Report, object DataSource, string DataMember, Dictionary<string, object> Parameters, object Tag, CSaveDataEventHandler SaveReport, Func<bool> PreviewReport)
        {
            CWindowsHelper.SetWaitCursor();
            // The finally block restores the previous cursor even when loading the template throws
            // inside the constructor.
            try { return new CSpreadsheetDesignerForm(ReportName, State, Report, DataSource, DataMember, Parameters, Tag, SaveReport, PreviewReport); } finally { CWindowsHelper.SetPreviousCursor(); }
        }

        #endregion
        #region Constructors

        public CSpreadsheetDesignerForm(string ReportName, object State, byte[] Report, object DataSource, string DataMember, Dictionary<string, object> Parameters, object Tag, CSaveDataEventHandler SaveReport, Func<bool> PreviewReport)
        {
            this.ReportName = ReportName;
            this.State = State;
            this.DataSource = DataSource;
            this.DataMember = DataMember;
            this.Parameters = Parameters;
            this.Tag = Tag;
            this.SaveReport = SaveReport;
            this.PreviewReport = PreviewReport;
            SetText();
            // Report must hold xlsx bytes. The data source, data member and parameters are set
            // after this load, so they are attached to the workbook that was just loaded.
            scSpreadsheet.Document.LoadDocument(Report, DocumentFormat.Xlsx);
            scSpreadsheet.Document.MailMergeDataSource = DataSource;
            scSpreadsheet.Document.MailMergeDataMember = DataMember;
            CSpreadsheetHelper.PrepareParameters(scSpreadsheet.Document, Parameters);
        }

        #endregion

        #region Properties

        protected override bool DataEnabled => true;

        #endregion

        #region Methods

        /// <summary>
        /// The title is built from ReportName and the control's Modified flag, so it can reflect
        /// unsaved edits.
        /// </summary>
        protected override void SetText() => SetText(ReportName, scSpreadsheet.Modified);

        #endregion

        #region EventHandlers

        protected override void bbiFileSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With no SaveReport callback, clicking save does nothing and the base handler is not
            // run either.
            if(SaveReport == null)
                return;
            SaveReport(this, new CSaveDataEventArgs(State, scSpreadsheet.SaveDocument(DocumentFormat.Xlsx), false, null));
            // Modified is cleared only after the callback returns. If the callback throws, the
            // document stays marked as modified and the base handler is skipped.
            scSpreadsheet.Modified = false;
            base.bbiFileSave_ItemClick(sender, e);
        }

        #endregion
    }
}
