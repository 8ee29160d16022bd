// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Portable
{
	/// <summary>Padding of a view, in pixels, the same on each side when built from one value.</summary>
	public struct PortablePadding
	{
		public PortablePadding( int all )
		{
			Left = all;
			Top = all;
			Right = all;
			Bottom = all;
		}

		public int Left { get; }
		public int Top { get; }
		public int Right { get; }
		public int Bottom { get; }
	}
}
