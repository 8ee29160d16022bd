/*
 * Holds a tree of condition entries. Each element is either a single condition item or a group
 * whose Items property is another list of the same kind. Nearly every method walks that tree
 * depth-first in list order by recursing into the group lists. The lookups collect matches into
 * arrays or return the first match. The ID methods number items and groups in two separate
 * sequences through a shared ref counter. FillUsedFields gathers the fields the conditions refer
 * to, and ToString joins active items and usable groups with the list's logic operator.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Framework.Utils;

namespace Framework.Project.Info {

public class CConditionItemInfoList: CList<CBaseConditionItemInfo>
{
	public CConditionItemInfoList()
	{
		// A new list starts active, so IsUsable depends only on its contents until Active is
		// cleared.
		Active = true;
	}
	/// <summary>
	/// When this is a negative operator, ToString joins the parts with its positive counterpart and
	/// then wraps the whole text in the not operator.
	/// </summary>
	public CLogicOperator LogicOperator { get; set; }
	public bool Active { get; set; }
	/// <summary>
	/// Items with a null or empty Name are skipped. Named items inside a group are inserted at the
	/// group's position, so the result keeps depth-first order.
	/// </summary>
	public CConditionItemInfo[] GetNamedItems()
	{
		List<CConditionItemInfo> OResult = new List<CConditionItemInfo>();
		foreach (CBaseConditionItemInfo OItemInfo in this)
			if (OItemInfo is CConditionItemInfo)
			{
				if (!string.IsNullOrEmpty(OItemInfo.Name))
					OResult.Add(OItemInfo as CConditionItemInfo);
			}
			else if (OItemInfo is CConditionGroupInfo)
				OResult.AddRange((OItemInfo as CConditionGroupInfo).Items.GetNamedItems());
		return OResult.ToArray();
	}
	public CConditionItemInfo[] GetByName(string Name)
	{
		List<CConditionItemInfo> OResult = new List<CConditionItemInfo>();
		foreach (CBaseConditionItemInfo OItemInfo in this)
			if (OItemInfo is CConditionItemInfo)
			{
				// Every match in the tree is returned, not just the first, and names are matched
				// through CUtils.InvariantCompare.
				if (CUtils.InvariantCompare(OItemInfo.Name, Name))
					OResult.Add(OItemInfo as CConditionItemInfo);
			}
			else if (OItemInfo is CConditionGroupInfo)
				OResult.AddRange((OItemInfo as CConditionGroupInfo).Items.GetByName(Name));
		return OResult.ToArray();
	}
	public CConditionItemInfo[] GetByFieldInfo(CFieldInfo FieldInfo)
	{
		List<CConditionItemInfo> OResult = new List<CConditionItemInfo>();
		foreach (CBaseConditionItemInfo OItemInfo in this)
			if (OItemInfo is CConditionItemInfo)
			{
				// object.Equals is used, so a null FieldInfo argument matches the items that have
				// no field.
				if (object.Equals((OItemInfo as CConditionItemInfo).FieldInfo, FieldInfo))
					OResult.Add(OItemInfo as CConditionItemInfo);
			}
			else if (OItemInfo is CConditionGroupInfo)
				OResult.AddRange((OItemInfo as CConditionGroupInfo).Items.GetByFieldInfo(FieldInfo));
		return OResult.ToArray();
	}
	public CConditionItemInfo[] GetByFieldName(string FieldName)
	{
		List<CConditionItemInfo> OResult = new List<CConditionItemInfo>();
		foreach (CBaseConditionItemInfo OItemInfo in this)
			if (OItemInfo is CConditionItemInfo)
			{
				// Items without a field are skipped before their field name is read.
				if (((OItemInfo as CConditionItemInfo).FieldInfo != null) && CUtils.InvariantCompare((OItemInfo as CConditionItemInfo).FieldInfo.Name, FieldName))
					OResult.Add(OItemInfo as CConditionItemInfo);
			}
			else if (OItemInfo is CConditionGroupInfo)
				OResult.AddRange((OItemInfo as CConditionGroupInfo).Items.GetByFieldName(FieldName));
		return OResult.ToArray();
	}

	/// <summary>
	/// Returns the first item with this ID in depth-first order, or null. Group IDs are never
	/// compared here, because groups are only searched through.
	/// </summary>
	public CConditionItemInfo GetByID(int ID)
	{
		foreach (CBaseConditionItemInfo OItemInfo in this)
			if (OItemInfo is CConditionItemInfo)
			{
				if (OItemInfo.ID == ID)
					return OItemInfo as CConditionItemInfo;
			}
			else if (OItemInfo is CConditionGroupInfo)
			{
				CConditionItemInfo OItem = (OItemInfo as CConditionGroupInfo).Items.GetByID(ID);
				if (OItem != null)
					return OItem;
			}
		return null;
	}

	/// <summary>
	/// Unlike the lookups above, this treats any element that is not a condition item as a group.
	/// </summary>
	public CConditionItemInfo GetFirstAggregateFieldItem()
	{
		foreach (CBaseConditionItemInfo OItemInfo in this)
			if (OItemInfo is CConditionItemInfo)
			{
				CConditionItemInfo OConditionItemInfo = OItemInfo as CConditionItemInfo;
				if ((OConditionItemInfo.FieldInfo != null) && (OConditionItemInfo.FieldInfo.AggregateInfo != null))
					return OConditionItemInfo;
			}
			else
			{
				CConditionItemInfo OConditionItemInfo = (OItemInfo as CConditionGroupInfo).Items.GetFirstAggregateFieldItem();
				if (OConditionItemInfo != null)
					return OConditionItemInfo;
			}
		return null;
	}

	public void RemoveAggregateFieldItems(bool Aggregate)
	{
		// Walks backwards so that RemoveAt does not shift the indexes that are still to be
		// visited.
		for (int Index = Count - 1; Index >= 0; Index--)
			if (this[Index] is CConditionItemInfo)
			{
				CConditionItemInfo OConditionItemInfo = this[Index] as CConditionItemInfo;
				// With Aggregate true, items whose field has AggregateInfo are removed. With
				// false, items with no field or no AggregateInfo are removed. Groups themselves
				// are never removed, only emptied, so empty groups can remain.
				if (Aggregate && (OConditionItemInfo.FieldInfo != null) && (OConditionItemInfo.FieldInfo.AggregateInfo != null) ||
					!Aggregate && ((OConditionItemInfo.FieldInfo == null) || (OConditionItemInfo.FieldInfo.AggregateInfo == null)))
					RemoveAt(Index);
			}
			else
				(this[Index] as CConditionGroupInfo).Items.RemoveAggregateFieldItems(Aggregate);
	}

	public void RemoveAggregateFieldItems()
	{
		RemoveAggregateFieldItems(true);
	}

	public void RemoveNotAggregateFieldItems()
	{
		RemoveAggregateFieldItems(false);
	}

	public CFieldInfo GetFirstField()
	{
		CFieldInfo OResult = null;
		foreach (CBaseConditionItemInfo OItemInfo in this)
			if (OItemInfo is CConditionItemInfo)
			{
				if ((OItemInfo as CConditionItemInfo).FieldInfo != null)
					return (OItemInfo as CConditionItemInfo).FieldInfo;
			}
			else
			{
				// If neither an item nor any nested group has a field, the method ends with null.
				OResult = (OItemInfo as CConditionGroupInfo).Items.GetFirstField();
				if (OResult != null)
					return OResult;
			}
		return OResult;
	}

	/// <summary>
	/// Only item IDs count, and group IDs are ignored. The result is 0 for an empty tree or when no
	/// ID is above 0.
	/// </summary>
	public int GetMaxItemID()
	{
		int OResult = 0;
		foreach (CBaseConditionItemInfo OItemInfo in this)
			if (OItemInfo is CConditionItemInfo)
			{
				if ((OItemInfo as CConditionItemInfo).ID > OResult)
					OResult = (OItemInfo as CConditionItemInfo).ID;
			}
			else
			{
				int OTempResult = (OItemInfo as CConditionGroupInfo).Items.GetMaxItemID();
				if (OTempResult > OResult)
					OResult = OTempResult;
			}
		return OResult;
	}

	/// <summary>
	/// Only groups are compared, nested ones included, and plain items never affect the result.
	/// </summary>
	public int GetMaxGroupID()
	{
		int OResult = 0;
		foreach (CBaseConditionItemInfo OItemInfo in this)
			if (OItemInfo is CConditionGroupInfo)
			{
				if ((OItemInfo as CConditionGroupInfo).ID > OResult)
					OResult = (OItemInfo as CConditionGroupInfo).ID;
				int OTempResult = (OItemInfo as CConditionGroupInfo).Items.GetMaxGroupID();
				if (OTempResult > OResult)
					OResult = OTempResult;
			}
		return OResult;
	}

	/// <summary>
	/// Items are renumbered 1, 2, 3... in depth-first order across all groups. For example, item,
	/// group(item, item), item get 1, 2, 3, 4.
	/// </summary>
	public void ResetItemIDs()
	{
		int LastItemID = 0;
		ResetItemIDs(ref LastItemID);
	}

	/// <summary>
	/// LastItemID is shared by reference, so nested lists continue the same sequence. After the
	/// call it holds the last number given out.
	/// </summary>
	public void ResetItemIDs(ref int LastItemID)
	{
		foreach (CBaseConditionItemInfo OItemInfo in this)
			if (OItemInfo is CConditionItemInfo)
				(OItemInfo as CConditionItemInfo).ID = ++LastItemID;
			else
				(OItemInfo as CConditionGroupInfo).Items.ResetItemIDs(ref LastItemID);
	}

	public void ResetGroupIDs()
	{
		int LastGroupID = 0;
		ResetGroupIDs(ref LastGroupID);
	}

	/// <summary>
	/// A group takes its number before its children. So group A holding group B, followed by group
	/// C, gives A=1, B=2, C=3.
	/// </summary>
	public void ResetGroupIDs(ref int LastGroupID)
	{
		foreach (CBaseConditionItemInfo OItemInfo in this)
			if (OItemInfo is CConditionGroupInfo)
			{
				(OItemInfo as CConditionGroupInfo).ID = ++LastGroupID;
				(OItemInfo as CConditionGroupInfo).Items.ResetGroupIDs(ref LastGroupID);
			}
	}

	/// <summary>
	/// Items and groups get separate sequences, each starting at 1.
	/// </summary>
	public void ResetIDs()
	{
		ResetItemIDs();
		ResetGroupIDs();
	}

	public int GetAllCount()
	{
		int OResult = 0;
		return GetAllCount(ref OResult);
	}

	/// <summary>
	/// Counts every element, groups included. A list of two items and one group holding three items
	/// gives 3 + 3 = 6.
	/// </summary>
	public int GetAllCount(ref int Counter)
	{
		Counter += Count;
		foreach (CBaseConditionItemInfo OItemInfo in this)
			if (OItemInfo is CConditionGroupInfo)
				(OItemInfo as CConditionGroupInfo).Items.GetAllCount(ref Counter);
		return Counter;
	}

	public CFieldInfoList FillUsedFields(CFieldInfoList Fields)
	{
		foreach (CBaseConditionItemInfo OItemInfo in this)
			if (OItemInfo is CConditionItemInfo)
			{
				CConditionItemInfo OConditionItemInfo = OItemInfo as CConditionItemInfo;
				// IndexOf keeps each field from being added twice.
				if (OConditionItemInfo.FieldInfo != null && Fields.IndexOf(OConditionItemInfo.FieldInfo) == -1)
					Fields.Add(OConditionItemInfo.FieldInfo);
				// In a field comparison the compared Value is itself a field, so it is collected
				// too.
				if (OConditionItemInfo.ItemType == CConditionItemType.FieldComparison)
				{
					if (OConditionItemInfo.Value is CFieldInfo && Fields.IndexOf(OConditionItemInfo.Value as CFieldInfo) == -1)
						Fields.Add(OConditionItemInfo.Value as CFieldInfo);
				}
				else if ((OConditionItemInfo.ItemType == CConditionItemType.Expression || OConditionItemInfo.ItemType == CConditionItemType.ValueExpression) &&
						OConditionItemInfo.Value != null)
				{
					// The expression text is split into parts, and each part that names a field of
					// the condition's object is collected. Parts that name no field are ignored.
					string[] SplitedValue = CUtils.SplitExpression(OConditionItemInfo.Value.ToString());
					foreach (string Value in SplitedValue)
					{
						// The check throws when the condition info has no fields, but it only runs
						// once the expression has produced at least one part.
						if (OConditionItemInfo.ConditionInfo.Fields.Count == 0)
							throw new CProjectException(Properties.Resources.strThereIsNoFieldInConditionInfo);

						CFieldInfo OFieldInfo = OConditionItemInfo.ConditionInfo.ObjectInfo.Fields[Value, false];
						if (OFieldInfo != null)
							Fields.AddIfNotContains(OFieldInfo);
					}
				}
			}
			else
				(OItemInfo as CConditionGroupInfo).Items.FillUsedFields(Fields);
		// Returns the same list that was passed in, now extended, so one list can gather fields
		// from several condition lists.
		return Fields;
	}

	public CFieldInfoList GetUsedFields()
	{
		return FillUsedFields(new CFieldInfoList());
	}

	/// <summary>
	/// A list is usable when it is active and holds at least one active item or one usable group at
	/// any depth. An empty list is never usable.
	/// </summary>
	public bool IsUsable()
	{
		if (!Active)
			return false;
		foreach (CBaseConditionItemInfo OItemInfo in this)
			if (OItemInfo is CConditionItemInfo)
			{
				if ((OItemInfo as CConditionItemInfo).Active)
					return true;
			}
			else
			{
				if ((OItemInfo as CConditionGroupInfo).Items.IsUsable())
					return true;
			}
		return false;
	}

	public override string ToString()
	{
		if (!IsUsable())
			return "";
		string OResult = "";
		foreach (CBaseConditionItemInfo OItemInfo in this)
		{
			string OStringItem = "";
			if (OItemInfo is CConditionItemInfo)
			{
				CConditionItemInfo OConditionItemInfo = OItemInfo as CConditionItemInfo;
				if (!OConditionItemInfo.Active)
					continue;
				OStringItem = OConditionItemInfo.InternalToString();
			}
			else
			{
				CConditionGroupInfo OConditionGroupInfo = OItemInfo as CConditionGroupInfo;
				// Groups with nothing usable are left out, so no empty parentheses appear.
				if (!OConditionGroupInfo.Items.IsUsable())
					continue;
				OStringItem = OConditionGroupInfo.InternalToString();
				// A group with a negative operator already wraps itself in the not text and
				// parentheses, so extra parentheses are added only for positive ones.
				if (!CConditionInfo.IsNegativeLogicOperator(OConditionGroupInfo.Items.LogicOperator))
					OStringItem = "(" + OStringItem + ")";
			}
			// The separator goes only between parts. Three active items a, b, c give "a X b X c",
			// where X is the text for the positive form of LogicOperator.
			if (!string.IsNullOrEmpty(OResult))
				OResult += " " + CConditionInfo.LogicOperatorTexts[(int)CConditionInfo.GetPositiveLogicOperator(LogicOperator)] + " ";
			OResult += OStringItem;
		}
		// A negative operator turns "a X b" into the not text followed by " (a X b)".
		if (CConditionInfo.IsNegativeLogicOperator(LogicOperator))
			OResult = CConditionInfo.NotOperatorText + " (" + OResult + ")";
		return OResult;
	}
}

}
