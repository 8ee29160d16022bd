using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace Framework.Drawing {
	/// <summary>
	/// An image format together with the file extensions it is saved under; the first extension is
	/// the one written for new files.
	/// </summary>
	public class CImageFormatFileExtension {

		public static readonly CImageFormatFileExtension Bmp = new CImageFormatFileExtension( ImageFormat.Bmp, ".bmp" );

		private static readonly CImageFormatFileExtension[] Items = new CImageFormatFileExtension[] {
			Bmp,
			new CImageFormatFileExtension( ImageFormat.Icon, ".ico" ),
			new CImageFormatFileExtension( ImageFormat.Gif, ".gif" ),
			new CImageFormatFileExtension( ImageFormat.Jpeg, ".jpg", ".jpeg", ".jfif" ),
			new CImageFormatFileExtension( ImageFormat.Png, ".png" ),
			new CImageFormatFileExtension( ImageFormat.Tiff, ".tif", ".tiff" ),
			new CImageFormatFileExtension( ImageFormat.Wmf, ".wmf" ),
			new CImageFormatFileExtension( ImageFormat.Emf, ".emf" ),
		};

		private readonly string[] Extensions;

		private CImageFormatFileExtension( ImageFormat Format, params string[] Extensions ) {
			this.Format = Format;
			this.Extensions = Extensions;
		}

		public ImageFormat Format { get; private set; }

		/// <summary>
		/// The extension with its leading dot, e.g. ".jpg".
		/// </summary>
		public string Extension {
			get { return Extensions[ 0 ]; }
		}

		/// <summary>
		/// Chooses the format by the file's extension, ignoring case; Default when the extension is
		/// none of the known ones.
		/// </summary>
		public static CImageFormatFileExtension FromFileName( string FileName, CImageFormatFileExtension Default ) {
			string Extension = Path.GetExtension( FileName );
			foreach ( CImageFormatFileExtension Item in Items )
				foreach ( string ItemExtension in Item.Extensions )
					if ( string.Equals( ItemExtension, Extension, StringComparison.OrdinalIgnoreCase ) )
						return Item;
			return Default;
		}

		/// <summary>
		/// Chooses the format the image in Data is stored in; null when it is none of the known
		/// ones. Throws when Data holds no image.
		/// </summary>
		public static CImageFormatFileExtension FromData( byte[] Data ) {
			using ( MemoryStream Stream = new MemoryStream( Data ) )
			using ( Image Image = Image.FromStream( Stream, false, false ) )
				foreach ( CImageFormatFileExtension Item in Items )
					if ( Item.Format.Guid == Image.RawFormat.Guid )
						return Item;
			return null;
		}

	} // CImageFormatFileExtension
} // Framework.Drawing
