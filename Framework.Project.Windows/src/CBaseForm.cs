using System.ComponentModel;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
{
	/// <summary>
	/// Base of the project windows: a layout-handled form that reaches the shared helper, the
	/// current application context and its project adapter.
	/// </summary>
	public class CBaseForm : CBaseLayoutHandlerForm
	{
		public static CProjectWindowsHelper Helper => CDefaultInstanceObject<CProjectWindowsHelper>.Default;
		public static CApplicationContextBase Context => CApplicationContextBase.Current;

		private CProjectAdapterBase FProjectAdapter;

		/// <summary>
		/// The adapter given to this form; a form that was given none uses the adapter of the
		/// current application context, and gets null when there is no context.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		[Browsable( false )]
		public CProjectAdapterBase ProjectAdapter
		{
			get
			{
				if( FProjectAdapter != null )
					return FProjectAdapter;
				return Context == null ? null : Context.ProjectAdapter;
			}
			set { FProjectAdapter = value; }
		}

		/// <summary>
		/// Commits the pending value of the focused editor of this form.
		/// </summary>
		public void ValidateFocusedEditor( bool CheckIsPopupOpen )
		{
			CDevExpressWindowsHelper.ValidateFocusedEditor( this, CheckIsPopupOpen );
		}
	}
}
