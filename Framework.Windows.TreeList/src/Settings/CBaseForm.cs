namespace Framework.Windows.TreeList.Settings
{

#region using Directives

using Framework.Windows.DevExpressHelper;

#endregion

#region public partial class CBaseForm : CBaseLayoutHandlerForm

public partial class CBaseForm : CBaseLayoutHandlerForm
  {
  #region public const CBaseForm()

  /// <summary>
  /// Base dialog for grid settings windows; the designer sets its size and icon.
  /// </summary>
  public CBaseForm()
    {
    InitializeComponent();
    }

  #endregion
  }

#endregion

}
