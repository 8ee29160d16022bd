/*
 * Builds one user entry per project in Projects when the list loads its items, and clears the
 * entries' state when the list is cleared.
 */
namespace Framework.Project.Info
{
	public class CUserProjectInfoList : CNumberedObjectList<CUserProjectInfo>
	{
		public CUserProjectInfoList()
		{
			OnLoadItems = LoadProjects;
		}

		public CUserProjectInfoList(CProjectInfoList Projects)
			: this()
		{
			this.Projects = Projects;
		}

		public CProjectInfoList Projects { get; set; }

		public override void Load()
		{
			base.Load();
			foreach (CUserProjectInfo i in this)
			{
				i.Load();
			}
		}

		protected void LoadProjects
		(object Sender, System.EventArgs e)
		{
			// With no Projects set, the list loads empty.
			if (Projects == null)
			{
				return;
			}
			try
			{
				foreach (CProjectInfo i in Projects)
				{
					Add(new CUserProjectInfo(this, i));
				}
			}
			catch
			{
				// A failure partway through removes the entries already added before the exception
				// is rethrown, so the list is never left half-filled.
				Clear();
				throw;
			}
		}

		protected override void OnClear()
		{
			foreach (CUserProjectInfo i in List)
			{
				i.Clear(false);
			}
			base.OnClear();
		}
	}
}
