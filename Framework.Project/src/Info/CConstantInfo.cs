/*
 * Describes a constant: its type info, a lazily created list of values, and an ordering rule for
 * those values. GetOrderedValues either returns the stored values filtered or builds a separate
 * list sorted by CompareValues, which puts IneffectiveConstantValue ahead of every other non-null
 * value.
 */
using System;
using Framework.Utils;
using Framework.Project.Info.Security;

namespace Framework.Project.Info {
public class CConstantInfo: CExplanationedObject, ILoadableObject, IContainerContainer
{
	public CConstantInfo()
	{
		TypeInfo = new CTypeInfo();
	}
	public CConstantInfo(EventHandler OnLoadItems):
		this()
	{
		Values.OnLoadItems = OnLoadItems;
	}

	public CConstantInfoList Constants { get; set; }
	public bool Flag { get; set; }
	public CConstantOrderType OrderType { get; set; }
	public double? IneffectiveValue { get; set; }
	public CConstantValue IneffectiveConstantValue { get; set; }
	public CTypeInfo TypeInfo { get; protected set; }

	/// <summary>
	/// Backing list, created on the first read of Values. ClearValues checks it directly, so
	/// clearing never creates it.
	/// </summary>
	protected CConstantValueList FValues;
	public CConstantValueList Values
	{ 
		get
		{
			if (FValues == null)
				FValues = new CConstantValueList(this);
			return FValues;
		} 
	}

	public TObject ToObject<TObject>(bool CheckName = true)
		where TObject: CObjectContainer<CConstantInfo>, new()
	{
		return CProjectInfoHelper.ToObject<CConstantInfo, TObject>(this, CheckName);
	}

	public CConstantValueList GetOrderedValues(bool ForceNew = false, bool Copy = false, bool Visible = false, bool Active = false, Type ValueType = null,
		Func<CConstantValue, bool> IsSelectable = null)
	{
		// With no ordering and no ForceNew, the filtered values come straight from
		// Values.GetValues and no new list is built here.
		if (OrderType == CConstantOrderType.None && !ForceNew)
			return Values.GetValues(Visible, Active, IsSelectable);
		CConstantValueList OResult;
		// With Copy, Values.Copy supplies the list. Otherwise a new list owned by this constant is
		// filled from Values.GetValues.
		if (Copy)
			OResult = Values.Copy(Visible, Active, IsSelectable);
		else
			OResult = new CConstantValueList(this);
		OResult.ValueType = ValueType;
		if (!Copy)
			OResult.AddRange(Values.GetValues(Visible, Active, IsSelectable));
		if (OrderType != CConstantOrderType.None)
			OResult.Sort(CompareValues);
		return OResult;
	}

	public object Container { get; set; }

	public void Load()
	{
		Values.Load();
	}

	public void ClearValues()
	{
		if (FValues != null)
			FValues.Clear();
	}

	public int CompareValues(CConstantValue x, CConstantValue y)
	{
		if (x == null)
			if (y == null)
				return 0;
			else
				return -1;
		if (y == null)
			return 1;
		// Null sorts before everything. After that, the ineffective value sorts before any other
		// value, whatever the ordering.
		if (x != y)
		{
			if (x == IneffectiveConstantValue)
				return -1;
			if (y == IneffectiveConstantValue)
				return 1;
		}
		// With no ordering, all remaining pairs compare as equal.
		switch (OrderType)
		{
			case CConstantOrderType.Value:
				return x.Value.CompareTo(y.Value);
			case CConstantOrderType.Name:
				return x.Name.CompareTo(y.Name);
			case CConstantOrderType.Caption:
				return x.Caption.CompareTo(y.Caption);
			default:
				return 0;
		}
	}

	public static CConstantInfo GetEnumAsConstantInfo(Type Type)
	{
		CConstantInfo OConstantInfo = new CConstantInfo();
		OConstantInfo.Values.AddRange(CConstantValue.GetEnumAsConstantValue(Type));
		return OConstantInfo;
	}
}
}
