/*
 * Provides a DevExpress repository item for a popup container editor that shows string values as
 * their current-culture text. The static constructor registers it with the default editor
 * registry, pairing it with its editor, view info and button painter.
 */
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.Globalization;

namespace Framework.Windows.CulturalEditor
{
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemCulturalPopupContainerEditor : Framework.Windows.DevExpressHelper.CRepositoryItemPopupContainerEditor
    {
        /// <summary>
        /// The registration key comes from the editor's class name, so registration and
        /// EditorTypeName always use the same key.
        /// </summary>
        public static readonly string _EditorTypeName = typeof(CCulturalPopupContainerEditor).Name;
        
        /// <summary>
        /// Gives null when the owner is not a CCulturalPopupContainerEditor.
        /// </summary>
        public new CCulturalPopupContainerEditor OwnerEdit => base.OwnerEdit as CCulturalPopupContainerEditor;

        public override string EditorTypeName => _EditorTypeName;

        public static void RegisterEditor()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CCulturalPopupContainerEditor), typeof(CRepositoryItemCulturalPopupContainerEditor), typeof(PopupContainerEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.PopupContainerEdit));

        }

        /// <summary>
        /// Returns this instance and is hidden from designer serialization, so its settings are not
        /// written a second time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CRepositoryItemCulturalPopupContainerEditor  Properties => this;

        /// <summary>
        /// Only strings are converted with GetCurrentCultureText before base formatting; null and
        /// other values go to the base unchanged.
        /// </summary>
        public override string GetDisplayText(FormatInfo format, object editValue) => (editValue != null && editValue is string) ? base.GetDisplayText(format, editValue.ToString().GetCurrentCultureText()) : base.GetDisplayText(format, editValue);

        /// <summary>
        /// Runs once, before the class is first used, so the editor is registered before any
        /// instance exists.
        /// </summary>
        static CRepositoryItemCulturalPopupContainerEditor() { RegisterEditor(); }
    }
}
