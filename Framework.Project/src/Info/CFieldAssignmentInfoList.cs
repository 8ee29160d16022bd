/*
 * Holds a list of field assignments and builds two more field lists from it on first use: the
 * source fields and the target fields. Each of these lists is created with a loader method. The
 * loader clears the list, then refills it from this list's current items, and skips assignments
 * that have no source field. If filling fails, the loader clears the list again and rethrows.
 * Clearing this list also clears both field lists. Load fills the items first and then loads the
 * two field lists.
 */
using System;
using Framework.Utils;
using Framework.Data;

namespace Framework.Project.Info
{
	public class CFieldAssignmentInfoList<T> : CAutoLoadList<T>
		where T : CFieldAssignmentInfo
	{
		public CFieldAssignmentInfoList() : base() { }

		public CFieldAssignmentInfoList(EventHandler OnLoadItems) : base(OnLoadItems) { }

		public CFieldAssignmentInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems) { }

		#region Поля

		/// <summary>
		/// Stays null until SourceFields is first read; LoadSourceFields is passed to the new list
		/// as its loader.
		/// </summary>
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

		#endregion

		/// <summary>
		/// Searches the items in order, so if several share a source name the earliest one wins;
		/// items without a source field are skipped, and null is returned when nothing matches.
		/// </summary>
		public T GetBySourceFieldName(string FieldName)
		{
			foreach (T FieldAssignmentInfo in this)
				if ((FieldAssignmentInfo.SourceFieldInfo != null) && CUtils.InvariantCompare(FieldAssignmentInfo.SourceFieldInfo.Name, FieldName))
					return FieldAssignmentInfo;
			return null;
		}

		/// <summary>
		/// TargetFieldInfo is read without a null check here, so every item is expected to have a
		/// target field.
		/// </summary>
		public T GetByTargetFieldName(string FieldName)
		{
			foreach (T FieldAssignmentInfo in this)
				if (CUtils.InvariantCompare(FieldAssignmentInfo.TargetFieldInfo.Name, FieldName))
					return FieldAssignmentInfo;
			return null;
		}

		/// <summary>
		/// The field lists are emptied before the base clear so they do not keep fields of removed
		/// items.
		/// </summary>
		protected override void OnClear()
		{
			ClearSourceFields();
			ClearTargetFields();
			base.OnClear();
		}

		public override void Load()
		{
			// The items are loaded first because both field lists are filled from them.
			base.Load();
			SourceFields.Load();
			TargetFields.Load();
		}

		protected void LoadSourceFields(object Sender, EventArgs e)
		{
			try
			{
				// Emptying first keeps a second load from adding each field twice.
				ClearSourceFields();
				foreach (T FieldAssignmentInfo in this)
				{
					if (FieldAssignmentInfo.SourceFieldInfo != null)
						FSourceFields.Add(FieldAssignmentInfo.SourceFieldInfo);
				}
			}
			catch
			{
				// On failure the partly filled list is emptied before the exception goes on, so no
				// half-built list stays behind.
				ClearSourceFields();
				throw;
			}
		}

		protected void LoadTargetFields(object Sender, EventArgs e)
		{
			try
			{
				ClearTargetFields();
				foreach (T FieldAssignmentInfo in this)
					FTargetFields.Add(FieldAssignmentInfo.TargetFieldInfo);
			}
			catch
			{
				ClearTargetFields();
				throw;
			}
		}

		public void ClearSourceFields()
		{
			if (FSourceFields != null)
				FSourceFields.Clear();
		}

		public void ClearTargetFields()
		{
			if (FTargetFields != null)
				FTargetFields.Clear();
		}
	}

	/// <summary>
	/// ObjectInfo is set only by the ObjectInfo constructor; the other constructors leave it null
	/// until it is assigned.
	/// </summary>
	public class CFieldAssignmentInfoList<TObjectInfo, TAssignmentInfo> : CFieldAssignmentInfoList<TAssignmentInfo>
		where TObjectInfo : CNumberedObject
		where TAssignmentInfo : CFieldAssignmentInfo
	{
		public CFieldAssignmentInfoList() : base() { }

		public CFieldAssignmentInfoList(TObjectInfo ObjectInfo) : base()
		{
			this.ObjectInfo = ObjectInfo;
		}

		public CFieldAssignmentInfoList(EventHandler OnLoadItems) : base(OnLoadItems) { }

		public CFieldAssignmentInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems) { }

		public TObjectInfo ObjectInfo { get; set; }
	}
}
