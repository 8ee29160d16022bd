/*
 * Shows an about window built on the splash form. The static Show method builds a new instance
 * with the given logo, keeps it in the shared Form field and shows it as a dialog. When the
 * product web address setting is filled in, the logo acts as a link to that address. The extended
 * layout makes room for a close button.
 */
namespace Framework.Project.Windows
{
	using System;

	using DevExpress.Utils;
	using DevExpress.XtraEditors;

	using Framework.Utils;
	using Framework.Web;
	using Framework.Project.Common;
	using Framework.Project.Info;

	public class CAboutForm : CSplashForm
	{
		private System.ComponentModel.IContainer components;

		public SimpleButton btnClose;

		protected CAboutForm() =>
			InitializeComponent();

		protected CAboutForm(System.Drawing.Image Logo, bool Extended = false) : base (Logo, Extended) =>
			InitializeComponent();

		/// <summary>
		/// Значение, указывающее, нужно ли отображать полную версию программы.
		/// </summary>
		public override bool FullVersion =>
			true;

		/// <summary>
		/// Отображает форму с информацией о программе.
		/// </summary>
		public static void Show(System.Drawing.Image Image, bool Extended = false)
		{
			Hide();

			// The new form is stored in the shared Form field before being shown modally through
			// Helper.
			Form = new CAboutForm(Image, Extended);
			Helper.ShowForm(Form, CFormDisplayType.Dialog);
		}

		/// <summary>
		/// Создает обработчик окна.
		/// </summary>
		protected override void CreateHandle()
		{
			base.CreateHandle();

			// The hand cursor appears only when Context is set and a product web address exists,
			// hinting that the logo click opens it.
			if ((Context != null) && !string.IsNullOrEmpty(CApplicationSettings.Default.ProductWebAddress))
				peLogo.Cursor = System.Windows.Forms.Cursors.Hand;
		}

		/// <summary>
		/// Подготавливает элементы интерфейса к отображению.
		/// </summary>
		/// <param name="Extended">Значение, указывающее, использовать ли расширенную версию формы.</param>
		public override void Prepare(bool Extended = false)
		{
			base.Prepare(Extended);

			// The extended form grows by the close button plus 16 pixels; a 23-pixel button
			// adds 39 pixels.
			if (Extended)
				Height += btnClose.Height + 16;
		}

		/// <summary>
		/// Opens the product web address after passing it through CWebHelper.GetCorrectedUrl; an
		/// empty or null address does nothing.
		/// </summary>
		private void peLogo_Click(object sender, EventArgs e)
		{
			if (!string.IsNullOrEmpty(CApplicationSettings.Default.ProductWebAddress))
				CUtils.StartProcess(CWebHelper.GetCorrectedUrl(CApplicationSettings.Default.ProductWebAddress));
		}

		private void btnClose_Click(object sender, EventArgs e) =>
			Close();

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		/// <summary>
		/// The close button is both AcceptButton and CancelButton with a Cancel result, so Enter
		/// and Escape both close the dialog.
		/// </summary>
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(CAboutForm));
			btnClose = new SimpleButton();
			((System.ComponentModel.ISupportInitialize)peLogo.Properties).BeginInit();
			SuspendLayout();

			lblInfo.Appearance.Options.UseTextOptions = true;
			lblInfo.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			lblInfo.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;

			lblProgramName.Appearance.Font = (System.Drawing.Font)resources.GetObject("lblProgramName.Appearance.Font");
			lblProgramName.Appearance.Options.UseFont = true;
			lblProgramName.Appearance.Options.UseTextOptions = true;
			lblProgramName.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			lblProgramName.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;

			peLogo.Properties.Appearance.BackColor = (System.Drawing.Color)resources.GetObject("peLogo.Properties.Appearance.BackColor");
			peLogo.Properties.Appearance.Options.UseBackColor = true;
			peLogo.Click += new EventHandler(peLogo_Click);

			ProducerCompanyControl.Appearance.BackColor = (System.Drawing.Color)resources.GetObject("ProducerCompanyControl.Appearance.BackColor");
			ProducerCompanyControl.Appearance.Options.UseBackColor = true;
			resources.ApplyResources(ProducerCompanyControl, "ProducerCompanyControl");

			lblPublishTime.Appearance.Font = (System.Drawing.Font)resources.GetObject("lblPublishTime.Appearance.Font");
			lblPublishTime.Appearance.Options.UseFont = true;
			resources.ApplyResources(lblPublishTime, "lblPublishTime");

			resources.ApplyResources(btnClose, "btnClose");
			btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			btnClose.Name = "btnClose";
			btnClose.Click += new EventHandler(btnClose_Click);

			AcceptButton = btnClose;
			CancelButton = btnClose;
			resources.ApplyResources(this, "$this");
			ControlBox = true;
			Controls.Add(btnClose);
			Name = "CAboutForm";
			ShowInTaskbar = false;
			Controls.SetChildIndex(ProducerCompanyControl, 0);
			Controls.SetChildIndex(lblProgramName, 0);
			Controls.SetChildIndex(lblInfo, 0);
			Controls.SetChildIndex(peLogo, 0);
			Controls.SetChildIndex(lblPublishTime, 0);
			Controls.SetChildIndex(btnClose, 0);
			((System.ComponentModel.ISupportInitialize)peLogo.Properties).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
