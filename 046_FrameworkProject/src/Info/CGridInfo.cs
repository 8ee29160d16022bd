using System;
using System.Data;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Grid settings of a data object, part or table control.
	/// </summary>
	public class CGridInfo
	{
		public CGridInfo()
		{
		}

		public CGridInfo(IGridContainer Owner)
			: this()
		{
			this.Owner = Owner;
		}

		public IGridContainer Owner { get; set; }
	}
}
