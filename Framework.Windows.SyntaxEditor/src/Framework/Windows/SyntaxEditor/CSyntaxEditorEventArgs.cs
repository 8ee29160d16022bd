/*
 * Carries the newly created inner editor and the item's Data to SyntaxEditorCreated handlers. Both
 * are set once, in the constructor.
 */
using System;
using System.Windows.Forms;

namespace Framework.Windows.SyntaxEditor
{
    public class CSyntaxEditorEventArgs : EventArgs
    {
        public CSyntaxEditorEventArgs(CSyntaxEditor Editor, object Data)
        {
            this.Editor = Editor;
            this.Data = Data;
        }

        public CSyntaxEditor Editor { get; protected set; }

        public object Data { get; protected set; }
    }
}
