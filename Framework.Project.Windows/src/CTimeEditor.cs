/*
 * A time editor whose settings object is CRepositoryItemTimeEditor, registered by the static
 * constructor, so ReadOnly also controls its button visibility.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;

namespace Framework.Project.Windows {
    public class CTimeEditor : TimeEdit {
        static CTimeEditor() {
            CRepositoryItemTimeEditor.RegisterEditor();
        }

        public override string EditorTypeName { get { return CRepositoryItemTimeEditor._EditorTypeName; } }

        /// <summary>
        /// The as cast yields null if base.Properties is another type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemTimeEditor Properties { get { return base.Properties as CRepositoryItemTimeEditor; } }
    }
}
