using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Drawing;
using DevExpress.Utils;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;
using ActiproSoftware.SyntaxEditor;
using ActiproSoftware.SyntaxEditor.Addons.VB;
using ActiproSoftware.SyntaxEditor.Addons.CSharp;
using ActiproSoftware.SyntaxEditor.Addons.Xml;


namespace Framework.Windows.SyntaxEditor
{
    /// <summary>
    /// Handler for supplying the button image; the handler sets e.Image, and a null Image leaves
    /// the button without a picture.
    /// </summary>
    public delegate void CSyntaxEditorImageEventHandler(object Sender, CSyntaxEditorImageEventArgs e);
}
