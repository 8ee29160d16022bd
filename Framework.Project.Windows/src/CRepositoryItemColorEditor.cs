/*
 * A color-edit repository item registered under CColorEditor's type name with the stock color-edit
 * view info and painter. Setting ReadOnly also sets the editor buttons' visibility to the opposite
 * of the new value through CProjectWindowsHelper. Properties returns the item itself, and
 * OwnerEdit narrows the owner to CColorEditor.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.Project.Info;
using System.ComponentModel;

namespace Framework.Project.Windows {
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemColorEditor : RepositoryItemColorEdit {
        public static readonly string _EditorTypeName;
        /// <summary>
        /// The type name is set before RegisterEditor, which needs it as the registry key.
        /// </summary>
        static CRepositoryItemColorEditor() {
            _EditorTypeName = typeof(CColorEditor).Name;
            RegisterEditor();
        }

        public static void RegisterEditor() {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CColorEditor), typeof(CRepositoryItemColorEditor),
                typeof(ColorEditViewInfo), new ColorEditPainter(), true, EditImageIndexes.ColorEdit));
        }

        public override string EditorTypeName { get { return _EditorTypeName; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CRepositoryItemColorEditor Properties { get { return this; } }

        public new CColorEditor OwnerEdit { get { return base.OwnerEdit as CColorEditor; } }

        public override bool ReadOnly {
            get { return base.ReadOnly; }
            set {
                // The base value is stored first, so the helper sees the new read-only state; true
                // hides the buttons and false shows them.
                base.ReadOnly = value;
                CProjectWindowsHelper.Default.SetEditorButtonsVisibility(this, !value, true);
            }
        }
    }
}
