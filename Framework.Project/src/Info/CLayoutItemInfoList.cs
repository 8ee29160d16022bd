/*
 * Searches layout items by control name, by position, and by name for their extension.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
	public class CLayoutItemInfoList : CNamedObjectList<CLayoutItemInfo>
	{
		public CLayoutControlItemInfo GetByControlName(string ControlName)
		{
			foreach (CLayoutItemInfo Info in this) {
				if ((Info.IsControlItem()) &&
						(CUtils.InvariantCompare((Info as CLayoutControlItemInfo).ControlName, ControlName)))
				{
					return Info as CLayoutControlItemInfo;
				}
			}
			return null;
		}

		/// <summary>
		/// Picks the item with the greatest Bottom, breaking ties by the greatest Right: of
		/// (Bottom, Right) pairs (100, 50), (100, 80) and (90, 200) it returns (100, 80). An empty
		/// list gives null.
		/// </summary>
		public CLayoutItemInfo GetLastItem()
		{
			CLayoutItemInfo Result = null;
			foreach (CLayoutItemInfo Info in this)
				if ((Result == null) || (Info.Bottom > Result.Bottom) ||
						((Info.Bottom == Result.Bottom) && (Info.Right > Result.Right))
				)
				{
					Result = Info;
				}
			return Result;
		}

		/// <summary>
		/// A missing name returns null unless ThrowExceptionIfNotFound is set; the thrown message
		/// includes the name.
		/// </summary>
		public CLayoutItemExtension GetExtensionByName(string Name, bool ThrowExceptionIfNotFound = false)
		{
			CLayoutItemInfo LayoutItemInfo = this[Name, false];
			if (LayoutItemInfo != null) return LayoutItemInfo.Extension;
			if (ThrowExceptionIfNotFound) {
				throw new CProjectException(
					Properties.Resources.strNotFoundInFormDesign + System.Environment.NewLine + @"Name = " + Name
				);
			}
			return null;
		}
	}
}
