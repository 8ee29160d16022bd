/*
 * Button that clicks itself when its form receives a key combination equal to Shortcut. It listens
 * to the form's KeyDown event only while its own window handle exists.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Framework.Project.Windows
{
    public class CSimpleButton : SimpleButton
    {
        public Keys Shortcut { get; set; }
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Subscribes only if the button is already on a form when its handle is created.
            if ( FindForm() != null ) FindForm().KeyDown += FormKeyDownHandler;
        }
        protected override void OnHandleDestroyed(EventArgs e)
        {
            // Unsubscribes before the handle goes away, so the form holds no handler for a
            // destroyed button.
            if ( FindForm() != null ) FindForm().KeyDown -= FormKeyDownHandler;
            base.OnHandleDestroyed(e);
        }
        protected void FormKeyDownHandler(object sender, KeyEventArgs e)
        {
            // Keys.None turns the shortcut off. KeyData includes modifiers, so Ctrl+S fires only
            // when Shortcut is exactly Ctrl+S.
            if ( (Shortcut != Keys.None) && Shortcut == e.KeyData )
            {
                PerformClick();
            }
        }
    }
}
