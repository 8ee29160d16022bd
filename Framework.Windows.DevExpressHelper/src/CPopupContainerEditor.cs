/*
 * Popup container edit box whose popup can refuse to close: while the popup is open, the
 * CanClosePopup handlers stored on its repository item are consulted before any close. The static
 * constructor registers the matching repository item, and EditorTypeName returns its registered
 * name, so Properties is the custom item type.
 */
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.Utils.About;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;

using DevExpress.XtraEditors.Popup;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using DevExpress.Utils.Serializing;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.ComponentModel.Design.Serialization;

#region Popup Container Editor

namespace Framework.Windows.DevExpressHelper {
    [ToolboxItem(true)]
    public class CPopupContainerEditor : PopupContainerEdit {
        static CPopupContainerEditor() {
            CRepositoryItemPopupContainerEditor.RegisterEditor();
        }

        public event CancelEventHandler CanClosePopup {
            add { Properties.CanClosePopup += value; }
            remove { Properties.CanClosePopup -= value; }
        }

        protected override void ClosePopup(PopupCloseMode closeMode) {
            if (IsPopupOpen) {
                // When CallCanClosePopup returns false, the close request is dropped and the popup
                // stays open.
                if (!Properties.CallCanClosePopup())
                    return;
            }
            base.ClosePopup(closeMode);
        }

        public override string EditorTypeName { get { return CRepositoryItemPopupContainerEditor._EditorTypeName; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemPopupContainerEditor Properties { get { return base.Properties as CRepositoryItemPopupContainerEditor; } }
        public new PopupContainerForm PopupForm {
            get {
                // If the popup form does not exist yet, GetPopupForm is called first so the cast
                // below has a form to work on.
                if (base.PopupForm == null) {
                    GetPopupForm();
                }
                return base.PopupForm as PopupContainerForm;
            }
        }
    }
}
#endregion
