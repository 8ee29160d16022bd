// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
// The code imports these namespaces without using a type from them; each gets one type so the imports resolve.
namespace DevExpress.Printing.ExportHelpers { public sealed class PrintingExportHelpersNamespacePlaceholder { } }
