/*
 * Shows XtraReports print previews in the Windows UI. The byte[] overload deserializes a layout,
 * delegates to the XtraReport overload, and owns the report's disposal. The XtraReport overload
 * runs the OnBeforePreview, Prepare and OnPreview steps, then opens the preview. It opens it as a
 * non-modal MDI child when a parent is set, and as a modal dialog otherwise. The static
 * RibbonPreviewForm flag picks the ribbon or classic preview form for every call.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Framework.Windows;
using Framework.Exception.Windows;
using Framework.XtraReports;
using Framework.Windows.XtraReports.Properties;


namespace Framework.Windows.XtraReports
{
	public static class CXtraReportsWindowsHelper
	{
        public static   bool RibbonPreviewForm = false;

		/// <summary>
		/// Returns true if no exception escaped, even when a callback cancelled the preview. Any
		/// exception is shown to the user and yields false.
		/// </summary>
		public static bool Preview(byte[] Report, string ReportName, object DataSource, 
                                   Dictionary<string, object> Parameters, object Tag, 
                                   string DefaultDirectory = null,
                                   string DefaultFileName  = null,
                                   CReportEventHandler OnBeforePreview = null, 
                                   CReportEventHandler OnPreview = null,
                                   CReportEventHandler OnAfterPreview = null,
                                   DevExpress.XtraPrinting.ICommandHandler CommandHandler = null
                                  )
        {
            try
            {
                bool    shown = false;

                CWindowsHelper.SetWaitCursor();

                try
                {
                    Form    _previewForm = null;
                    XtraReport  Report_ = Framework.XtraReports.CXtraReportsHelper.DeSerialize(Report, true);

                    try
                    {
                        // The cursor is restored before the inner Preview, which sets its own wait
                        // cursor. The shown flag tells the outer finally that the restore already
                        // happened. If deserialization throws, shown is still false, so the cursor
                        // is restored there.
                        CWindowsHelper.SetPreviousCursor();

                        shown = true;

                        _previewForm = Preview(Report_, ReportName, DataSource, Parameters, Tag, DefaultDirectory, DefaultFileName, OnBeforePreview, OnPreview, OnAfterPreview, CommandHandler);
                    }
                    finally
                    {
                        // A cancelled preview returns null, and a modal preview returns a form
                        // that is already disposed, so in both cases the report is disposed at
                        // once. A live MDI child keeps using the report, so it is disposed only
                        // when that form closes.
                        if ((_previewForm == null) || _previewForm.IsDisposed)
                        {
                            Report_.Dispose();
                        }
                        else
                        {
                            _previewForm.FormClosed += ((object s, FormClosedEventArgs e) => 
                                                        Report_.Dispose()
                                                       );
                        }
                    }
                }
                finally
                {
                    if (!shown)
                    {
                        CWindowsHelper.SetPreviousCursor();
                    }
                }

                return true;
            }
            catch(System.Exception exception)
            {
                CExceptionWindowsHelper.Show(exception);

                return false;
            }
        }

		/// <summary>
		/// Returns null if a callback cancels. Otherwise it returns the preview form, which is
		/// still open for an MDI child and already disposed after a modal dialog. OnAfterPreview
		/// runs in the outer finally, so it also fires after a cancel or an exception.
		/// </summary>
		public static Form Preview(XtraReport Report, string ReportName, object DataSource, 
                                   Dictionary<string, object> Parameters, object Tag, 
                                   string DefaultDirectory = null,
                                   string DefaultFileName  = null,
                                   CReportEventHandler OnBeforePreview = null, 
                                   CReportEventHandler OnPreview = null,
                                   CReportEventHandler OnAfterPreview = null,
                                   DevExpress.XtraPrinting.ICommandHandler CommandHandler = null
                                          )
        {
            try
            {
                CWindowsHelper.SetWaitCursor();

                ReportPrintTool _printTool;
                Form  _previewForm;

                try
                {
                    if (OnBeforePreview != null)
                    {
                        CReportEventArgs    eventArgs = new CReportEventArgs(Report, false);

                        OnBeforePreview(Report, eventArgs);

                        // Cancelling here skips Prepare entirely, so data, parameters and Tag are
                        // never applied.
                        if (eventArgs.Cancel)
                        {
                            return null;
                        }
                    }

                    CXtraReportsHelper.Prepare(Report, DataSource, Parameters, Tag, DefaultDirectory, DefaultFileName);

                    if (OnPreview != null)
                    {
                        CReportEventArgs    eventArgs = new CReportEventArgs(Report, false);

                        OnPreview(Report, eventArgs);

                        if (eventArgs.Cancel)
                        {
                            return null;
                        }
                    }
                }
                finally
                {
                    // The wait cursor covers only the callbacks and Prepare, not the preview
                    // window.
                    CWindowsHelper.SetPreviousCursor();
                }

                _printTool = new ReportPrintTool(Report, false);

                if (CommandHandler != null)
                {
                    _printTool.PrintingSystem.AddCommandHandler(CommandHandler);
                }

                // Reading the form property selects which form the Show calls below will display.
                _previewForm    = !RibbonPreviewForm ? _printTool.PreviewForm : _printTool.PreviewRibbonForm;

                if (_previewForm != null)
                {
                    CWindowsHelper.SetMainFormAsMDIParent(_previewForm);

                    if (!string.IsNullOrEmpty(ReportName))
                    {
                        // For example, a title of "Print Preview" with ReportName "Sales" becomes
                        // "Print Preview [Sales]".
                        _previewForm.Text = _previewForm.Text + " [" + ReportName + "]";
                    }

                    try
                    {
                        // With an MDI parent, the preview is shown non-modally and this call
                        // returns at once. Without one, the modal dialog blocks until the user
                        // closes it.
                        if (_previewForm.MdiParent != null)
                        {
                            if (!RibbonPreviewForm)
                            {
                                _printTool.ShowPreview();
                            }
                            else
                            {
                                _printTool.ShowRibbonPreview();
                            }
                        }
                        else
                        {
                            if (!RibbonPreviewForm)
                            {
                                _printTool.ShowPreviewDialog();
                            }
                            else
                            {
                                _printTool.ShowRibbonPreviewDialog();
                            }
                        }
                    }
                    finally
                    {
                        // Only after a modal dialog are the form and print tool disposed here. An
                        // MDI child form and its tool stay alive after this method returns.
                        if (_previewForm.MdiParent == null)
                        {
                            _previewForm.Dispose();

                            _printTool.Dispose();
                        }
                    }
                }
                return _previewForm;
            }
            finally
            {
                // For an MDI child this fires while the preview is still open. For a modal dialog
                // it fires after the dialog has closed.
                if (OnAfterPreview != null)
                {
                    OnAfterPreview(Report, new CReportEventArgs(Report, false));
                }
            }
        }
	}
}
