/*
 * A compiler error that also carries a source string.
 */
namespace Framework.Project.Info
{
	using System.Windows.Forms;
    using System.CodeDom.Compiler;

    public class CConvertScriptError: CompilerError
    {
        public CConvertScriptError()
            : base()
        {
        }
        /// <summary>
        /// The position and error details go to CompilerError. The extra source string is kept only
        /// in Source.
        /// </summary>
        public CConvertScriptError(string fileName, int line, int column, string errorNumber, string errorText, string source)
            : base(fileName, line, column, errorNumber, errorText)
        {
            this.Source = source;
        }

        public string Source { get; set; }
    }
}
