/*
 * A command editor whose settings object is CRepositoryItemStandardCommandEditor, which builds the
 * New, Edit and Delete buttons; the static constructor registers that item before first use.
 */
using DevExpress.XtraEditors;
using System.ComponentModel;

namespace Framework.Project.Windows {
    public class CStandardCommandEditor : CCommandEditor {
        static CStandardCommandEditor() {
            CRepositoryItemStandardCommandEditor.RegisterEditor();
        }

        public override string EditorTypeName { get { return CRepositoryItemStandardCommandEditor._EditorTypeName; } }

        /// <summary>
        /// The as cast yields null if base.Properties is not a
        /// CRepositoryItemStandardCommandEditor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemStandardCommandEditor Properties { get { return base.Properties as CRepositoryItemStandardCommandEditor; } }
    }
}
