/*
 * Holds the fields of a data object and offers subsets of them: physical, virtual, visible,
 * editor, record-list editor, filter, find and real (source) fields. Each subset getter creates
 * its list once and passes a Load handler that fills it by walking this list with one test.
 * OnClear drops the cached arrays and empties every subset. Further helpers copy the list, map a
 * derived field back through its source by position, gather empty values, and query groups,
 * summaries and default fields.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using SystemDataType = System.Type;

using Framework;
using Framework.Data;
using Framework.Serialization;

namespace Framework.Project.Info {
	public class CFieldInfoList: CNamedObjectList<CFieldInfo> {
		
		/// <summary>
		/// Array snapshot of the list, built on the first read of Fields and reused until OnClear
		/// sets it back to null.
		/// </summary>
		protected CFieldInfo[] FFields;
		protected String[] FFieldNames;
		/// <summary>
		/// Subset lists, each created on first access with its Load handler and emptied by the
		/// matching Clear method.
		/// </summary>
		protected CFieldInfoList FPhysicalFields;
		protected CFieldInfoList FVirtualFields;
		protected CFieldInfoList FVisibleFields;
		protected CFieldInfoList FVisibleEditorFields;
		protected CFieldInfoList FVisibleRecordListEditorFields;
		protected CFieldInfoList FFilterFields;
		protected CFieldInfoList FFindFields;
		protected CFieldInfoList FRealFields;

		public CFieldInfoList() {
		}

		public CFieldInfoList(IEnumerable<CFieldInfo> collection) : base(collection) {
		}

		public CFieldInfoList(EventHandler OnLoadItems): base(OnLoadItems) {
		}

		public CFieldInfoList(Action OwnerCallOnLoadItems): base(OwnerCallOnLoadItems) {
		}

		public CFieldInfoList(params CFieldInfo[] Items): base(Items) {
		}

		public CFieldInfo[] Fields {
			get {
				if (FFields == null) {
					FFields = ToArray();
				}
				return FFields;
			}
		}

		public String[] FieldNames {
			get {
				if (FFieldNames == null) {
					FFieldNames = GetNames();
				}
				return FFieldNames;
			}
		}

		public CFieldInfoList PhysicalFields {
			get {
				if (FPhysicalFields == null) {
					// LoadPhysicalFields writes into FPhysicalFields, so the handler relies on
					// this assignment having happened before it runs.
					FPhysicalFields = new CFieldInfoList(LoadPhysicalFields);
				}
				return FPhysicalFields;
			}
		}

		public CFieldInfoList VirtualFields {
			get {
				if (FVirtualFields == null) {
					FVirtualFields = new CFieldInfoList(LoadVirtualFields);
				}
				return FVirtualFields;
			}
		}

		public CFieldInfoList VisibleFields {
			get {
				if (FVisibleFields == null) {
					FVisibleFields = new CFieldInfoList(LoadVisibleFields);
				}
				return FVisibleFields;
			}
		}

		public CFieldInfoList VisibleEditorFields {
			get {
				if (FVisibleEditorFields == null) {
					FVisibleEditorFields = new CFieldInfoList(LoadVisibleEditorFields);
				}
				return FVisibleEditorFields;
			}
		}

		public CFieldInfoList VisibleRecordListEditorFields {
			get {
				if (FVisibleRecordListEditorFields == null) {
					FVisibleRecordListEditorFields = new CFieldInfoList(LoadVisibleRecordListEditorFields);
				}
				return FVisibleRecordListEditorFields;
			}
		}

		/// <summary>
		/// Falls back in order: record-list editor fields, then visible fields, then the whole list
		/// when both are empty. Example: if no field qualifies for a record-list editor but two are
		/// Visible, VisibleFields is returned.
		/// </summary>
		public CFieldInfoList SuitableRecordListEditorFields {
			get {
				if (VisibleRecordListEditorFields.Count > 0) {
					return VisibleRecordListEditorFields;
				} 
				if (VisibleFields.Count > 0) {
					return VisibleFields;
				} 
				return this;
			}
		}

		public CFieldInfoList FilterFields {
			get {
				if (FFilterFields == null) {
					FFilterFields = new CFieldInfoList(LoadFilterFields);
				}
				return FFilterFields;
			}
		}

		public CFieldInfoList FindFields {
			get {
				if (FFindFields == null) {
					FFindFields = new CFieldInfoList(LoadFindFields);
				}
				return FFindFields;
			}
		}

		public CFieldInfoList RealFields {
			get {
				if (FRealFields == null) {
					FRealFields = new CFieldInfoList(LoadRealFields);
				}
				return FRealFields;
			}
		}

		/// <summary>
		/// Builds a new list on each call, with nothing cached. Fields flagged VirtualAutoIncrement
		/// are left out even when IsEditable is true.
		/// </summary>
		public CFieldInfoList GetEditableFields() {
			CFieldInfoList result = new CFieldInfoList();
			foreach (CFieldInfo fieldInfo in this) {
				if (!fieldInfo.VirtualAutoIncrement && fieldInfo.IsEditable()) {
					result.Add(fieldInfo);
				}
			}
			return result;
		}

		/// <summary>
		/// True only when every name resolves to a non-null field through the indexer; an empty
		/// array gives true.
		/// </summary>
		public Boolean Contains(String[] Fields) {
			foreach (String fieldName in Fields) {
				if (this[fieldName, false] == null) {
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Resets the cached arrays and empties each subset before the base clear, so none of them
		/// keeps fields from before the clear.
		/// </summary>
		protected override void OnClear() {
			FFields = null;
			FFieldNames = null;
			ClearPhysicalFields();
			ClearVirtualFields();
			ClearVisibleFields();
			ClearVisibleEditorFields();
			ClearVisibleRecordListEditorFields();
			ClearFilterFields();
			ClearFindFields();
			ClearRealFields();
			base.OnClear();
		}

		/// <summary>
		/// Each Load handler walks this list in order and adds the fields that pass its test to the
		/// matching subset, so subsets keep the list's order.
		/// </summary>
		protected void LoadPhysicalFields(Object Sender, EventArgs e) {
			foreach (CFieldInfo fieldInfo in this) {
				if (!fieldInfo.Virtual) {
					FPhysicalFields.Add(fieldInfo);
				}
			}
		}

		protected void LoadVirtualFields(Object Sender, EventArgs e) {
			foreach (CFieldInfo fieldInfo in this) {
				if (fieldInfo.Virtual) {
					FVirtualFields.Add(fieldInfo);
				}
			}
		}

		protected void LoadVisibleFields(Object Sender, EventArgs e) {
			foreach (CFieldInfo fieldInfo in this) {
				if (fieldInfo.Visible) {
					FVisibleFields.Add(fieldInfo);
				}
			}
		}

		protected void LoadVisibleEditorFields(Object Sender, EventArgs e) {
			foreach (CFieldInfo fieldInfo in this) {
				if (fieldInfo.Visible && fieldInfo.CreateEditor) {
					FVisibleEditorFields.Add(fieldInfo);
				}
			}
		}

		protected void LoadVisibleRecordListEditorFields(Object Sender, EventArgs e) {
			foreach (CFieldInfo fieldInfo in this) {
				// A field needs all three flags: Visible, CreateRecordListEditor and RecordList.
				if (fieldInfo.Visible && fieldInfo.CreateRecordListEditor && fieldInfo.RecordList) {
					FVisibleRecordListEditorFields.Add(fieldInfo);
				}
			}
		}

		protected void LoadFilterFields(Object Sender, EventArgs e) {
			foreach (CFieldInfo fieldInfo in this) {
				if (fieldInfo.Filter) {
					FFilterFields.Add(fieldInfo);
				}
			}
		}

		protected void LoadFindFields(Object Sender, EventArgs e) {
			foreach (CFieldInfo fieldInfo in this) {
				if (fieldInfo.Find) {
					FFindFields.Add(fieldInfo);
				}
			}
		}

		protected void LoadRealFields(Object Sender, EventArgs e) {
			foreach (CFieldInfo fieldInfo in this) {
				// One entry per field, Source when set and else the field itself, keeps RealFields
				// index-aligned with this list; GetByRealField depends on that.
				FRealFields.Add((fieldInfo.Source == null) ? fieldInfo : fieldInfo.Source);
			}
		}

		/// <summary>
		/// Each Clear method only empties a subset that already exists; one never created stays
		/// null.
		/// </summary>
		public void ClearPhysicalFields() {
			if (FPhysicalFields != null) {
				FPhysicalFields.Clear();
			}
		}

		public void ClearVirtualFields() {
			if (FVirtualFields != null) {
				FVirtualFields.Clear();
			}
		}

		public void ClearVisibleFields() {
			if (FVisibleFields != null) {
				FVisibleFields.Clear();
			}
		}

		public void ClearVisibleEditorFields() {
			if (FVisibleEditorFields != null) {
				FVisibleEditorFields.Clear();
			}
		}

		public void ClearVisibleRecordListEditorFields() {
			if (FVisibleRecordListEditorFields != null) {
				FVisibleRecordListEditorFields.Clear();
			}
		}

		public void ClearFilterFields() {
			if (FFilterFields != null) {
				FFilterFields.Clear();
			}
		}

		public void ClearFindFields() {
			if (FFindFields != null) {
				FFindFields.Clear();
			}
		}

		public void ClearRealFields() {
			if (FRealFields != null) {
				FRealFields.Clear();
			}
		}

		/// <summary>
		/// Empties Value with Clear(true) first. With CopyFields, entries are copies from Copy(),
		/// moved to Owner when it is not null. Without it, Value shares the same field objects as
		/// this list.
		/// </summary>
		public void CopyTo(CDataObjectInfo Owner, CFieldInfoList Value, Boolean CopyFields = true) {
			Value.Clear(true);
			foreach (CFieldInfo fieldInfo in this) {
				if (CopyFields) {
					CFieldInfo nF = fieldInfo.Copy();
					if (Owner != null) {
						nF.Owner = Owner;
					}
					Value.Add(nF);
				}
				else
					Value.Add(fieldInfo);
			}
		}

		/// <summary>
		/// Passes a null Owner, so copies keep whatever Owner Copy() gave them.
		/// </summary>
		public void CopyTo(CFieldInfoList Value, Boolean CopyFields = true) {
			CopyTo(null, Value, CopyFields);
		}

		/// <summary>
		/// Joins each field's GetIdentifier() with ", "; an empty list yields an empty string.
		/// </summary>
		public String GetJoinedFieldCaptions() {
			List<String> captions = new List<String>();
			foreach (CFieldInfo fieldInfo in this) {
				captions.Add(fieldInfo.GetIdentifier());
			}
			return String.Join(", ", captions.ToArray());
		}

		/// <summary>
		/// Returns the first match in list order, or null when no field is similar.
		/// </summary>
		public CFieldInfo GetFirstSimilarField(CDataType DataType) {
			foreach (CFieldInfo fieldInfo in this) {
				if (fieldInfo.IsSimilar(DataType)) {
					return fieldInfo;
				}
			}
			return null;
		}

		public String GetNewFieldName() {
			return GetNewName("Column", true);
		}

		/// <summary>
		/// Maps a real field back to the field at the same position. Example: list [A, B] with
		/// B.Source = X gives RealFields [A, X], so passing X returns B. If two fields share a
		/// source, IndexOf finds the first one.
		/// </summary>
		public CFieldInfo GetByRealField(CFieldInfo FieldInfo) {
			int index = RealFields.IndexOf(FieldInfo);
			if (index != -1) {
				return this[index];
			}
			return null;
		}

		public CFieldInfo GetByRealFieldID(int FieldID) {
			// Looks the ID up among the real fields, so the ID of a source field finds the derived
			// field built on it; null when no real field has the ID.
			CFieldInfo fieldInfo = RealFields.GetByID(FieldID, false);
			if (fieldInfo == null) {
				return null;
			}
			return GetByRealField(fieldInfo);
		}

		/// <summary>
		/// One value per field in list order, so position i matches this[i].
		/// </summary>
		public object[] GetEmptyValues() {
			List<object> emptyValues = new List<object>();
			foreach (CFieldInfo fieldInfo in this) {
				emptyValues.Add(fieldInfo.GetEmptyValue());
			}
			return emptyValues.ToArray();
		}

		public void MakeAllVisible() {
			foreach (CFieldInfo fieldInfo in this) {
				// Only Selected fields change. Each becomes visible and shown in the record list,
				// and the owner's visible, hidden and record-list lists are updated to match, so
				// Owner must be set for every selected field.
				if (fieldInfo.Selected) {
					fieldInfo.Visible = true;
					fieldInfo.Owner.VisibleFields.AddIfNotContains(fieldInfo);
					fieldInfo.Owner.HiddenFields.Remove(fieldInfo);
					fieldInfo.RecordList = true;
					fieldInfo.Owner.RecordListFields.AddIfNotContains(fieldInfo);
					fieldInfo.CreateRecordListEditor = true;
				}
			}
			// Empties the visibility subsets that were filled before the flags changed; an empty
			// list skips this.
			if (Count > 0) {
				VisibleFields.Clear();
				VisibleEditorFields.Clear();
				VisibleRecordListEditorFields.Clear();
				// SuitableRecordListEditorFields returns one of the lists already cleared above,
				// or this list itself when both are empty; in that case nothing more is
				// cleared.
				CFieldInfoList suitableFields = SuitableRecordListEditorFields;
				if (suitableFields != this) {
					suitableFields.Clear();
				}
			}
		}

		public Boolean HasGroup(CGroupInfo GroupInfo) {
			foreach (CFieldInfo fieldInfo in this) {
				if (fieldInfo.HasGroup(GroupInfo)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// True as soon as any field's HasGroups(Groups) is true; an empty list gives false.
		/// </summary>
		public Boolean HasGroups(IEnumerable<CGroupInfo> Groups) {
			foreach (CFieldInfo fieldInfo in this) {
				if (fieldInfo.HasGroups(Groups)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// True when the list holds all the default row fields that the record info form shows.
		/// </summary>
		public Boolean HasRecordInfo() {
			foreach (CFieldInfo fieldInfo in CProjectInfoHelper.DefaultFields) {
				if (this[fieldInfo.Name, false] == null) {
					return false;
				}
			}
			return true;
		}

		public Boolean HasCustomSummary() {
			foreach (CFieldInfo fieldInfo in this) {
				// A field counts when either its summary type or its group summary type is Custom.
				if ((fieldInfo.SummaryType == CSummaryItemType.Custom) || (fieldInfo.GroupSummaryType == CSummaryItemType.Custom))
					return true;
			}
			return false;
		}
	}
}
