using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;

namespace Framework.Drawing {
	/// <summary>
	/// Painting, screen shots and the process DPI setting.
	/// </summary>
	public static class CDrawingHelper {

		[DllImport( "shcore.dll", EntryPoint = "SetProcessDpiAwareness" )]
		private static extern int SetProcessDpiAwarenessNative( PROCESS_DPI_AWARENESS Value );

		/// <summary>
		/// Returns true when Windows accepted the setting. Where shcore.dll or its entry point is
		/// missing (Windows before 8.1, Mono on other systems) nothing is set and false is returned.
		/// </summary>
		public static bool SetProcessDpiAwareness( PROCESS_DPI_AWARENESS Value ) {
			try {
				return SetProcessDpiAwarenessNative( Value ) == 0;
			} catch ( DllNotFoundException ) {
				return false;
			} catch ( EntryPointNotFoundException ) {
				return false;
			}
		}

		/// <summary>
		/// Paints Image into Bounds: tiled from the top-left corner when Tile is set, otherwise
		/// scaled to fit with its aspect ratio kept and centred when Scale is set, otherwise at its
		/// own size in the top-left corner.
		/// </summary>
		public static void PaintImage( Graphics Graphics, Image Image, RectangleF Bounds, bool Scale, bool Tile ) {
			if ( Tile ) {
				using ( TextureBrush Brush = new TextureBrush( Image, WrapMode.Tile ) ) {
					Brush.TranslateTransform( Bounds.X, Bounds.Y );
					Graphics.FillRectangle( Brush, Bounds );
				}
			} else if ( Scale ) {
				float Ratio = Math.Min( Bounds.Width / Image.Width, Bounds.Height / Image.Height );
				SizeF Size = new SizeF( Image.Width * Ratio, Image.Height * Ratio );
				Graphics.DrawImage( Image, new RectangleF( Bounds.X + ( Bounds.Width - Size.Width ) / 2, Bounds.Y + ( Bounds.Height - Size.Height ) / 2, Size.Width, Size.Height ) );
			} else
				Graphics.DrawImage( Image, new RectangleF( Bounds.Location, Image.Size ) );
		}

		/// <summary>
		/// Copies the screen area Bounds into a new bitmap.
		/// </summary>
		public static Image GetScreenShotImage( Rectangle Bounds ) {
			Bitmap Result = new Bitmap( Bounds.Width, Bounds.Height );
			using ( Graphics Graphics = Graphics.FromImage( Result ) )
				Graphics.CopyFromScreen( Bounds.Location, Point.Empty, Bounds.Size );
			return Result;
		}

		/// <summary>
		/// One bitmap spanning the union of all Bounds (e.g. every screen). With OnlyBounds each
		/// area is copied on its own, so the parts of the union outside every area stay transparent;
		/// without it the whole union is copied at once.
		/// </summary>
		public static Image GetScreenShotImage( Rectangle[] Bounds, bool OnlyBounds ) {
			Rectangle Union = Bounds[0];
			foreach ( Rectangle Rect in Bounds )
				Union = Rectangle.Union( Union, Rect );
			if ( !OnlyBounds )
				return GetScreenShotImage( Union );
			Bitmap Result = new Bitmap( Union.Width, Union.Height );
			using ( Graphics Graphics = Graphics.FromImage( Result ) )
				foreach ( Rectangle Rect in Bounds )
					Graphics.CopyFromScreen( Rect.Location, new Point( Rect.X - Union.X, Rect.Y - Union.Y ), Rect.Size );
			return Result;
		}

		/// <summary>
		/// The screen shot as PNG file data.
		/// </summary>
		public static byte[] GetScreenShotData( Rectangle Bounds ) {
			using ( Image Image = GetScreenShotImage( Bounds ) )
				return GetPngData( Image );
		}

		public static byte[] GetScreenShotData( Rectangle[] Bounds, bool OnlyBounds ) {
			using ( Image Image = GetScreenShotImage( Bounds, OnlyBounds ) )
				return GetPngData( Image );
		}

		/// <summary>
		/// A new 16 x 16 copy of Image, the size of small icons and menu images.
		/// </summary>
		public static Image GetSmallImage( Image Image ) {
			return new Bitmap( Image, 16, 16 );
		}

		/// <summary>
		/// Color with Brightness added to each of its red, green and blue parts (kept within 0 - 255);
		/// alpha stays.
		/// </summary>
		public static Color BrightenColor( Color Color, sbyte Brightness ) {
			return Color.FromArgb( Color.A, Math.Min( 255, Math.Max( 0, Color.R + Brightness ) ), Math.Min( 255, Math.Max( 0, Color.G + Brightness ) ), Math.Min( 255, Math.Max( 0, Color.B + Brightness ) ) );
		}

		/// <summary>
		/// The size Image takes when scaled to fit Bounds with its aspect ratio kept: one side
		/// equals the bounds' side, the other is no larger.
		/// </summary>
		public static SizeF GetIsotrophicImageSize( Image Image, SizeF Bounds ) {
			float Scale = Math.Min( Bounds.Width / Image.Width, Bounds.Height / Image.Height );
			return new SizeF( Image.Width * Scale, Image.Height * Scale );
		}

		/// <summary>
		/// A new image of Size with Image scaled into it, leaving HorizontalMargin and VerticalMargin
		/// free on each side; with Isotrophic the aspect ratio is kept and the image is centred.
		/// </summary>
		public static Image GetThumbnailImage( Image Image, SizeF Size, bool Isotrophic, float HorizontalMargin, float VerticalMargin ) {
			SizeF Bounds = new SizeF( Size.Width - 2 * HorizontalMargin, Size.Height - 2 * VerticalMargin );
			SizeF ImageSize = Isotrophic ? GetIsotrophicImageSize( Image, Bounds ) : Bounds;
			Bitmap Result = new Bitmap( (int)Math.Ceiling( Size.Width ), (int)Math.Ceiling( Size.Height ) );
			using ( Graphics Graphics = Graphics.FromImage( Result ) ) {
				Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
				Graphics.DrawImage( Image, ( Size.Width - ImageSize.Width ) / 2, ( Size.Height - ImageSize.Height ) / 2, ImageSize.Width, ImageSize.Height );
			}
			return Result;
		}

		private static byte[] GetPngData( Image Image ) {
			using ( MemoryStream Stream = new MemoryStream() ) {
				Image.Save( Stream, ImageFormat.Png );
				return Stream.ToArray();
			}
		}

	} // CDrawingHelper
} // Framework.Drawing
