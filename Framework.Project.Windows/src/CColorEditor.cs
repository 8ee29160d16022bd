/*
 * A color editor whose settings object is CRepositoryItemColorEditor, registered by the static
 * constructor before first use.
 */
using DevExpress.XtraEditors;
using System.ComponentModel;

namespace Framework.Project.Windows {
    public class CColorEditor : ColorEdit {
        static CColorEditor() {
            CRepositoryItemColorEditor.RegisterEditor();
        }

        public override string EditorTypeName { get { return CRepositoryItemColorEditor._EditorTypeName; } }

        /// <summary>
        /// Content serialization lets the designer persist the item's settings; the as cast yields
        /// null if base.Properties is another type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemColorEditor Properties { get { return base.Properties as CRepositoryItemColorEditor; } }
    }
}
