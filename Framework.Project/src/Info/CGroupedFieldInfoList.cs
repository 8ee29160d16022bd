/*
 * Lists grouped-field settings and derives two lazily built field lists from them. Fields gets
 * every item's FieldInfo, and DisplayFields gets each non-null DisplayFieldInfo. Each derived list
 * is created on first access with a load callback from this class that rebuilds it from the
 * current items. Clearing this list also clears both derived lists.
 */
using System;
using Framework.Utils;

namespace Framework.Project.Info
{
	public class CGroupedFieldInfoList : CAutoLoadList<CGroupedFieldInfo>
	{
		public CGroupedFieldInfoList()
		{}

		public CGroupedFieldInfoList(EventHandler OnLoadItems)
			: base(OnLoadItems)
		{}

		public CGroupedFieldInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
		{}

		/// <summary>
		/// Linear search by field name using CUtils.InvariantCompare; returns the first match, or
		/// null.
		/// </summary>
		public CGroupedFieldInfo this[string FieldName] {
			get {
				foreach (CGroupedFieldInfo GroupedFieldInfo in this) {
					if (CUtils.InvariantCompare(GroupedFieldInfo.FieldInfo.Name, FieldName)) return GroupedFieldInfo;
				}
				return null;
			}
		}

		protected CFieldInfoList FFields;
		public CFieldInfoList Fields
		{
			get
			{
				if (ReferenceEquals(FFields, null))
					FFields = new CFieldInfoList(LoadFields);
				return FFields;
			}
		}

		protected CFieldInfoList FDisplayFields;
		public CFieldInfoList DisplayFields
		{
			get
			{
				if (ReferenceEquals(FDisplayFields, null))
					FDisplayFields = new CFieldInfoList(LoadDisplayFields);
				return FDisplayFields;
			}
		}

		public CGroupedFieldInfo GetByFieldID(int FieldID)
		{
			foreach (CGroupedFieldInfo Info in this) {
				if (Info.FieldInfo.ID == FieldID) return Info;
			}
			return null;
		}

		public CGroupedFieldInfo GetByDisplayFieldID(int FieldID)
		{
			foreach (CGroupedFieldInfo Info in this) {
				if ((Info.DisplayFieldInfo != null) && (Info.DisplayFieldInfo.ID == FieldID)) return Info;
			}
			return null;
		}

		protected override void OnClear()
		{
			ClearFields();
			ClearDisplayFields();
			base.OnClear();
		}

		/// <summary>
		/// Clears first so repeated loads do not duplicate entries; on any failure the partly
		/// filled list is emptied before the exception goes on.
		/// </summary>
		protected void LoadFields(object Sender, EventArgs e)
		{
			try
			{
				ClearFields();
				foreach (CGroupedFieldInfo Info in this)
					FFields.Add(Info.FieldInfo);
			}
			catch
			{
				ClearFields();
				throw;
			}
		}

		/// <summary>
		/// Same as LoadFields, but items without a display field are skipped.
		/// </summary>
		protected void LoadDisplayFields(object Sender, EventArgs e)
		{
			try
			{
				ClearDisplayFields();
				foreach (CGroupedFieldInfo Info in this)
				{
					if (Info.DisplayFieldInfo != null) FDisplayFields.Add(Info.DisplayFieldInfo);
				}
			}
			catch
			{
				ClearDisplayFields();
				throw;
			}
		}

		public void ClearFields()
		{
			if (!ReferenceEquals(FFields, null)) FFields.Clear();
		}

		public void ClearDisplayFields()
		{
			if (!ReferenceEquals(FDisplayFields, null)) FDisplayFields.Clear();
		}

		/// <summary>
		/// Clear(true) stops the target's own callback from refilling it; each copy finds its
		/// fields by name in the given Fields list.
		/// </summary>
		public CGroupedFieldInfoList CopyTo(CFieldInfoList Fields, CGroupedFieldInfoList Value)
		{
			Value.Clear(true);
			foreach (CGroupedFieldInfo Info in this)
				Value.Add(Info.Copy(Fields));
			return Value;
		}
	}
}
