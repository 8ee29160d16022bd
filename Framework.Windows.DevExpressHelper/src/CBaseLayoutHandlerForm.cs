/*
 * Adds a reset-size command to the window's system menu and handles it. InitializeComponent binds
 * a layout handler to this form, OnCreateControl adds the menu entry, and WndProc answers the
 * command by resetting the size through that handler and centering the form.
 */
using System.Windows.Forms;
using System.Drawing;
using Framework.Logging;
using DevExpress.Utils.Menu;

namespace Framework.Windows.DevExpressHelper
{
	public class CBaseLayoutHandlerForm : CBaseXtraForm
	{
		public const int ResetFormSizeCommandID = 0x1100;
		public Framework.Windows.LayoutHandler.CFormLayoutHandler FormLayoutHandler;
		private void InitializeComponent()
		{
			this.FormLayoutHandler = new Framework.Windows.LayoutHandler.CFormLayoutHandler();
			this.SuspendLayout();
			// 
			// FormLayoutHandler
			// 
			this.FormLayoutHandler.Form = this;
			// 
			// CBaseLayoutHandlerForm
			// 
			this.ClientSize = new System.Drawing.Size(284, 261);
			this.Name = "CBaseLayoutHandlerForm";
			this.ResumeLayout(false);
		}
		public CBaseLayoutHandlerForm() { InitializeComponent(); }
		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			// Sizable forms always get the entry; sizable tool windows get it only when the
			// handler manages size automatically and has a recorded first size.
			if (this.FormBorderStyle == FormBorderStyle.Sizable
				|| (this.FormBorderStyle == FormBorderStyle.SizableToolWindow && FormLayoutHandler.Auto && FormLayoutHandler.HandleFormSize && !FormLayoutHandler.FirstSize.IsEmpty))
			{
				CSystemMenu menu = CSystemMenu.FromForm(this);
				if (menu != null)
				{
					menu.AppendSeparator();
					menu.AppendMenu(CBaseLayoutHandlerForm.ResetFormSizeCommandID, Properties.Resources.strResetFormSize);
				}
			}
		}
		protected override void WndProc(ref Message msg)
		{
			if (msg.Msg == CSystemMenu.WM_SYSCOMMAND) {
				// WParam carries the ID appended to the menu in OnCreateControl.
				if (msg.WParam.ToInt32() == CBaseLayoutHandlerForm.ResetFormSizeCommandID) {
					this.FormLayoutHandler.ResetFormSize();
					this.CenterToScreen();
				}
			}
			// Every message, including the handled command, still reaches base processing.
			base.WndProc(ref msg);
		}
	}
}
