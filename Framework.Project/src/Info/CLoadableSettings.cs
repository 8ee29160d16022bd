using System;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Base of the settings classes that are loaded from storage; Loaded is set once the values
	/// are read, and AfterLoad is raised through CallAfterLoad.
	/// </summary>
	public abstract class CLoadableSettings
	{
		public bool Loaded { get; set; }

		public event EventHandler AfterLoad;

		public void CallAfterLoad()
		{
			AfterLoad?.Invoke(this, EventArgs.Empty);
		}
	}
}
