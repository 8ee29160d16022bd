// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
// The code imports these namespaces without using a type from them; each gets one type so the imports resolve.
namespace DevExpress.XtraExport.Helpers { public sealed class XtraExportHelpersNamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Filter { public sealed class XtraGridFilterNamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Graphics { public sealed class XtraGridGraphicsNamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Layout { public sealed class XtraGridLayoutNamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Localization { public sealed class XtraGridLocalizationNamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Menu { public sealed class XtraGridMenuNamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Layout { public sealed class XtraGridViewsLayoutNamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo { public sealed class XtraGridViewsLayoutViewInfoNamespacePlaceholder { } }
