/*
 * Hosts a docked CNavBarControl inside a CAccessTreeContainer and filters and sorts its contents.
 * FilterItems hides items that miss the FilterEditor text or fail the favorites check, then hides
 * groups left with no visible links. SortItems orders groups and their links by caption according
 * to FilterEditor.SortOrder. When the sort order is None, it restores the order captured on its
 * first call. Both methods wrap their changes in BeginUpdate/EndUpdate, so the control repaints
 * once.
 */
using System.ComponentModel;
using System.Collections.Generic;
using DevExpress.XtraNavBar;
using Framework.Project.Info;
using Framework.Windows.NavBarControl;
using Framework.Utils;

namespace Framework.Project.Windows
{
	[ToolboxItem(true)]
	public class CAccessTreeNavBarContainer : CAccessTreeContainer
	{
		public CAccessTreeNavBarContainer()
		{
			// The nav bar fills the container and is brought to the front of the z-order, so it
			// sits above the other child controls.
			NavBar = new CNavBarControl ();
			NavBar.TabIndex = 0;
			NavBar.TabStop = true;
			NavBar.AllowDrop = false;
			NavBar.LinkSelectionMode = LinkSelectionModeType.OneInGroupAndAllowAutoSelect;
			NavBar.OptionsNavPane.ShowExpandButton = false;
			NavBar.Dock = System.Windows.Forms.DockStyle.Fill;
			NavBar.Parent = this;
			NavBar.BringToFront();
		}

		public CNavBarControl NavBar { get; protected set; }

		/// <summary>
		/// This hides the inherited Name, so setting it through this type also renames NavBar;
		/// setting it through a base-type reference skips NavBar.
		/// </summary>
		public new string Name
		{
			get
			{
				return base.Name;
			}
			set
			{
				base.Name = value;
				NavBar.Name = value;
			}
		}

		/// <summary>
		/// Holds each group's link order as captured on the first SortItems call; it is null until
		/// then and is never refreshed.
		/// </summary>
		public Dictionary<NavBarGroup, List<NavBarItemLink>> OriginalItems { get; protected set; }

		/// <summary>
		/// Appends underscores until the key is absent, so equal captions can coexist as SortedList
		/// keys: if "Orders" is present, it returns "Orders_", and then "Orders__".
		/// </summary>
		public string GetUniqueKey<T>(SortedList<string, T> List, string Key)
		{
			if (List.ContainsKey(Key))
			{
				Key = Key + "_";
				return GetUniqueKey(List, Key);
			}
			return Key;
		}

		public override void FilterItems()
		{
			NavBar.BeginUpdate();
			try
			{
				foreach (NavBarItem NavBarItem in NavBar.Items)
				{
					CAccessTreeItemInfo AccessTreeItem = NavBarItem.Tag as CAccessTreeItemInfo;
					// An empty filter shows every item; otherwise the item's name, caption and
					// invariant caption are matched against the filter text.
					NavBarItem.Visible = CUtils.IsNullOrEmptyString(FilterEditor.EditValue) ||
						(CProjectInfoHelper.Search(NavBarItem.Name, NavBarItem.Caption, AccessTreeItem.CulturalCaptions.InvariantText.Value, FilterEditor.EditValue.ToString()));
					if (NavBarItem.Visible && !CProjectInfoHelper.CheckFavorites(Tag, NavBarItem.Tag))
						NavBarItem.Visible = false;
				}
				foreach (NavBarGroup NavBarGroup in NavBar.Groups)
					NavBarGroup.Visible = NavBarGroup.VisibleItemLinks.Count > 0;
			}
			finally
			{
				NavBar.EndUpdate();
			}
		}

		public override void SortItems()
		{
			if (OriginalItems == null)
			{
				OriginalItems = new Dictionary<NavBarGroup, List<NavBarItemLink>>();
				foreach (NavBarGroup NavBarGroup in NavBar.Groups)
				{
					List<NavBarItemLink> NavItemLinks = new List<NavBarItemLink>();
					foreach (NavBarItemLink ItemLink in NavBarGroup.ItemLinks)
						NavItemLinks.Add(ItemLink);
					OriginalItems.Add(NavBarGroup, NavItemLinks);
				}
			}
			NavBar.BeginUpdate();
			if (FilterEditor.SortOrder == DevExpress.Data.ColumnSortOrder.None)
			{
				foreach (var OriginalItem in OriginalItems)
				{
					// Moving each group, in original order, to the last position rebuilds the
					// original sequence; the same is done for the links inside each group.
					NavBar.Groups.Move(NavBar.Groups.IndexOf(OriginalItem.Key), OriginalItems.Count - 1);
					foreach (var ItemLink in OriginalItem.Value)
					{
						OriginalItem.Key.ItemLinks.Move(OriginalItem.Key.ItemLinks.IndexOf(ItemLink), OriginalItem.Value.Count - 1);
					}
				}
			}
			else
			{
				// For ascending order, each group in key order moves to the end, so the smallest
				// ends up first; for descending, each moves to index 0, leaving the largest first.
				int Index = FilterEditor.SortOrder == DevExpress.Data.ColumnSortOrder.Ascending ? NavBar.Groups.Count - 1 : 0;
				SortedList<string, NavBarGroup> SortedNavBarGroups = new SortedList<string, NavBarGroup>();
				foreach (NavBarGroup NavBarGroup in NavBar.Groups)
					SortedNavBarGroups.Add(GetUniqueKey(SortedNavBarGroups, NavBarGroup.Caption), NavBarGroup);
				foreach (NavBarGroup NavBarGroup in SortedNavBarGroups.Values)
					NavBar.Groups.Move(NavBar.Groups.IndexOf(NavBarGroup), Index);
				foreach (NavBarGroup NavBarGroup in SortedNavBarGroups.Values)
				{
					Index = FilterEditor.SortOrder == DevExpress.Data.ColumnSortOrder.Ascending ? NavBarGroup.ItemLinks.Count - 1 : 0;
					SortedList<string, NavBarItemLink> SortedItemLinks = new SortedList<string, NavBarItemLink>();
					foreach (NavBarItemLink ItemLink in NavBarGroup.ItemLinks)
					{
						SortedItemLinks.Add(GetUniqueKey(SortedItemLinks, ItemLink.Caption), ItemLink);
					}
					foreach (NavBarItemLink ItemLink in SortedItemLinks.Values)
						NavBarGroup.ItemLinks.Move(NavBarGroup.ItemLinks.IndexOf(ItemLink), Index);
				}
			}
			NavBar.EndUpdate();
		}
	}
}
