/*
 * Declares a popup container editor control that registers
 * CRepositoryItemCulturalPopupContainerEditor through its static constructor. It exposes that
 * item's settings through a typed Properties, which is null if the base item has another type.
 */
using Framework.Windows.DevExpressHelper;
using System.ComponentModel;
using Framework.Globalization;
using DevExpress.Utils;

namespace Framework.Windows.CulturalEditor
{
    [ToolboxItem(true)]
    public class CCulturalPopupContainerEditor : CPopupContainerEditor
    {
        static CCulturalPopupContainerEditor() => CRepositoryItemCulturalPopupContainerEditor.RegisterEditor();

        public override string EditorTypeName => CRepositoryItemCulturalPopupContainerEditor._EditorTypeName;

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemCulturalPopupContainerEditor Properties => base.Properties as CRepositoryItemCulturalPopupContainerEditor;
    }
}
