using System;
using System.ComponentModel;

using Framework.Project.Info;

namespace Framework.Project.Windows
{
    /// <summary>
    /// Provides isolated user interface command for
    /// correcting sequence ID's.
    /// </summary>
    [ToolboxItem(true)]
    public class CCorrectSequenceIDsCommand : CWindowsCommand
	{
		/// <summary>
		/// <seealso cref="CClientCommand.Execute">base method</seealso>.
		/// </summary>
		public override object Execute(object Sender, params object[] Parameters)
		{
			// Every needed project is corrected in turn.
			CProjectInfo[] ProjectInfoItemsArray = ProjectAdapter.ProjectInfo.GetNeededProjects();
			int Index = 0;
			foreach (CProjectInfo ProjectInfoItem in ProjectInfoItemsArray)
			{
				// The last argument is true only for the final project, so work tied to that flag
				// happens once after all projects.
				Helper.CorrectSequenceIDs(ProjectAdapter, ProjectInfoItem, null, Index == ProjectInfoItemsArray.Length - 1);
				Index++;
			}
			return null;
		}
	}
}
