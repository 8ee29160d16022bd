using System;
using System.Drawing;

namespace Framework.Messenger
{
	/// <summary>
	/// A colour that travels in packets and settings: only its ARGB value is stored.
	/// </summary>
	[Serializable]
	public class CColor
	{
		public CColor()
		{
		}

		public CColor(Color Color) : this()
		{
			Argb = Color.ToArgb();
		}

		public int Argb { get; set; }

		public Color ToColor()
		{
			return Color.FromArgb(Argb);
		}
	}
}
