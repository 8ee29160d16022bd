/*
 * Extends the DevExpress check editor with its own repository item, which the static constructor
 * registers once, and with an option that limits toggling to clicks on the glyph or caption. The
 * option lives on the repository item. The mouse-down handler enforces it by cancelling value
 * changes for the rest of any press that lands to the right of the glyph and caption.
 */
namespace Framework.Project.Windows
{
    using System.ComponentModel;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;

    public partial class CCheckEditor : CheckEdit
    {
        #region Constructors

        /// <summary>
        /// Registration runs before any instance is created, so EditorTypeName names an editor that
        /// is already registered.
        /// </summary>
        static CCheckEditor()
        {
            CRepositoryItemCheckEditor.RegisterEditor();
        }
        public CCheckEditor() { this.MouseDown += new MouseEventHandler(MouseDownHandler); }

        #endregion

        #region Properties

        public override string EditorTypeName { get { return CRepositoryItemCheckEditor._EditorTypeName; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemCheckEditor Properties { get { return base.Properties as CRepositoryItemCheckEditor; } }
        public bool CanClickOnlyGlyphAndCaption
        {
            get { return Properties.CanClickOnlyGlyphAndCaption; }
            set { Properties.CanClickOnlyGlyphAndCaption = value; }
        }

        #endregion

        #region Handlers

        /// <summary>
        /// With CanClickOnlyGlyphAndCaption, a press beside the glyph and caption does not toggle the
        /// box: the value change of that click is cancelled until the button is released.
        /// </summary>
        private void MouseDownHandler(object sender, MouseEventArgs e)
        {
            if (!CanClickOnlyGlyphAndCaption || e.Button != MouseButtons.Left)
                return;
            // This is the estimated right edge of the glyph and caption: a 13-pixel check size and
            // a 40-pixel caption give 13 + 4 + 40 = 57, so a press at X 60 is cancelled and one at
            // X 50 toggles.
            int GlyphAndCaptionWidth = SystemInformation.MenuCheckSize.Width + 4 + TextRenderer.MeasureText(Text ?? "", Font).Width;
            if (e.X <= GlyphAndCaptionWidth)
                return;
            ChangingEventHandler CancelToggle = (s, a) => a.Cancel = true;
            MouseEventHandler EndPress = null;
            EndPress = (s, a) =>
            {
                MouseUp -= EndPress;
                // The toggling click comes with the release, so the cancel is removed only after it.
                BeginInvoke(new MethodInvoker(() => EditValueChanging -= CancelToggle));
            };
            EditValueChanging += CancelToggle;
            MouseUp += EndPress;
        }

        #endregion
    }
}
