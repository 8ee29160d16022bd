using System;

namespace Framework.Windows.SyntaxEditor
{
    /// <summary>
    /// Handler for the moment a popup has created its inner syntax editor.
    /// </summary>
    public delegate void CSyntaxEditorEventHandler(object Sender, CSyntaxEditorEventArgs e);
}
