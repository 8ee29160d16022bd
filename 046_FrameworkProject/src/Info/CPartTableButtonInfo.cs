using System;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// A button that a part shows on one of its tables.
	/// </summary>
	public class CPartTableButtonInfo : CPartButtonInfo
	{
		public CPartTableButtonInfo()
		{
		}

		public CPartTableInfo PartTableInfo { get; set; }
	}
}
