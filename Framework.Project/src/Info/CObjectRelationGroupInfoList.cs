using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Object relation groups of a data object (or of a field, with no owner), loaded on first
	/// access.
	/// </summary>
	public class CObjectRelationGroupInfoList : CAutoLoadList<CObjectRelationGroupInfo>
	{
		protected CFieldInfoList FRelationedFields;

		public CObjectRelationGroupInfoList()
		{
		}

		public CObjectRelationGroupInfoList(CDataObjectInfo Owner, EventHandler OnLoadItems)
			: base(OnLoadItems)
		{
			this.Owner = Owner;
		}

		public CDataObjectInfo Owner { get; set; }

		/// <summary>
		/// Relationed fields of all groups, each once; built on first read.
		/// </summary>
		public CFieldInfoList RelationedFields
		{
			get
			{
				if (FRelationedFields == null)
				{
					FRelationedFields = new CFieldInfoList();
					foreach (CObjectRelationGroupInfo GroupInfo in this)
						FRelationedFields.AddRangeIfNotContains(GroupInfo.Items.FieldRelations.RelationedFields);
				}
				return FRelationedFields;
			}
		}

		public void ClearRelationedFields()
		{
			FRelationedFields = null;
		}

		/// <summary>
		/// The first group with a relation whose field relations really set the field, i.e. hold
		/// it as a relationed field that is not used only as a selection filter; null if none.
		/// </summary>
		public CObjectRelationGroupInfo GetByFieldRelationsRelationedFieldForRealObjectRelation(CFieldInfo FieldInfo)
		{
			lock (SyncRoot)
			{
				foreach (CObjectRelationGroupInfo GroupInfo in this)
					foreach (CObjectRelationInfo ObjectRelationInfo in GroupInfo.Items)
						if (ObjectRelationInfo.NotUseForSelectionFilterRelationedFields[FieldInfo.Name, false] != null)
							return GroupInfo;
			}
			return null;
		}

		/// <summary>
		/// The first group with a relation whose field selections fill the field as their target;
		/// null if none.
		/// </summary>
		public CObjectRelationGroupInfo GetSourceByFieldSelectionsTargetField(CFieldInfo FieldInfo)
		{
			lock (SyncRoot)
			{
				foreach (CObjectRelationGroupInfo GroupInfo in this)
					foreach (CObjectRelationInfo ObjectRelationInfo in GroupInfo.Items)
						if (ObjectRelationInfo.FieldSelections.GetByTargetFieldName(FieldInfo.Name) != null)
							return GroupInfo;
			}
			return null;
		}

		/// <summary>
		/// The group that holds ObjectRelationInfo, or null.
		/// </summary>
		public CObjectRelationGroupInfo GetByObjectRelation(CObjectRelationInfo ObjectRelationInfo)
		{
			lock (SyncRoot)
			{
				foreach (CObjectRelationGroupInfo GroupInfo in this)
					if (GroupInfo.Items.Contains(ObjectRelationInfo))
						return GroupInfo;
			}
			return null;
		}
	}
}
