/*
 * Represents one value of a constant: a number with a name, caption, images and Active/Visible
 * flags, linked through Values to the list that owns it. ValueByType converts the number using
 * that list's ValueType, and IsSelectable decides whether the value passes a filter. GetAccessible
 * works out a user's access to the value in up to three stages: group-level constant access, then
 * rights for the owning constant, then rights for this exact value. Each stage runs only if the
 * previous one matched something, and RightDependencies is the fallback when the last stage that
 * ran matched nothing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Framework.Utils;
using Framework.Project.Info.Security;

namespace Framework.Project.Info {
public class CConstantValue : CVisibleObject, ILargeImageContainer, IImageContainer
{
	public const string ValueFieldName = "Value";
	public const string ValueByTypeFieldName = "ValueByType";
	public const string CaptionFieldName = "Caption";
	public bool Active { get; set; } = true;
	public CConstantValue()
	{
	}
	public CConstantValue(string Name, double Value, string Caption)
		: this()
	{
		this.Name = Name;
		this.Value = Value;
		this.CulturalCaptions.Value = Caption;
	}
	public CConstantValueList Values { get; set; }
	public double Value { get; set; }
	/// <summary>
	/// Null unless the value belongs to a list that has a ValueType set, as GetOrderedValues sets
	/// it.
	/// </summary>
	public object ValueByType
	{
		get
		{
			if (Values != null && Values.ValueType != null)
				return GetValueByType(Values.ValueType);
			return null;
		}
	}
	public CImageInfo ImageInfo { get; set; }
	public Image Image { get { return (ImageInfo == null) ? null : ImageInfo.Image; } }
	public CImageInfo LargeImageInfo { get; set; }
	public Image LargeImage { get { return (LargeImageInfo == null) ? null : LargeImageInfo.Image; } }
	public bool IsUseable { get { return Visible && Active; } }
	/// <summary>
	/// -1 when the value belongs to no list.
	/// </summary>
	public int Index { get { return (Values == null) ? -1 : Values.IndexOf(this); } }
	/// <summary>
	/// A given predicate decides on its own: if it returns false, the flags are not consulted and
	/// the result is false. Without a predicate, each flag argument set to true requires the
	/// matching property, and with both false every value passes.
	/// </summary>
	public bool IsSelectable(bool Visible = false, bool Active = false, Func<CConstantValue, bool> IsSelectable = null)
	{
		if (IsSelectable != null && IsSelectable(this))
			return true;
		return (IsSelectable == null) && ((!Visible || this.Visible) && (!Active || this.Active));
	}
	/// <summary>
	/// This overload and the next one always require Visible.
	/// </summary>
	public bool IsSelectable(bool Active, Func<CConstantValue, bool> IsSelectable)
	{
		return this.IsSelectable(true, Active, IsSelectable);
	}
	public bool IsSelectable(Func<CConstantValue, bool> IsSelectable)
	{
		return this.IsSelectable(true, IsSelectable);
	}
	public object GetValueByType(Type Type)
	{
		return CProjectInfoHelper.GetValueByType(Type, Name, Value);
	}
	public static CConstantValue[] GetEnumAsConstantValue(Type Type)
	{
		Array Items = Enum.GetValues(Type);
		CConstantValue[] OResult = new CConstantValue[Items.Length];
		int Index = 0;
		foreach (var Item in Items)
		{
			// Each enum member becomes a value named and captioned by its member name, with its
			// underlying number converted to double. For example, a member equal to 2 gives Value
			// 2.0.
			OResult[Index] = new CConstantValue(Item.ToString(), (double)Convert.ChangeType(Item, typeof(double)), Item.ToString());
			Index++;
		}
		return OResult;
	}
	/// <summary>
	/// Copies the base data first, then the value-specific fields. It points the target at the
	/// given list but does not add it to that list.
	/// </summary>
	public CConstantValue CopyTo(CConstantValueList Values, CConstantValue Value)
	{
		CopyTo(Value);
		Value.Values = Values;
		Value.Value = this.Value;
		Value.Active = this.Active;
		Value.Visible = this.Visible;
		return Value;
	}
	public CConstantValue Copy(CConstantValueList Values)
	{
		return CopyTo(Values, new CConstantValue());
	}
	public CObjectAccessible GetAccessible(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, bool ForUserAccess, List<CRightAssignmentInfo> Assignments = null)
	{
		// Starts from the user's default access, which is returned unchanged when the project has
		// no designer project available.
		CObjectAccessible OResult = UserInfo.DefaultObjectAccessible;
		if (!UserInfo.UserProjectInfo.ProjectInfo.DesignerProjectAvailable)
			return OResult;

		// When Assignments is given, it records the starting access and then every right that
		// replaced the result, in order.
		if (Assignments != null)
			Assignments.Add(new CRightAssignmentInfo(this, UserInfo, OResult, null));

		// Prepared records whether an earlier candidate was weighed in the current stage, and
		// SecondPrepared whether a preferred group supplied the current result. Both feed
		// CompareAccessible and are reset before each later stage.
		bool Prepared = false;
		bool SecondPrepared = false;
		foreach (CUserGroupRightInfo GroupRightInfo in UserInfo.Groups)
			if (GroupRightInfo.GroupInfo.IsUseable)
			{
				// First stage: the general constant access of each usable group competes with the
				// current result.
				if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, GroupRightInfo.GroupInfo.ConstantsAccessible, OResult, GroupRightInfo.Preferred, SecondPrepared, Prepared))
				{
					OResult = GroupRightInfo.GroupInfo.ConstantsAccessible;
					if (GroupRightInfo.Preferred)
						SecondPrepared = GroupRightInfo.Preferred;
					if (Assignments != null)
						Assignments.Add(new CRightAssignmentInfo(this, GroupRightInfo, OResult, GroupRightInfo));
				}
				Prepared = true;
			}
		// The second stage runs only if a usable group was seen. It weighs the constant rights for
		// this value's owning constant that suit the company and period.
		if (Prepared)
		{
			Prepared = false;
			SecondPrepared = false;
			foreach (CUserGroupRightInfo GroupRightInfo in UserInfo.Groups)
				if (GroupRightInfo.GroupInfo.IsUseable)
					foreach (CConstantRightInfo ConstantRightInfo in GroupRightInfo.GroupInfo.ConstantRights)
						if ((ConstantRightInfo.ConstantInfo == Values.ConstantInfo) && ConstantRightInfo.IsSuitable(CompanyInfo, PeriodInfo))
						{
							if (CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, ConstantRightInfo.Accessible, OResult, GroupRightInfo.Preferred, SecondPrepared, Prepared))
							{
								OResult = ConstantRightInfo.Accessible;
								if (GroupRightInfo.Preferred)
									SecondPrepared = GroupRightInfo.Preferred;
								if (Assignments != null)
									Assignments.Add(new CRightAssignmentInfo(this, ConstantRightInfo, OResult, GroupRightInfo));
							}
							Prepared = true;
						}
		}
		// The third stage runs only if such a constant right matched, and then value rights for
		// this exact value compete. When the constant right is not accessible for the requested
		// kind of access, the value right is taken without comparison.
		if (Prepared)
		{
			Prepared = false;
			SecondPrepared = false;
			foreach (CUserGroupRightInfo GroupRightInfo in UserInfo.Groups)
				if (GroupRightInfo.GroupInfo.IsUseable)
					foreach (CConstantRightInfo ConstantRightInfo in GroupRightInfo.GroupInfo.ConstantRights)
						if ((ConstantRightInfo.ConstantInfo == Values.ConstantInfo) && ConstantRightInfo.IsSuitable(CompanyInfo, PeriodInfo))
							foreach (CConstantValueRightInfo ValueRightInfo in ConstantRightInfo.ValueRights)
								if (ValueRightInfo.ConstantValue == this)
								{
									if (!CProjectInfoHelper.IsAccessible(ForUserAccess, ConstantRightInfo.UserAccessible) || CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, ValueRightInfo.Accessible, OResult, GroupRightInfo.Preferred, SecondPrepared, Prepared))
									{
										OResult = ValueRightInfo.Accessible;
										if (GroupRightInfo.Preferred)
											SecondPrepared = GroupRightInfo.Preferred;
										if (Assignments != null)
											Assignments.Add(new CRightAssignmentInfo(this, ValueRightInfo, OResult, GroupRightInfo));
									}
									Prepared = true;
								}
		}
		// Reached when the last stage that ran matched nothing. The dependencies then decide,
		// starting from the current result.
		if (!Prepared)
			OResult = UserInfo.UserProjectInfo.ProjectInfo.RightDependencies.GetAccessible(this, UserInfo, CompanyInfo, PeriodInfo, OResult, ForUserAccess, ref Prepared, Assignments);
		return OResult;
	}
}
}
