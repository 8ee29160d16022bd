/*
 * Colors of a layout item plus its text options; TextOptions is created on first read, so it never
 * returns null and needs no setter.
 */
using System.Drawing;
using Framework.Utils;
using Framework.IO;

namespace Framework.Project.Info {
	public class CLayoutItemAppearanceOptions {
		protected CLayoutItemAppearanceTextOptions FTextOptions;
		public CLayoutItemAppearanceTextOptions TextOptions {
			get {
				if (FTextOptions == null)
					FTextOptions = new CLayoutItemAppearanceTextOptions();
				return FTextOptions;
			}
		}
		public Color BackColor { get; set; }
		public Color ForeColor { get; set; }
		public Color BorderColor { get; set; }
	}
}
