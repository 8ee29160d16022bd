namespace Framework.Project.Windows
{
	using System.Drawing;
	using System.Windows.Forms;

	using DevExpress.XtraEditors;

	using Framework.IO;
	using Framework.Project.Common;

	/// <summary>
	/// The start window: logo, product name with version, description, publish time and the
	/// producer company. Only one splash exists at a time; Show replaces it and Hide closes it.
	/// CAboutForm builds on it.
	/// </summary>
	public class CSplashForm : CBaseForm
	{
		public PictureEdit peLogo;
		public LabelControl lblProgramName;
		public LabelControl lblInfo;
		public LabelControl lblPublishTime;
		public CProducerCompanyControl ProducerCompanyControl;

		/// <summary>
		/// The splash or about window that is open now, or null.
		/// </summary>
		protected static CSplashForm Form;

		/// <summary>
		/// Parameterless constructor, so the designer can open this form without a logo.
		/// </summary>
		protected CSplashForm() =>
			InitializeComponent();

		protected CSplashForm(Image Logo, bool Extended = false) : this()
		{
			peLogo.Image = Logo;
			this.Extended = Extended;
		}

		/// <summary>
		/// Значение, указывающее, используется ли расширенная версия формы.
		/// </summary>
		public bool Extended { get; protected set; }

		/// <summary>
		/// Значение, указывающее, нужно ли отображать полную версию программы.
		/// </summary>
		public virtual bool FullVersion =>
			false;

		/// <summary>
		/// Shows the splash with the given logo; an open splash is closed first.
		/// </summary>
		public static void Show(Image Logo)
		{
			Hide();

			Form = new CSplashForm(Logo);
			((Control)Form).Show();
			// The caller keeps the UI thread busy while the splash is up, so it is painted now.
			Form.Refresh();
		}

		/// <summary>
		/// Closes the open splash or about window, if any.
		/// </summary>
		public static new void Hide()
		{
			if (Form == null)
				return;

			CSplashForm OpenForm = Form;
			Form = null;
			if (!OpenForm.IsDisposed)
			{
				OpenForm.Close();
				OpenForm.Dispose();
			}
		}

		/// <summary>
		/// The elements are prepared once the handle exists, so a derived form has finished its
		/// own InitializeComponent by then.
		/// </summary>
		protected override void CreateHandle()
		{
			base.CreateHandle();
			Prepare(Extended);
		}

		/// <summary>
		/// Подготавливает элементы интерфейса к отображению.
		/// </summary>
		/// <param name="Extended">Значение, указывающее, использовать ли расширенную версию формы.</param>
		public virtual void Prepare(bool Extended = false)
		{
			lblProgramName.Text = CIOHelper.GetEntryAssemblyProductWithVersion(FullVersion);
			lblInfo.Text = CIOHelper.GetEntryAssemblyDescription();

			// Without a publish time (e.g. a build run from the development folder) the label is
			// hidden.
			lblPublishTime.Visible = CApplicationSettings.Default.PublishTime.HasValue;
			if (CApplicationSettings.Default.PublishTime.HasValue)
				lblPublishTime.Text = CApplicationSettings.Default.PublishTime.Value.ToString();

			ProducerCompanyControl.Visible = CApplicationSettings.Default.ProducerCompanyVisible;
		}

		private void InitializeComponent()
		{
			peLogo = new PictureEdit();
			lblProgramName = new LabelControl();
			lblInfo = new LabelControl();
			lblPublishTime = new LabelControl();
			ProducerCompanyControl = new CProducerCompanyControl();
			((System.ComponentModel.ISupportInitialize)peLogo.Properties).BeginInit();
			SuspendLayout();

			peLogo.Name = "peLogo";
			peLogo.Location = new Point(12, 12);
			peLogo.Size = new Size(396, 150);
			peLogo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			peLogo.Properties.ShowMenu = false;
			peLogo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;

			lblProgramName.Name = "lblProgramName";
			lblProgramName.AutoSizeMode = LabelAutoSizeMode.None;
			lblProgramName.Location = new Point(12, 170);
			lblProgramName.Size = new Size(396, 20);

			lblInfo.Name = "lblInfo";
			lblInfo.AutoSizeMode = LabelAutoSizeMode.None;
			lblInfo.Location = new Point(12, 194);
			lblInfo.Size = new Size(396, 20);

			lblPublishTime.Name = "lblPublishTime";
			lblPublishTime.Location = new Point(12, 218);

			ProducerCompanyControl.Name = "ProducerCompanyControl";
			ProducerCompanyControl.Location = new Point(12, 240);

			ClientSize = new Size(420, 300);
			Controls.Add(peLogo);
			Controls.Add(lblProgramName);
			Controls.Add(lblInfo);
			Controls.Add(lblPublishTime);
			Controls.Add(ProducerCompanyControl);
			ControlBox = false;
			FormBorderStyle = FormBorderStyle.FixedSingle;
			Name = "CSplashForm";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			((System.ComponentModel.ISupportInitialize)peLogo.Properties).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
