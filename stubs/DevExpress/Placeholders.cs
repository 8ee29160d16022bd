// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
// The code imports these namespaces without using a type from them; each gets one type so the imports resolve.
namespace DevExpress { public sealed class DevExpressNamespacePlaceholder { } }
namespace DevExpress.Accessibility { public sealed class AccessibilityNamespacePlaceholder { } }
namespace DevExpress.Data.Browsing { public sealed class DataBrowsingNamespacePlaceholder { } }
namespace DevExpress.Data.Filtering.Helpers { public sealed class DataFilteringHelpersNamespacePlaceholder { } }
namespace DevExpress.Data.Repository { public sealed class DataRepositoryNamespacePlaceholder { } }
namespace DevExpress.Data.Summary { public sealed class DataSummaryNamespacePlaceholder { } }
namespace DevExpress.Data.Utils { public sealed class DataUtilsNamespacePlaceholder { } }
namespace DevExpress.Images { public sealed class ImagesNamespacePlaceholder { } }
namespace DevExpress.Skins.XtraForm { public sealed class SkinsXtraFormNamespacePlaceholder { } }
namespace DevExpress.UserSkins { public sealed class UserSkinsNamespacePlaceholder { } }
namespace DevExpress.Utils.About { public sealed class UtilsAboutNamespacePlaceholder { } }
namespace DevExpress.Utils.CodedUISupport { public sealed class UtilsCodedUISupportNamespacePlaceholder { } }
namespace DevExpress.Utils.Commands { public sealed class UtilsCommandsNamespacePlaceholder { } }
namespace DevExpress.Utils.DragDrop { public sealed class UtilsDragDropNamespacePlaceholder { } }
namespace DevExpress.Utils.Editors { public sealed class UtilsEditorsNamespacePlaceholder { } }
namespace DevExpress.Utils.Extensions { public sealed class UtilsExtensionsNamespacePlaceholder { } }
namespace DevExpress.Utils.Helpers { public sealed class UtilsHelpersNamespacePlaceholder { } }
namespace DevExpress.Utils.Mdi { public sealed class UtilsMdiNamespacePlaceholder { } }
namespace DevExpress.Utils.Paint { public sealed class UtilsPaintNamespacePlaceholder { } }
namespace DevExpress.Utils.Registrator { public sealed class UtilsRegistratorNamespacePlaceholder { } }
namespace DevExpress.Utils.Text { public sealed class UtilsTextNamespacePlaceholder { } }
namespace DevExpress.Utils.DPI { public class ScaleHelper { } }
namespace DevExpress.Utils.Design
{
	/// <summary>A wrapper shown in a property grid in place of an object.</summary>
	public interface IDXObjectWrapper { object SourceObject { get; } }
}
namespace DevExpress.XtraEditors.BaseEditStyleHelpers { public sealed class XtraEditorsBaseEditStyleHelpersNamespacePlaceholder { } }
namespace DevExpress.XtraEditors.ButtonPanel { public sealed class XtraEditorsButtonPanelNamespacePlaceholder { } }
namespace DevExpress.XtraEditors.DXErrorProvider { public sealed class XtraEditorsDXErrorProviderNamespacePlaceholder { } }
namespace DevExpress.XtraEditors.Data { public sealed class XtraEditorsDataNamespacePlaceholder { } }
namespace DevExpress.XtraEditors.DataProcessing { public sealed class XtraEditorsDataProcessingNamespacePlaceholder { } }
