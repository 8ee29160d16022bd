using System;
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
    /// <summary>
    /// Asks the handler for the source of a new type; an empty Script means nothing is created.
    /// </summary>
    public class CTypeNameEditorAddTypeEventArgs : EventArgs
    {
        public CTypeNameEditorAddTypeEventArgs(string ProjectNamespace, string TypeName, CScriptLanguage Language)
        {
            this.ProjectNamespace = ProjectNamespace;
            this.TypeName = TypeName;
            this.Language = Language;
        }

        public string ProjectNamespace { get; private set; }
        public string TypeName { get; private set; }
        public CScriptLanguage Language { get; private set; }
        public string Script { get; set; }
    }
}
