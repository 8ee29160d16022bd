/*
 * Exposes the Documents part's one command, which is fetched by name from the command list on each
 * read. The alias lets CommandNames derive from the Documents command name set.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;
    using ProjectDesigner_Parts=ProjectDesigner.Parts;

    public class CProjectDesigner_Parts_Documents_Commands : CObjectContainer<CPartCommandInfoList>
    {
        public CPartCommandInfo SignPdf => Object["SignPdf", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public new class CommandNames : ProjectDesigner_Parts.Documents.CommandNames
        {
        }
    }
}
