/*
 * Exposes named command entries held in a CPartCommandInfoList as typed properties. The class
 * derives from CObjectContainer with that list as its type argument. Each property reads the
 * inherited Object member with a fixed string key and CProjectInfoHelper.ThrowExceptionIfNotFound.
 * No state is kept here, so each read goes back to Object and sees whatever entries it holds at
 * that moment.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    /// <summary>
    /// Contains all commands in project designer .
    /// </summary>
    public class CProjectDesigner_Parts_Projects_Commands : CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// Every getter below has the same form: the string literal, not the property name, selects
        /// the entry, so renaming an entry in the list means changing the literal too. The lookup
        /// runs again on every read and nothing is cached.
        /// </summary>
        public CPartCommandInfo EditHelpPage { get => Object["EditHelpPage", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo RunProject { get => Object["RunProject", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo BuildSolution { get => Object["BuildSolution", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo PublishSolution { get => Object["PublishSolution", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo OpenSolution { get => Object["OpenSolution", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo OpenSolutionDirectory { get => Object["OpenSolutionDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo CreateSolution { get => Object["CreateSolution", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo UpdateSolution { get => Object["UpdateSolution", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo AddFrameworkSourcesToSolution { get => Object["AddFrameworkSourcesToSolution", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo RemoveFrameworkSourcesFromSolution { get => Object["RemoveFrameworkSourcesFromSolution", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        /// <summary>
        /// Property order has no effect on lookup; only the key literals matter, so entries can be
        /// added or moved without affecting the others.
        /// </summary>
        public CPartCommandInfo CreateDefaultUser { get => Object["CreateDefaultUser", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo ShowDiagram { get => Object["ShowDiagram", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo ShowObject { get => Object["ShowObject", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo ShowScripts { get => Object["ShowScripts", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo ShowScriptsDirectory { get => Object["ShowScriptsDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo CompileScripts { get => Object["CompileScripts", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo ShowDatabaseDiagram { get => Object["ShowDatabaseDiagram", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo ShowDatabase { get => Object["ShowDatabase", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo ShowObjectRights { get => Object["ShowObjectRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        /// <summary>
        /// The Increase…Version and Copy…Version entries share a naming scheme, but each key is a
        /// separate lookup, so the presence of one entry says nothing about the others.
        /// </summary>
        public CPartCommandInfo IncreaseProjectVersion { get => Object["IncreaseProjectVersion", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo IncreaseHelpVersion { get => Object["IncreaseHelpVersion", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo IncreaseDatabaseVersion { get => Object["IncreaseDatabaseVersion", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo CopyProjectVersion { get => Object["CopyProjectVersion", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo CopyHelpVersion { get => Object["CopyHelpVersion", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        public CPartCommandInfo CopyDatabaseVersion { get => Object["CopyDatabaseVersion", CProjectInfoHelper.ThrowExceptionIfNotFound]; }

        /// <summary>
        /// Empty subclass of the Parts.Projects CommandNames class; accessible static members and
        /// constants of that base can be written through this nested name.
        /// </summary>
        public class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.Projects.CommandNames
        {
        }
    }
}
