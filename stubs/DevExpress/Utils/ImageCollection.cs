// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Utils
{
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>A list of images of one size, kept in a WinForms ImageList.</summary>
	public class ImageCollection : Component
	{
		readonly ImageList list = new ImageList { ColorDepth = ColorDepth.Depth32Bit };

		public ImageCollection() { }

		public ImageCollection( IContainer container ) : this() { container?.Add( this ); }

		public Size ImageSize { get { return list.ImageSize; } set { list.ImageSize = value; } }

		public ImageList.ImageCollection Images => list.Images;

		public void AddImage( Image image ) { list.Images.Add( image ); }

		public void AddImage( Image image, string name ) { list.Images.Add( name, image ); }

		protected override void Dispose( bool disposing )
		{
			if( disposing ) list.Dispose();
			base.Dispose( disposing );
		}
	}
}
