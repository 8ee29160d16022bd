// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraTreeList.Blending
{
	using System.ComponentModel;
	using System.Windows.Forms;
	using DevExpress.XtraGrid.Blending;

	/// <summary>Alpha blending of a tree list's rows.</summary>
	public class XtraTreeListBlending : BlendingBase
	{
		public XtraTreeListBlending() { }

		public XtraTreeListBlending( IContainer container ) { container?.Add( this ); }

		public TreeList TreeListControl { get; set; }

		internal override Control Target => TreeListControl;
	}
}
