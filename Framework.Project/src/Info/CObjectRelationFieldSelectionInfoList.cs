using System;
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// Field selections of an object relation, with lazily built caches of their source and target
	/// fields (in item order, so the same index links a source to its target).
	/// </summary>
	public class CObjectRelationFieldSelectionInfoList : CNumberedObjectList<CObjectRelationFieldSelectionInfo>
	{
		public CObjectRelationFieldSelectionInfoList()
		{
		}

		public CObjectRelationFieldSelectionInfoList(IEnumerable<CObjectRelationFieldSelectionInfo> collection) : base(collection)
		{
		}

		public CObjectRelationFieldSelectionInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
		{
		}

		public CObjectRelationFieldSelectionInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
		{
		}

		protected CFieldInfoList FSourceFields;

		public CFieldInfoList SourceFields
		{
			get
			{
				if (FSourceFields == null)
					FSourceFields = new CFieldInfoList(LoadSourceFields);
				return FSourceFields;
			}
		}

		protected CFieldInfoList FTargetFields;

		public CFieldInfoList TargetFields
		{
			get
			{
				if (FTargetFields == null)
					FTargetFields = new CFieldInfoList(LoadTargetFields);
				return FTargetFields;
			}
		}

		protected CFieldInfoList FUseAsSelectionFilterTargetFields;

		/// <summary>
		/// Target fields of the selections that are also used as a selection filter.
		/// </summary>
		public CFieldInfoList UseAsSelectionFilterTargetFields
		{
			get
			{
				if (FUseAsSelectionFilterTargetFields == null)
					FUseAsSelectionFilterTargetFields = new CFieldInfoList(LoadUseAsSelectionFilterTargetFields);
				return FUseAsSelectionFilterTargetFields;
			}
		}

		protected CFieldInfoList FUseAsFieldRelationSourceFields;

		/// <summary>
		/// Source fields of the selections that also link the records like a field relation.
		/// </summary>
		public CFieldInfoList UseAsFieldRelationSourceFields
		{
			get
			{
				if (FUseAsFieldRelationSourceFields == null)
					FUseAsFieldRelationSourceFields = new CFieldInfoList(LoadUseAsFieldRelationSourceFields);
				return FUseAsFieldRelationSourceFields;
			}
		}

		protected CFieldInfoList FUseAsFieldRelationTargetFields;

		/// <summary>
		/// Target fields of the selections that also link the records like a field relation, in the
		/// order of UseAsFieldRelationSourceFields.
		/// </summary>
		public CFieldInfoList UseAsFieldRelationTargetFields
		{
			get
			{
				if (FUseAsFieldRelationTargetFields == null)
					FUseAsFieldRelationTargetFields = new CFieldInfoList(LoadUseAsFieldRelationTargetFields);
				return FUseAsFieldRelationTargetFields;
			}
		}

		public CObjectRelationFieldSelectionInfo GetBySourceFieldName(string FieldName)
		{
			foreach (CObjectRelationFieldSelectionInfo Info in this)
				if (CUtils.InvariantCompare(Info.SourceFieldInfo.Name, FieldName))
					return Info;
			return null;
		}

		/// <summary>
		/// All field selections whose source is FieldName; null when there is none.
		/// </summary>
		public CObjectRelationFieldSelectionInfo[] GetListBySourceFieldName(string FieldName)
		{
			List<CObjectRelationFieldSelectionInfo> Result = new List<CObjectRelationFieldSelectionInfo>();
			foreach (CObjectRelationFieldSelectionInfo Info in this)
				if (CUtils.InvariantCompare(Info.SourceFieldInfo.Name, FieldName))
					Result.Add(Info);
			return Result.Count > 0 ? Result.ToArray() : null;
		}

		public CObjectRelationFieldSelectionInfo GetByTargetFieldName(string FieldName)
		{
			foreach (CObjectRelationFieldSelectionInfo Info in this)
				if (CUtils.InvariantCompare(Info.TargetFieldInfo.Name, FieldName))
					return Info;
			return null;
		}

		protected void LoadSourceFields(object Sender, EventArgs e)
		{
			FSourceFields.Clear();
			foreach (CObjectRelationFieldSelectionInfo Info in this)
				FSourceFields.Add(Info.SourceFieldInfo);
		}

		protected void LoadTargetFields(object Sender, EventArgs e)
		{
			FTargetFields.Clear();
			foreach (CObjectRelationFieldSelectionInfo Info in this)
				FTargetFields.Add(Info.TargetFieldInfo);
		}

		protected void LoadUseAsSelectionFilterTargetFields(object Sender, EventArgs e)
		{
			FUseAsSelectionFilterTargetFields.Clear();
			foreach (CObjectRelationFieldSelectionInfo Info in this)
				if (Info.UseAsSelectionFilter)
					FUseAsSelectionFilterTargetFields.Add(Info.TargetFieldInfo);
		}

		protected void LoadUseAsFieldRelationSourceFields(object Sender, EventArgs e)
		{
			FUseAsFieldRelationSourceFields.Clear();
			foreach (CObjectRelationFieldSelectionInfo Info in this)
				if (Info.UseAsFieldRelation)
					FUseAsFieldRelationSourceFields.Add(Info.SourceFieldInfo);
		}

		protected void LoadUseAsFieldRelationTargetFields(object Sender, EventArgs e)
		{
			FUseAsFieldRelationTargetFields.Clear();
			foreach (CObjectRelationFieldSelectionInfo Info in this)
				if (Info.UseAsFieldRelation)
					FUseAsFieldRelationTargetFields.Add(Info.TargetFieldInfo);
		}

		/// <summary>
		/// The field caches are emptied with the items, so they are built again from the new
		/// items.
		/// </summary>
		protected override void OnClear()
		{
			if (FSourceFields != null)
				FSourceFields.Clear();
			if (FTargetFields != null)
				FTargetFields.Clear();
			if (FUseAsSelectionFilterTargetFields != null)
				FUseAsSelectionFilterTargetFields.Clear();
			if (FUseAsFieldRelationSourceFields != null)
				FUseAsFieldRelationSourceFields.Clear();
			if (FUseAsFieldRelationTargetFields != null)
				FUseAsFieldRelationTargetFields.Clear();
			base.OnClear();
		}
	}
}
