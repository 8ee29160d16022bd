/*
 * Common base control for editors that pick a path through a dialog.
 */
using System.ComponentModel;
using DevExpress.XtraEditors;
using Framework.Windows.FileEditor;
namespace Framework.Windows.FileEditor {
    [ToolboxItem(true)]
    public abstract class CPathEditor : ButtonEdit {
    }
}
