/*
 * Gives named access to the assembly part's three command entries held in a CPartCommandInfoList;
 * each property indexes Object by a literal key on every read, with no caching.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Assemblies_Commands : CObjectContainer<CPartCommandInfoList>
	{
		public CPartCommandInfo AddDefaultAssemblies => Object["AddDefaultAssemblies", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo OpenAssemblySource => Object["OpenAssemblySource", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartCommandInfo CopyAssembly => Object["CopyAssembly", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Adds no members; the inherited command names become reachable through this nested type.
		/// </summary>
		public class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.Assemblies.CommandNames
		{
		}
	}
}
