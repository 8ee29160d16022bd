namespace Framework.Project.Info
{
	/// <summary>
	/// Base of the loader configurations: the ID of the project the loader loads.
	/// </summary>
	public abstract class CProjectLoaderConfigurationBase : CConfigurationBase
	{
		public CProjectLoaderConfigurationBase()
		{
		}

		public CProjectLoaderConfigurationBase(int ProjectID)
		{
			this.ProjectID = ProjectID;
		}

		public int ProjectID { get; set; }
	}
}
