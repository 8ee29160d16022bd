/*
 * Base repository item for path editors. It keeps a single load button and, on any button click,
 * calls OpenPath, which derived items override to show their dialog.
 */
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.IO;
using Framework.Utils;
using Framework.Windows.FileEditor.Properties;
namespace Framework.Windows.FileEditor {
    public abstract class CRepositoryItemPathEditor : RepositoryItemButtonEdit { 
        public CRepositoryItemPathEditor() {
            Prepare();
        }
        protected void Prepare() {
            Buttons.Clear();
            Buttons.Add(new EditorButton(ButtonPredefines.Glyph) { 
                Shortcut = new KeyShortcut(Keys.LButton | Keys.MButton | Keys.Back | Keys.Control), ToolTip = Resources.strLoad, Image = Framework.IO.Properties.Resources.LoadFile
            });
        }
        public override void EndInit() {
            base.EndInit();
            // Running Prepare again after initialization replaces any buttons loaded from designer
            // code with the single load button.
            Prepare();
        }
        protected override void RaiseButtonClick(ButtonPressedEventArgs e) {
            base.RaiseButtonClick(e);
            // OpenPath runs after the base raises ButtonClick, and only when the owner is a
            // CPathEditor.
            if (OwnerEdit != null) {
                OpenPath();
            }
        }
        protected virtual void OpenPath() {
        }
        public new CPathEditor OwnerEdit { get { return base.OwnerEdit as CPathEditor; } }
    }
}
