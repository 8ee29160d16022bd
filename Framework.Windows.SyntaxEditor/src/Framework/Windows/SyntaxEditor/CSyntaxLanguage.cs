using System;

namespace Framework.Windows.SyntaxEditor
{
    /// <summary>
    /// The languages an editor can highlight. The *Addon values use the built-in add-on classes,
    /// CustomAddon and CustomDynamic ask the user for a DLL or XML file, and the other named
    /// languages load the embedded lexer whose resource name contains the enum name (see
    /// CRepositoryItemSyntaxEditor.LexersResourceFormat), so the names must stay as written.
    /// </summary>
    public enum CSyntaxLanguage
    {
        /// <summary>Plain text.</summary>
        None,
        CSharpAddon,
        VBAddon,
        XMLAddon,
        SimpleAddon,
        CustomAddon,
        CustomDynamic,
        Assembly,
        BatchFile,
        C,
        Cpp,
        CSharp,
        CSS,
        HTML,
        INIFile,
        Java,
        JScript,
        Lua,
        MSIL,
        Pascal,
        Perl,
        PHP,
        PowerShell,
        Python,
        Rtf,
        Ruby,
        SQL,
        VBDotNet,
        VBScript,
        XAML,
        XML,
        /// <summary>The database manager's spelling of SQL.</summary>
        Sql = SQL
    }
}
