using System;

namespace Framework.Project.Common
{
	/// <summary>
	/// Arguments of CProjectAdapterEventHandler; nothing raises that event yet, so it carries no data.
	/// </summary>
	public class CProjectAdapterEventArgs : EventArgs
	{
	}
}
