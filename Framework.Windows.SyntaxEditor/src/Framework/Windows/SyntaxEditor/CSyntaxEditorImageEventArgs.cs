/*
 * Tells image handlers the language, whether the value is empty and whether a breakpoint is set.
 * Handlers answer through Image, the only publicly settable property.
 */
using System;
using System.Drawing;

namespace Framework.Windows.SyntaxEditor
{
    public class CSyntaxEditorImageEventArgs : EventArgs
    {
        public CSyntaxEditorImageEventArgs(CSyntaxLanguage Language, Boolean Empty, Boolean Breakpoint)
        {
            this.Language = Language;
            this.Empty = Empty;
            this.Breakpoint = Breakpoint;
        }

        public CSyntaxLanguage Language { get; protected set; }

        public Boolean Empty { get; protected set; }

        public Boolean Breakpoint { get; protected set; }

        public Bitmap Image { get; set; }
    }
}
