/*
 * An image combo box editor that implements IObjectRelationEditor, so the object-relation drawing
 * helpers can check whether it can open its related object. The static constructor registers
 * CRepositoryItemObjectRelationComboBoxEditor, whose registration supplies
 * CObjectRelationComboBoxEditorPainter. CanOpen is stored on the repository item and is copied
 * along with it by that item's Assign.
 */
using DevExpress.XtraEditors;
using Framework.Project.Info;
using System.ComponentModel;
using System.Windows.Forms;

namespace Framework.Project.Windows {
    /// <summary>
    /// Makes the editor appear in the designer toolbox.
    /// </summary>
    [ToolboxItem(true)]
    public class CObjectRelationComboBoxEditor : CImageComboBoxEditor, IObjectRelationEditor {
        static CObjectRelationComboBoxEditor() {
            CRepositoryItemObjectRelationComboBoxEditor.RegisterEditor();
        }

        public CObjectRelationComboBoxEditor()
            : base() {
        }

        public override string EditorTypeName { get { return CRepositoryItemObjectRelationComboBoxEditor._EditorTypeName; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemObjectRelationComboBoxEditor Properties { get { return base.Properties as CRepositoryItemObjectRelationComboBoxEditor; } }
        /// <summary>
        /// SelectedItem is passed through to the base selection logic.
        /// </summary>
        public override object SelectedItem { get { return base.SelectedItem; } set { base.SelectedItem = value; } }

        /// <summary>
        /// Forwards to Properties; the painter helpers read this flag from the repository item
        /// behind the view info, not from the editor.
        /// </summary>
        public bool CanOpen {
            get { return Properties.CanOpen; }
            set { Properties.CanOpen = value; }
        }
    }
}
