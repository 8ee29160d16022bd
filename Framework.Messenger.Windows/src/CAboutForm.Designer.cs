namespace Framework.Messenger.Windows
{
  using System;
  using System.Reflection;

  using DevExpress.Utils;

  using Framework.IO;
  using Framework.Utils;
  using Framework.Web;

  public partial class CAboutForm : CBaseForm
  {
    public CAboutForm()
    {
      this.InitializeComponent();
    }

    public CAboutForm(String EMail, String WebAddress, Int32 SerialID) : this()
    {
      this.lblEMail.Text = EMail;
      this.lblWebAddress.Text = WebAddress;
      this.lblSerialID.Text = Framework.Messenger.Windows.Properties.Resources.strSerialID + " = " + SerialID.ToString();

      this.lblSerialID.Visible = (SerialID != 0);
    }


    public static void Show(String EMail,
                            String WebAddress,
                            Int32 SerialID)
    {
      using (CAboutForm frm = new CAboutForm(EMail, WebAddress, SerialID))
        frm.ShowDialog(Framework.Windows.DevExpressHelper.CBaseXtraForm.MainForm);
    }


    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);

      this.lblTitle.Text = System.Windows.Forms.Application.ProductName;

      Assembly assembly = Assembly.GetExecutingAssembly();
      this.lblDescription.Text = CIOHelper.GetAssemblyDescription(assembly);
      this.lblVersion.Text = System.Diagnostics.FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion;
      this.lblCompany.Text = System.Windows.Forms.Application.CompanyName;
    }


    /// <summary>
    /// Clic sul Link dell'Indirizzo E-Mail
    /// </summary>
    private void lblEMail_LinkClicked(Object sender,
                                      HyperlinkClickEventArgs e)
    {
      String FileName = CWebHelper.GetCorrectedMailto(this.lblEMail.Text);
      CUtils.StartProcess(FileName, false, 0, null, null, null, null);
    }


    /// <summary>
    /// Clic sul Link dell'Indirizzo Web
    /// </summary>
    private void lblWebAddress_LinkClicked(Object sender,
                                           HyperlinkClickEventArgs e)
    {
      String Url = CWebHelper.GetCorrectedUrl(this.lblWebAddress.Text, 0);
      CUtils.StartProcess(Url, false, 0, null, null, null, null);
    }
  }
}
