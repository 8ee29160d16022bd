/*
 * A button editor whose settings object is CRepositoryItemCommandEditor, which disables text entry
 * and makes Space or Enter click the first button.
 */
using DevExpress.XtraEditors;
using System.ComponentModel;

namespace Framework.Project.Windows {
    public class CCommandEditor : ButtonEdit {
        /// <summary>
        /// Registration by type name must happen before the first instance, so it runs in the
        /// static constructor.
        /// </summary>
        static CCommandEditor() {
            CRepositoryItemCommandEditor.RegisterEditor();
        }

        public override string EditorTypeName { get { return CRepositoryItemCommandEditor._EditorTypeName; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemCommandEditor Properties { get { return base.Properties as CRepositoryItemCommandEditor; } }
    }
}
