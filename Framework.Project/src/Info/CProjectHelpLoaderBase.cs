using System;
using System.Data;

namespace Framework.Project.Info
{
	/// <summary>
	/// Base of the help loaders: the help list of a project (optionally filtered by a search text
	/// or by help IDs) and the content of one help.
	/// </summary>
	public abstract class CProjectHelpLoaderBase : CLoaderBase
	{
		public abstract DataTable LoadHelps(int ProjectID, bool IsOwnerProject, string SearchText = null, CHelpIDInfo[] SearchHelpIDs = null);
		public abstract byte[] LoadHelpContent(int ProjectID, int HelpID, CHelpContentType ContentType, bool QuickHelp);
	}
}
