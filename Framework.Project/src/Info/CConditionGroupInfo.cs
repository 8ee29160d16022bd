/*
 * Models a group node in a condition tree: a group holds child condition items under one logic
 * operator and makes each child point back to it as parent. Every constructor chains into the
 * four-argument one, which fills the item list, reparents the items and registers them with the
 * owning condition. The static Create overloads also attach the new group to its parent group, or
 * to the condition's top level when there is no parent. Copying rebuilds the subtree recursively,
 * and index queries are answered by the owning condition.
 */
using System;
using System.Collections.Generic;

namespace Framework.Project.Info {
	public class CConditionGroupInfo: CBaseConditionItemInfo {

		#region Construction
		/// <summary>
		/// Child items of the group; the list also carries the group's logic operator and Active
		/// flag, which CopyTo transfers to a copy.
		/// </summary>
		protected CConditionItemInfoList FItems = new CConditionItemInfoList();

		/// <summary>
		/// Конструктор группы условия
		/// </summary>
		public CConditionGroupInfo() { }


		/// <summary>
		/// Конструктор из контролов
		/// </summary>
		public CConditionGroupInfo(CConditionInfo ConditionInfo, CConditionGroupInfo Parent, CLogicOperator LogicOperator, params CBaseConditionItemInfo[] Items):
			this() {
			this.ConditionInfo = ConditionInfo;
			this.Parent = Parent;
			this.Items.LogicOperator = LogicOperator;

			// A params array is null only when a caller passes null explicitly; the group then
			// starts empty and nothing is registered with the condition.
			if (Items != null) {
				this.Items.AddRange(Items);
				// Each child's Parent is overwritten with this group, whatever it held before.
				SetParent(Items);
			}

			// Children are registered with the owning condition only when one is given; with a
			// null ConditionInfo no registration happens here.
			if ((ConditionInfo != null) && (Items != null))
				ConditionInfo.SetConditionInfo(Items);
		}


		/// <summary>
		/// Конструктор из контролов с логическим оператором по умолчанию
		/// </summary>
		public CConditionGroupInfo(CConditionInfo ConditionInfo, CConditionGroupInfo Parent):
			this(ConditionInfo, Parent, CLogicOperator.And) { }


		/// <summary>
		/// Конструктор из контролов
		/// </summary>
		public CConditionGroupInfo(CConditionGroupInfo Parent, CLogicOperator LogicOperator, params CBaseConditionItemInfo[] Items) :
			this(null, Parent, LogicOperator, Items) { }


		/// <summary>
		/// Конструктор из контролов с логическим оператором по умолчанию
		/// </summary>
		public CConditionGroupInfo(CConditionGroupInfo Parent) :
			this(null, Parent, CLogicOperator.And) { }


		/// <summary>
		/// Конструктор из контролов
		/// </summary>
		public CConditionGroupInfo(CLogicOperator LogicOperator, params CBaseConditionItemInfo[] Items) :
			this(null, null, LogicOperator, Items) { }


		/// <summary>
		/// Конструктор из контролов с логическим оператором по умолчанию
		/// </summary>
		public CConditionGroupInfo(params CBaseConditionItemInfo[] Items) :
			this(CLogicOperator.And, Items) { }
		#endregion

		#region Static
		public static CConditionGroupInfo Create(CConditionInfo ConditionInfo, CConditionGroupInfo Parent, CLogicOperator LogicOperator, params CBaseConditionItemInfo[] Items) {
			CConditionGroupInfo Result = new CConditionGroupInfo(ConditionInfo, Parent, LogicOperator, Items);
			// The constructor only sets Parent, so a group made with new is not yet in any
			// container; this step adds it. With no parent the group goes to the condition's top
			// level, so ConditionInfo is needed in that case.
			if (Parent != null)
				Parent.Items.Add(Result);
			else
				ConditionInfo.Add(Result);
			return Result;
		}


		public static CConditionGroupInfo Create(CConditionInfo ConditionInfo, CConditionGroupInfo Parent, params CBaseConditionItemInfo[] Items) {
			return Create(ConditionInfo, Parent, CLogicOperator.And, Items);
		}


		public static CConditionGroupInfo Create(CConditionInfo ConditionInfo, CLogicOperator LogicOperator) {
			return Create(ConditionInfo, null, LogicOperator);
		}


		public static CConditionGroupInfo Create(CConditionInfo ConditionInfo) {
			// The named argument selects the overload with a Parent parameter and an empty Items
			// array; a bare null could also bind to the params array.
			return Create(ConditionInfo, Parent: null);
		}


		public static CConditionGroupInfo Create(CConditionInfo ConditionInfo, CLogicOperator LogicOperator, params CBaseConditionItemInfo[] Items) {
			return Create(ConditionInfo, null, LogicOperator, Items);
		}


		public static CConditionGroupInfo Create(CConditionInfo ConditionInfo, params CBaseConditionItemInfo[] Items) {
			return Create(ConditionInfo, CLogicOperator.And, Items);
		}
		#endregion

		#region Methods
		public CConditionItemInfoList Items {
			get { return FItems; }
		}

		/// <summary>
		/// Positions are computed by the owning condition, so these properties need ConditionInfo
		/// to be set.
		/// </summary>
		public int Index { get { return ConditionInfo.GetIndex(this); } }
		public int LeftIndex { get { return ConditionInfo.GetLeftIndex(this); } }
		public int TopIndex { get { return ConditionInfo.GetTopIndex(this); } }

		public override string InternalToString() {
			return Items.ToString();
		}

		public void Remove() {
			// Removal goes through the owning condition rather than through the parent's item
			// list.
			ConditionInfo.RemoveItem(this);
		}

		public override CBaseConditionItemInfo Copy(CConditionInfo ConditionInfo, CConditionGroupInfo Parent, bool ThrowException = true) {
			// A fresh empty group is filled by CopyTo, so the copy keeps this group's ID but
			// belongs to the given condition and parent.
			return (CopyTo(new CConditionGroupInfo(), ConditionInfo, Parent, ThrowException));
		}

		public CConditionGroupInfo CopyTo(CConditionGroupInfo Value, CConditionInfo ConditionInfo, CConditionGroupInfo Parent, bool ThrowException = true) {
			Value.ConditionInfo = ConditionInfo;
			Value.Parent = Parent;
			Value.ID = ID;
			Value.Items.LogicOperator = Items.LogicOperator;
			Value.Items.Active = Items.Active;
			// Clearing first lets an existing group serve as the target without keeping its old
			// children.
			Value.Items.Clear();
			foreach (CBaseConditionItemInfo ConditionItemInfo in Items) {
				// Each child is copied with the new group as its parent, giving a deep copy. A
				// child whose Copy returns null is left out: a group of three items where one copy
				// yields null ends up with two.
				CBaseConditionItemInfo CopyItemInfo = ConditionItemInfo.Copy(ConditionInfo, Value, ThrowException);
				if (CopyItemInfo != null)
					Value.Items.Add(CopyItemInfo);
			}
			return Value;
		}

		public void SetParent(IEnumerable<CBaseConditionItemInfo> Items) {
			foreach (CBaseConditionItemInfo Item in Items)
				Item.Parent = this;
		}
		#endregion

	}
}
