namespace Framework.Messenger.Windows
{
  using System.Windows.Forms;
  using Framework.Windows.DevExpressHelper;

  /// <summary>
  /// <para>CBaseForm</para>
  /// </summary>
  public partial class CBaseForm : CBaseLayoutHandlerForm
  {
    public CBaseForm()
    {
      this.InitializeComponent();
    }
  }
}
