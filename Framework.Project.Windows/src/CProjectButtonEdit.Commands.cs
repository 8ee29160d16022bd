/*
 * A repository item for CStandardCommandEditor that turns the command editor into a set of
 * standard New, Edit and Delete glyph buttons. The static constructor sets the type name and
 * registers it with the stock button-edit view info and painter. The parameterized constructor
 * keeps the base wiring, with the control info in Tag, the click handler and Space or Enter
 * handling, and then replaces the buttons. Each button's Tag holds a CPartFormStandardCommandType,
 * so a single ButtonClick handler can tell which command was pressed.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using Framework.Project.Info;
using System.ComponentModel;
using System.Windows.Forms;

namespace Framework.Project.Windows {
    /// <summary>
    /// Names the static method that registers this item with the editor registry.
    /// </summary>
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemStandardCommandEditor : CRepositoryItemCommandEditor {
        public static readonly string _EditorTypeName;
        /// <summary>
        /// The type name must be set before RegisterEditor, which uses it as the registry key.
        /// </summary>
        static CRepositoryItemStandardCommandEditor() {
            _EditorTypeName = typeof(CStandardCommandEditor).Name;
            RegisterEditor();
        }

        public static void RegisterEditor() {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CStandardCommandEditor), typeof(CRepositoryItemStandardCommandEditor),
                typeof(DevExpress.XtraEditors.ViewInfo.ButtonEditViewInfo), new DevExpress.XtraEditors.Drawing.ButtonEditPainter(), true, EditImageIndexes.ButtonEdit));
        }

        public CRepositoryItemStandardCommandEditor()
            : base() {
        }

        /// <summary>
        /// The flags choose which buttons exist; ControlInfo is also passed to the base, which
        /// stores it in Tag.
        /// </summary>
        public CRepositoryItemStandardCommandEditor(CPartFormTableControlInfo ControlInfo, bool New, bool Open, bool Delete, DevExpress.XtraEditors.Controls.ButtonPressedEventHandler ButtonClick)
            : base(ControlInfo, ButtonClick) {
            // Removes any buttons the base created, so only the requested ones remain; with all
            // three flags false there are no buttons and Space or Enter does nothing.
            Buttons.Clear();
            // New needs the flag and also the control info's grid-row setting and in-place new-row
            // position. Example: New, Open and Delete all true but an outside new-row position
            // gives Edit and Delete, so Space or Enter clicks Edit, as the first button.
            if(New && ControlInfo.RealShowNewButtonInGridRowButtons && ControlInfo.RealNewRowPosition == CNewRowPosition.Inplace)
                Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, Project.Info.Properties.Resources.strNew) {
                    Image = Framework.Project.Windows.Properties.Resources.MenuBar_New,
                    Tag = CPartFormStandardCommandType.New
                });
            // The Open flag maps to the Edit command type.
            if(Open)
                Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, Project.Info.Properties.Resources.strOpen) {
                    Image = Framework.Project.Windows.Properties.Resources.MenuBar_Edit,
                    Tag = CPartFormStandardCommandType.Edit
                });
            if(Delete)
                Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, Project.Info.Properties.Resources.strDelete) {
                    Image = Framework.Project.Windows.Properties.Resources.MenuBar_Delete,
                    Tag = CPartFormStandardCommandType.Delete
                });
        }

        public override string EditorTypeName { get { return _EditorTypeName; } }

        /// <summary>
        /// Returns the item itself, so code written against an editor's Properties also works on
        /// the item; it is hidden from designer serialization.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new CRepositoryItemStandardCommandEditor Properties { get { return this; } }

        /// <summary>
        /// Null when there is no owner or the owner is not a CStandardCommandEditor.
        /// </summary>
        public new CStandardCommandEditor OwnerEdit { get { return base.OwnerEdit as CStandardCommandEditor; } }
    }
}
