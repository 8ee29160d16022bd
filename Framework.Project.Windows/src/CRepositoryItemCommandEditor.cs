/*
 * A button-edit repository item that acts as a command button: its text cannot be edited, and
 * Space or Enter raises a click on the first button. The second constructor stores a
 * CPartFormTableControlInfo in Tag and subscribes the given click handler. CreateViewInfo keeps
 * the view info it last created in ViewInfo, which the item exposes through
 * IViewInfoContainerEditor.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.Project.Info;
using System.ComponentModel;
using System.Windows.Forms;

namespace Framework.Project.Windows {
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemCommandEditor : RepositoryItemButtonEdit, IViewInfoContainerEditor {
        public static readonly string _EditorTypeName;
        static CRepositoryItemCommandEditor() {
            _EditorTypeName = typeof(CCommandEditor).Name;
            RegisterEditor();
        }

        public static void RegisterEditor() {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CCommandEditor), typeof(CRepositoryItemCommandEditor),
                typeof(ButtonEditViewInfo), new ButtonEditPainter(), true, EditImageIndexes.ButtonEdit));
        }

        public CRepositoryItemCommandEditor()
            : base() {
            this.TextEditStyle = TextEditStyles.DisableTextEditor;
            // Attached here so both constructors get it, since the other one chains through
            // this().
            this.KeyDown += new KeyEventHandler(this.KeyDownHandler);
        }

        public CRepositoryItemCommandEditor(CPartFormTableControlInfo ControlInfo, ButtonPressedEventHandler ButtonClick)
            : this() {
            this.Tag = ControlInfo;
            this.ButtonClick += ButtonClick;
        }

        public override string EditorTypeName { get { return _EditorTypeName; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CRepositoryItemCommandEditor Properties { get { return this; } }

        public new CCommandEditor OwnerEdit { get { return base.OwnerEdit as CCommandEditor; } }

        /// <summary>
        /// Overwritten by every CreateViewInfo call, so only the latest view info is kept.
        /// </summary>
        public BaseEditViewInfo ViewInfo { get; protected set; }

        public override BaseEditViewInfo CreateViewInfo() {
            return ViewInfo = base.CreateViewInfo();
        }

        /// <summary>
        /// Example: with three buttons, Enter clicks Buttons[0] only; with no buttons the keys are
        /// ignored, and any other key does nothing.
        /// </summary>
        protected void KeyDownHandler(object sender, KeyEventArgs e) {
            if(Buttons.Count > 0) {
                if(e.KeyCode == Keys.Space || e.KeyCode == Keys.Return)
                    RaiseButtonClick(new ButtonPressedEventArgs(Buttons[0]));
            }
        }
    }
}
