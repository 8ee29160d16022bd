/*
 * Keeps one shared console window in Default. Show creates it on first use or after it was
 * disposed, optionally retitles it and makes it visible. Hide closes, disposes and forgets it, so
 * the next Show builds a fresh window.
 */
using System.Windows.Forms;
using Framework.Utils;

#pragma warning disable 1591

namespace Framework.Windows.DevExpressHelper {
    public partial class CConsoleForm : CBaseLayoutHandlerForm {

        public CConsoleForm() {
            InitializeComponent();
        }
        public static CConsoleForm Default { get; protected set; }
        public static void Show(string Text = null) {
            if(Default == null || Default.IsDisposed)
                Default = new CConsoleForm();
            if(!string.IsNullOrEmpty(Text))
                Default.Text = Text;
            ((Control)Default).Show();
        }
        public static void Hide() {
            if(Default != null) {
                Default.Close();
                Default.Dispose();
                Default = null;
            }
        }

    }
}
