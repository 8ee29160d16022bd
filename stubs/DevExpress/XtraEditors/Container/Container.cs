// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors.Container
{
	using System.Collections;

	/// <summary>Keeps track of the in-place editors of a container and the one being edited.</summary>
	public class ContainerHelper
	{
		public BaseEdit ActiveEditor { get; set; }
		/// <summary>The in-place editors by their repository item.</summary>
		public Hashtable Editors { get; } = new Hashtable();
	}

	/// <summary>Base of controls that host in-place editors (grids, trees).</summary>
	public class EditorContainer : BaseControl
	{
		public ContainerHelper EditorHelper { get; } = new ContainerHelper();
	}
}
