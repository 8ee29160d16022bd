using System;
using Framework.Utils;

namespace Framework.Messenger
{
	/// <summary>
	/// A project the server hands out licences for, with the version its licences are for.
	/// </summary>
	[Serializable]
	public class CLicenseProject
	{
		public CLicenseProject(ushort ProjectID, string ProjectName, CVersion Version)
		{
			this.ProjectID = ProjectID;
			this.ProjectName = ProjectName;
			this.Version = Version;
		}

		public ushort ProjectID { get; set; }

		public string ProjectName { get; set; }

		public CVersion Version { get; set; }
	}
}
