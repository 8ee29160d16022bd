using System;
using System.Collections;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// One comparison of a condition: FieldInfo compared with Value through Operator, or, for the
	/// other item types, an expression or SQL text.
	/// </summary>
	public class CConditionItemInfo : CBaseConditionItemInfo
	{
		public CConditionItemInfo()
		{
			Active = true;
		}

		public CConditionItemInfo(CFieldInfo FieldInfo, object Value)
			: this(FieldInfo, CCompareOperator.Equal, Value)
		{
		}

		public CConditionItemInfo(CFieldInfo FieldInfo, CCompareOperator Operator, object Value = null)
			: this()
		{
			this.FieldInfo = FieldInfo;
			this.Operator = Operator;
			this.Value = Value;
		}

		public CConditionItemInfo(CConditionInfo ConditionInfo, CFieldInfo FieldInfo, CCompareOperator Operator, object Value)
			: this(FieldInfo, Operator, Value)
		{
			this.ConditionInfo = ConditionInfo;
		}

		public CConditionItemInfo(CConditionInfo ConditionInfo, CConditionItemType ItemType, CFieldInfo FieldInfo, object Value)
			: this(FieldInfo, CCompareOperator.Equal, Value)
		{
			this.ConditionInfo = ConditionInfo;
			this.ItemType = ItemType;
		}

		public bool Active { get; set; }

		public CConditionItemType ItemType { get; set; }

		public CFieldInfo FieldInfo { get; set; }

		/// <summary>
		/// True for the item types that compare a field (see CConditionInfo.IsRequiresField).
		/// </summary>
		public bool RequiresField { get { return CConditionInfo.IsRequiresField(ItemType); } }

		/// <summary>
		/// The width an editor of the item's value takes: the field's display width.
		/// </summary>
		public int GetDisplayWidth()
		{
			return FieldInfo.GetDisplayWidth();
		}

		public CCompareOperator Operator { get; set; }

		public object Value { get; set; }

		public IList Parameters { get; set; }

		/// <summary>
		/// While set, CorrectValue leaves Value as it is (used while loading and editing).
		/// </summary>
		public bool SuspendCorrections { get; set; }

		/// <summary>
		/// The system type of the field, or the type of Value when there is no field.
		/// </summary>
		public Type ValueType
		{
			get
			{
				if (FieldInfo != null) return FieldInfo.SystemType;
				return Value != null ? Value.GetType() : null;
			}
		}

		/// <summary>
		/// Between and list operators take an array of values.
		/// </summary>
		public bool IsArrayValueType
		{
			get
			{
				return Operator == CCompareOperator.Between || Operator == CCompareOperator.NotBetween || Operator == CCompareOperator.InList || Operator == CCompareOperator.NotInList;
			}
		}

		/// <summary>
		/// Between and NotBetween take a begin and an end value.
		/// </summary>
		public bool IsOperatorBetween
		{
			get { return Operator == CCompareOperator.Between || Operator == CCompareOperator.NotBetween; }
		}

		/// <summary>
		/// InList and NotInList take a list of values.
		/// </summary>
		public bool IsOperatorList
		{
			get { return Operator == CCompareOperator.InList || Operator == CCompareOperator.NotInList; }
		}

		/// <summary>
		/// The empty value of Type (0, empty text, DateTime.MinValue …).
		/// </summary>
		public object GetEmptyValue(Type Type)
		{
			return CUtils.GetEmptyValue(Type);
		}

		/// <summary>
		/// Sets Value to the empty value of the item's type (see GetEmptyValue).
		/// </summary>
		public void SetEmptyValue()
		{
			Value = GetEmptyValue(ValueType);
		}

		/// <summary>
		/// Like the group's, these need ConditionInfo to be set.
		/// </summary>
		public int LeftIndex { get { return ConditionInfo.GetLeftIndex(this); } }
		public int TopIndex { get { return ConditionInfo.GetTopIndex(this); } }

		public void Remove()
		{
			ConditionInfo.RemoveItem(this);
		}

		/// <summary>
		/// Converts a single Value to the field's type; arrays, nulls and non-normal items are kept.
		/// </summary>
		public void CorrectValue()
		{
			if (SuspendCorrections || ItemType != CConditionItemType.Normal || Value == null || Value is DBNull || IsArrayValueType || ValueType == null)
				return;
			if (!ValueType.IsInstanceOfType(Value) && Value is IConvertible)
				Value = Convert.ChangeType(Value, ValueType);
		}

		public override CBaseConditionItemInfo Copy(CConditionInfo ConditionInfo, CConditionGroupInfo Parent, bool ThrowException = true)
		{
			CConditionItemInfo Value = new CConditionItemInfo();
			CopyTo(Value);
			Value.ConditionInfo = ConditionInfo;
			Value.Parent = Parent;
			Value.Active = Active;
			Value.ItemType = ItemType;
			Value.FieldInfo = FieldInfo;
			Value.Operator = Operator;
			Value.Value = this.Value;
			Value.Parameters = Parameters;
			return Value;
		}

		#region Create

		/// <summary>
		/// Creates the item and adds it to Parent's items, else to the top level of ConditionInfo.
		/// </summary>
		public static CConditionItemInfo Create(CConditionInfo ConditionInfo, CConditionGroupInfo Parent, CFieldInfo FieldInfo, CCompareOperator Operator, object Value)
		{
			CConditionItemInfo Result = new CConditionItemInfo(ConditionInfo, FieldInfo, Operator, Value);
			Result.Parent = Parent;
			if (Parent != null) Parent.Items.Add(Result);
			else ConditionInfo.Add(Result);
			return Result;
		}

		public static CConditionItemInfo Create(CConditionInfo ConditionInfo, CConditionGroupInfo Parent, CFieldInfo FieldInfo, object Value)
		{
			return Create(ConditionInfo, Parent, FieldInfo, CCompareOperator.Equal, Value);
		}

		public static CConditionItemInfo Create(CConditionInfo ConditionInfo, CFieldInfo FieldInfo, CCompareOperator Operator, object Value)
		{
			return Create(ConditionInfo, null, FieldInfo, Operator, Value);
		}

		public static CConditionItemInfo Create(CConditionInfo ConditionInfo, CFieldInfo FieldInfo, object Value)
		{
			return Create(ConditionInfo, null, FieldInfo, CCompareOperator.Equal, Value);
		}

		/// <summary>
		/// Adds to the top level of ConditionInfo an item of the given type (a field comparison, an
		/// SQL expression, an exists object …) holding Value.
		/// </summary>
		public static CConditionItemInfo Create(CConditionInfo ConditionInfo, CConditionItemType ItemType, CFieldInfo FieldInfo, object Value)
		{
			CConditionItemInfo Result = new CConditionItemInfo(ConditionInfo, ItemType, FieldInfo, Value);
			ConditionInfo.Add(Result);
			return Result;
		}

		/// <summary>
		/// Adds to the top level of ConditionInfo an Exists item whose value is the exists object
		/// leading from ParentObject down to Object (CConditionObjectInfo.CreateExists).
		/// </summary>
		public static CConditionItemInfo CreateExists<TObjectInfo, TRelationInfo>(CConditionInfo ConditionInfo
			, IParentDataObjectOwner<TObjectInfo, TRelationInfo> Object
			, IParentDataObjectOwner<TObjectInfo, TRelationInfo> ParentObject
			, CConditionInfo ObjectConditionInfo = null)
			where TObjectInfo : IParentDataObjectOwner<TObjectInfo, TRelationInfo>
			where TRelationInfo : CFieldRelationInfo
		{
			CConditionItemInfo Result = new CConditionItemInfo(ConditionInfo, CConditionItemType.Exists, null,
				CConditionObjectInfo.CreateExists<TObjectInfo, TRelationInfo>(Object, ParentObject, ObjectConditionInfo));
			ConditionInfo.Add(Result);
			return Result;
		}
		#endregion
	}
}
