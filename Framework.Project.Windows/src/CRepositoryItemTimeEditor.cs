/*
 * A time-edit repository item registered under CTimeEditor's type name, using TimeEditViewInfo
 * with the generic ButtonEditPainter. Properties returns the item itself, and OwnerEdit narrows
 * the owner to CTimeEditor. Setting ReadOnly also sets button visibility to the opposite value
 * through CProjectWindowsHelper.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.Project.Info;
using System.ComponentModel;

namespace Framework.Project.Windows {
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemTimeEditor : RepositoryItemTimeEdit {
        public static readonly string _EditorTypeName;
        static CRepositoryItemTimeEditor() {
            // The type name is set before registration, which uses it as the key.
            _EditorTypeName = typeof(CTimeEditor).Name;
            RegisterEditor();
        }

        public static void RegisterEditor() {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CTimeEditor), typeof(CRepositoryItemTimeEditor),
                typeof(TimeEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.TimeEdit));
        }

        public override string EditorTypeName { get { return _EditorTypeName; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CRepositoryItemTimeEditor Properties { get { return this; } }

        public new CTimeEditor OwnerEdit { get { return base.OwnerEdit as CTimeEditor; } }

        public override bool ReadOnly {
            get { return base.ReadOnly; }
            set {
                // The base value is stored before the helper runs, so it sees the new state; false
                // shows the buttons again.
                base.ReadOnly = value;
                CProjectWindowsHelper.Default.SetEditorButtonsVisibility(this, !value, true);
            }
        }
    }
}
