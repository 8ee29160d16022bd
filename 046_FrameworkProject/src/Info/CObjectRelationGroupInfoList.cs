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
