using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
{
	/// <summary>
	/// Base of the project windows.
	/// </summary>
	public class CBaseForm : CBaseLayoutHandlerForm
	{
		public static CProjectWindowsHelper Helper => CDefaultInstanceObject<CProjectWindowsHelper>.Default;
		public static CApplicationContextBase Context => CApplicationContextBase.Current;
	}
}
