using System;
using System.Drawing;

namespace Framework.Utils {
    /// <summary>
    /// A font that can be stored in settings (XML): only its family name, size and style are kept.
    /// A new instance stands for the system's default font.
    /// </summary>
    [Serializable]
    public class CFont {
        public CFont() : this(SystemFonts.DefaultFont) {
        }

        public CFont(Font Font) {
            Name = Font.Name;
            Size = Font.Size;
            Style = Font.Style;
        }

        public String Name { get; set; }
        public Single Size { get; set; }
        public FontStyle Style { get; set; }

        public Font ToFont() {
            return new Font(Name, Size, Style);
        }

        /// <summary>
        /// Size 0 keeps the stored size.
        /// </summary>
        public Font ToFont(Single Size) {
            return new Font(Name, Size > 0 ? Size : this.Size, Style);
        }
    }
}
