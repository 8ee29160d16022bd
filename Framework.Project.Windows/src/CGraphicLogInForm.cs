/*
 * Login form with no window border that opens maximized and draws its own top strip, whose
 * minimize and close buttons take the place of the system caption. Each time the interface
 * language changes, the buttons' text and tooltips are reloaded from this form's resources.
 */
namespace Framework.Project.Windows
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraBars;

	using Framework.Project.Windows.Properties;

	public class CGraphicLogInForm : CLogInForm
	{
		private IContainer components;

		public PanelControl pnlTop;
		public SimpleButton btnMinimize;
		public SimpleButton btnClose;

		public CGraphicLogInForm() =>
			InitializeComponent();

		/// <summary>
		/// Обработчик, вызываемый при нажатии на кнопку выбора языка интерфейса.
		/// </summary>
		/// <param name="sender">Источник события.</param>
		/// <param name="e">Аргумент события.</param>
		public override void LanguageClickHandler(object sender, ItemClickEventArgs e)
		{
			// The base handler runs first, so GetString looks up keys such as "btnClose.Text" in
			// whatever UI culture is current afterwards.
			base.LanguageClickHandler(sender, e);

			var Manager = new ComponentResourceManager(typeof(CGraphicLogInForm));

			btnMinimize.Text = Manager.GetString(btnMinimize.Name + ".Text");
			btnMinimize.ToolTip = Manager.GetString(btnMinimize.Name + ".ToolTip");

			btnClose.Text = Manager.GetString(btnClose.Name + ".Text");
			btnClose.ToolTip = Manager.GetString(btnClose.Name + ".ToolTip");
		}

		/// <summary>
		/// Обработчик события нажатия на кнопку "Свернуть".
		/// </summary>
		protected void btnMinimize_Click(object sender, EventArgs e) =>
			WindowState = FormWindowState.Minimized;

		/// <summary>
		/// Обработчик события нажатия на кнопку "Закрыть".
		/// </summary>
		protected void btnClose_Click(object sender, EventArgs e) =>
			Close();

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		/// <summary>
		/// Both buttons are anchored top-right in the 800-pixel-wide strip, at x 690 and 740, so
		/// they stay in the corner when the maximized form is wider.
		/// </summary>
		private void InitializeComponent()
		{
			var resources = new ComponentResourceManager(typeof(CGraphicLogInForm));
			pnlTop = new PanelControl();
			btnMinimize = new SimpleButton();
			btnClose = new SimpleButton();
			((ISupportInitialize)pnlInfo).BeginInit();
			pnlInfo.SuspendLayout();
			((ISupportInitialize)pnlLogIn).BeginInit();
			pnlLogIn.SuspendLayout();
			((ISupportInitialize)pbProgress.Properties).BeginInit();
			((ISupportInitialize)pmProcesses).BeginInit();
			((ISupportInitialize)peLogo.Properties).BeginInit();
			((ISupportInitialize)txtUserName.Properties).BeginInit();
			((ISupportInitialize)txtPassword.Properties).BeginInit();
			((ISupportInitialize)leForgotPassword.Properties).BeginInit();
			((ISupportInitialize)chkRememberMe.Properties).BeginInit();
			((ISupportInitialize)pmLanguages).BeginInit();
			((ISupportInitialize)pnlTop).BeginInit();
			SuspendLayout();

			btnMinimize.AllowFocus = false;
			btnMinimize.Appearance.BackColor = System.Drawing.Color.Transparent;
			btnMinimize.Appearance.Options.UseBackColor = true;
			btnMinimize.AutoSize = true;
			btnMinimize.ButtonStyle = BorderStyles.UltraFlat;
			btnMinimize.ImageOptions.Image = Resources.Minimize;
			btnMinimize.Location = new System.Drawing.Point(690, 20);
			btnMinimize.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			btnMinimize.Name = "btnMinimize";
			btnMinimize.Size = new System.Drawing.Size(40, 38);
			btnMinimize.TabIndex = 0;
			btnMinimize.ToolTip = "Minimize";
			btnMinimize.Click += new EventHandler(btnMinimize_Click);
			resources.ApplyResources(btnMinimize, "btnMinimize");

			btnClose.AllowFocus = false;
			btnClose.Appearance.BackColor = System.Drawing.Color.Transparent;
			btnClose.Appearance.Options.UseBackColor = true;
			btnClose.AutoSize = true;
			btnClose.ButtonStyle = BorderStyles.UltraFlat;
			btnClose.ImageOptions.Image = Resources.Close;
			btnClose.Location = new System.Drawing.Point(740, 20);
			btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			btnClose.Name = "btnClose";
			btnClose.Size = new System.Drawing.Size(40, 38);
			btnClose.TabIndex = 0;
			btnClose.ToolTip = "Close";
			btnClose.Click += new EventHandler(btnClose_Click);
			resources.ApplyResources(btnClose, "btnClose");

			pnlTop.Appearance.BackColor = System.Drawing.Color.White;
			pnlTop.Appearance.Image = Resources.LogInTop;
			pnlTop.Appearance.Options.UseBackColor = true;
			pnlTop.Appearance.Options.UseImage = true;
			pnlTop.BorderStyle = BorderStyles.NoBorder;
			pnlTop.Dock = DockStyle.Top;
			pnlTop.Location = new System.Drawing.Point(0, 0);
			pnlTop.Name = "pnlTop";
			pnlTop.Size = new System.Drawing.Size(800, 76);
			pnlTop.TabIndex = 5;
			pnlTop.Controls.Add(btnMinimize);
			pnlTop.Controls.Add(btnClose);

			ClientSize = new System.Drawing.Size(800, 600);
			Controls.Add(pnlTop);
			FormBorderStyle = FormBorderStyle.None;
			Name = "CGraphicLogInForm";
			WindowState = FormWindowState.Maximized;
			Controls.SetChildIndex(pnlTop, 0);
			((ISupportInitialize)pnlInfo).EndInit();
			pnlInfo.ResumeLayout(false);
			((ISupportInitialize)pnlLogIn).EndInit();
			pnlLogIn.ResumeLayout(false);
			pnlLogIn.PerformLayout();
			((ISupportInitialize)pbProgress.Properties).EndInit();
			((ISupportInitialize)pmProcesses).EndInit();
			((ISupportInitialize)peLogo.Properties).EndInit();
			((ISupportInitialize)txtUserName.Properties).EndInit();
			((ISupportInitialize)txtPassword.Properties).EndInit();
			((ISupportInitialize)leForgotPassword.Properties).EndInit();
			((ISupportInitialize)chkRememberMe.Properties).EndInit();
			((ISupportInitialize)pmLanguages).EndInit();
			((ISupportInitialize)pnlTop).EndInit();
			ResumeLayout(false);
		}
	}
}
