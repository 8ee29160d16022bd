// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.Utils.Drawing
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using DevExpress.XtraEditors.ViewInfo;

	/// <summary>A Graphics with cached solid brushes.</summary>
	public class GraphicsCache : IDisposable
	{
		readonly Dictionary<Color, SolidBrush> brushes = new Dictionary<Color, SolidBrush>();

		public GraphicsCache( Graphics graphics ) { Graphics = graphics; }

		public Graphics Graphics { get; }

		public Brush GetSolidBrush( Color color )
		{
			SolidBrush b;
			if( !brushes.TryGetValue( color, out b ) ) brushes[ color ] = b = new SolidBrush( color );
			return b;
		}

		public void Dispose()
		{
			foreach( SolidBrush b in brushes.Values ) b.Dispose();
			brushes.Clear();
		}
	}

	/// <summary>Basic drawing calls a painter makes.</summary>
	public class ObjectPaint
	{
		public virtual void DrawString( GraphicsCache cache, string text, Font font, Brush foreBrush, Rectangle bounds, StringFormat format )
		{
			cache.Graphics.DrawString( text ?? string.Empty, font, foreBrush, bounds, format );
		}

		public virtual void FillRectangle( Graphics graphics, Brush brush, Rectangle bounds )
		{
			graphics.FillRectangle( brush, bounds );
		}
	}

	/// <summary>What a painter gets: the graphics and the view info of the editor being drawn.</summary>
	public class ControlGraphicsInfoArgs
	{
		static readonly ObjectPaint defaultPaint = new ObjectPaint();

		public ControlGraphicsInfoArgs( BaseEditViewInfo viewInfo, GraphicsCache cache, Rectangle bounds )
		{
			ViewInfo = viewInfo;
			Cache = cache;
			Bounds = bounds;
		}

		public BaseEditViewInfo ViewInfo { get; }
		public GraphicsCache Cache { get; }
		public Graphics Graphics => Cache.Graphics;
		public Rectangle Bounds { get; }
		public ObjectPaint Paint => defaultPaint;
	}

	/// <summary>A border painter that draws nothing.</summary>
	public class EmptyBorderPainter
	{
	}
}
