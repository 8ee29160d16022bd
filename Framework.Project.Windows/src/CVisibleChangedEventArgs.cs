/*
 * Carries a visibility flag, fixed in the constructor, for visibility-change events.
 */
namespace Framework.Project.Windows
{
	public class CVisibleChangedEventArgs : System.EventArgs
	{
		public CVisibleChangedEventArgs(bool Visible)
		{
			this.Visible = Visible;
		}

		public bool Visible { get; protected set; }
	}
}
