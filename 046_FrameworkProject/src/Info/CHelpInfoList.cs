using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Help entries of a project.
	/// </summary>
	public class CHelpInfoList : CNumberedObjectList<CHelpInfo>
	{
		public CHelpInfoList()
		{
		}

		public CHelpInfoList(CProjectInfo ProjectInfo)
			: this()
		{
			this.ProjectInfo = ProjectInfo;
		}

		public CProjectInfo ProjectInfo { get; set; }
	}
}
