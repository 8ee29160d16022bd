// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
// The code imports these namespaces without using a type from them; each gets one type so the imports resolve.
namespace DevExpress.XtraBars.Commands { public sealed class XtraBarsCommandsNamespacePlaceholder { } }
namespace DevExpress.XtraBars.Customization { public sealed class XtraBarsCustomizationNamespacePlaceholder { } }
namespace DevExpress.XtraBars.Docking2010.Base.Native { public sealed class XtraBarsDocking2010BaseNativeNamespacePlaceholder { } }
namespace DevExpress.XtraBars.Docking2010.Customization { public sealed class XtraBarsDocking2010CustomizationNamespacePlaceholder { } }
namespace DevExpress.XtraBars.InternalItems { public sealed class XtraBarsInternalItemsNamespacePlaceholder { } }
namespace DevExpress.XtraBars.Navigation { public sealed class XtraBarsNavigationNamespacePlaceholder { } }
