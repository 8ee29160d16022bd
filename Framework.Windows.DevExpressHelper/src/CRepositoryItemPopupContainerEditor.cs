/*
 * Supplies the repository item for the CPopupContainerEditor editor type and registers that
 * pairing with the DevExpress editor registry once, from the static constructor. It adds a
 * cancelable CanClosePopup event that CallCanClosePopup raises with the owning editor as sender.
 * Assign carries that event over when settings are copied between repository items.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.Utils;

namespace Framework.Windows.DevExpressHelper
{
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemPopupContainerEditor : RepositoryItemPopupContainerEdit
    {
        public static readonly string _EditorTypeName;

        static CRepositoryItemPopupContainerEditor()
        {
            // The name must be set before RegisterEditor runs, because the registration entry is
            // keyed by it.
            _EditorTypeName = typeof(CPopupContainerEditor).Name;
            RegisterEditor();
        }

        public static void RegisterEditor()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CPopupContainerEditor), typeof(CRepositoryItemPopupContainerEditor),
                typeof(PopupContainerEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.PopupContainerEdit));
        }

        /// <summary>
        /// Returns true when nothing is subscribed; otherwise every handler shares one args object,
        /// so Cancel ends as whatever the last handler left it, and true cancels the close.
        /// </summary>
        public bool CallCanClosePopup()
        {
            if (CanClosePopup != null)
            {
                CancelEventArgs e = new CancelEventArgs(false);
                CanClosePopup(OwnerEdit, e);
                return !e.Cancel;
            }
            return true;
        }

        public event CancelEventHandler CanClosePopup;

        /// <summary>
        /// Yields null when the base owner is not a CPopupContainerEditor.
        /// </summary>
        public new CPopupContainerEditor OwnerEdit
        {
            get { return base.OwnerEdit as CPopupContainerEditor; }
        }

        public override string EditorTypeName
        {
            get { return _EditorTypeName; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public new CRepositoryItemPopupContainerEditor Properties
        {
            get { return this; }
        }

        /// <summary>
        /// Wrapped in BeginUpdate/EndUpdate so base and event changes are applied as one update; a
        /// source of another type gets only the base copy, and the copied delegate leaves both
        /// items sharing the same handlers.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            CRepositoryItemPopupContainerEditor source = item as CRepositoryItemPopupContainerEditor;
            BeginUpdate();
            try
            {
                base.Assign(item);
                if (source == null)
                    return;
                this.CanClosePopup = source.CanClosePopup;
            }
            finally
            {
                EndUpdate();
            }
        }
    }
}
