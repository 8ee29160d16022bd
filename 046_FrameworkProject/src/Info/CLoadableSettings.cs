using System;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Base of the settings classes that are loaded from storage; AfterLoad runs once the values
	/// are read.
	/// </summary>
	public abstract class CLoadableSettings
	{
		public virtual void AfterLoad()
		{
		}
	}
}
