/*
 * An image combo box repository item that carries the CanOpen flag read by the object-relation
 * drawing helpers. It implements IObjectRelationEditor, so their CanOpen check can cast the view
 * info's item to that interface. Its registration pairs CObjectRelationComboBoxEditor with
 * CObjectRelationComboBoxEditorPainter. ReadOnly also drives button visibility, and Assign copies
 * CanOpen when the source is the same type.
 */
using DevExpress.Skins;
using DevExpress.Skins.XtraForm;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.Project.Common;
using Framework.Project.Info;
using System.ComponentModel;

namespace Framework.Project.Windows {
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemObjectRelationComboBoxEditor : CRepositoryItemImageComboBoxEditor, IObjectRelationEditor {
        public static readonly string _EditorTypeName;
        static CRepositoryItemObjectRelationComboBoxEditor() {
            _EditorTypeName = typeof(CObjectRelationComboBoxEditor).Name;
            RegisterEditor();
        }

        public static void RegisterEditor() {
            // Unlike the other items here, this one registers the object-relation painter instead
            // of the stock image-combo painter.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CObjectRelationComboBoxEditor), typeof(CRepositoryItemObjectRelationComboBoxEditor),
                typeof(ImageComboBoxEditViewInfo), new CObjectRelationComboBoxEditorPainter(), true, EditImageIndexes.ImageComboBoxEdit));
        }

        public override string EditorTypeName { get { return _EditorTypeName; } }

        public new CObjectRelationComboBoxEditor OwnerEdit { get { return base.OwnerEdit as CObjectRelationComboBoxEditor; } }

        public override bool ReadOnly {
            get { return base.ReadOnly; }
            set {
                // The base value is stored first, then the buttons are shown only when the item is
                // editable.
                base.ReadOnly = value;
                CProjectWindowsHelper.Default.SetEditorButtonsVisibility(this, !value, true);
            }
        }

        /// <summary>
        /// Defaults to false, so hyperlink drawing stays off even when the project-wide switch is
        /// on, until this is set.
        /// </summary>
        public bool CanOpen { get; set; }

        /// <summary>
        /// BeginUpdate and EndUpdate wrap the copy; a source of another type copies only base
        /// settings and leaves CanOpen unchanged.
        /// </summary>
        public override void Assign(RepositoryItem item) {

            CRepositoryItemObjectRelationComboBoxEditor sourceItem = item as CRepositoryItemObjectRelationComboBoxEditor;
            BeginUpdate();
            try {
                base.Assign(item);
                if(sourceItem == null) return;
                CanOpen = sourceItem.CanOpen;
            } finally {
                EndUpdate();
            }
        }
    }
}
