/*
 * Plain holder for the horizontal alignment, vertical alignment and word wrap of layout item text.
 */
using Framework.Utils;
using Framework.IO;

namespace Framework.Project.Info {
	public class CLayoutItemAppearanceTextOptions {
		public CHorzAlignment HAlignment { get; set; }
		public CVertAlignment VAlignment { get; set; }
		public CWordWrap WordWrap { get; set; }
	}
}
