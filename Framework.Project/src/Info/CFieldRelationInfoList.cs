/*
 * Holds a list of field relations, each pairing a relationed field with a relation field. It
 * builds three field lists from it on first use: relationed fields, relation fields, and the
 * modifiable relationed fields. The modifiable list is filtered from RelationedFields by the
 * Modifiable flag, so it depends on that list and Load fills it last. The virtual and visible
 * views come from the relationed and relation lists themselves. The string indexer looks an item
 * up by its relationed field name. CopyTo clones every relation into another list against new
 * objects. GetRelationDefinitionText joins the text of the items.
 */
using System;
using Framework.Utils;
using Framework.Data;

namespace Framework.Project.Info
{
	public class CFieldRelationInfoList<T> : CNumberedObjectList<T>
		where T : CFieldRelationInfo
	{
		public CFieldRelationInfoList() : base() { }

		public CFieldRelationInfoList(EventHandler OnLoadItems) : base(OnLoadItems) { }

		public CFieldRelationInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems) { }

		#region Поля

		/// <summary>
		/// Hides the base string indexer so that a name lookup matches the relationed field name;
		/// returns null when no item matches.
		/// </summary>
		public new T this[string RelationedFieldName]
		{
			get
			{
				return GetByRelationedFieldName(RelationedFieldName);
			}
		}

		protected CFieldInfoList FRelationedFields;

		public CFieldInfoList RelationedFields
		{
			get
			{
				if (FRelationedFields == null)
					FRelationedFields = new CFieldInfoList(LoadRelationedFields);
				// Unlike the other field-list getters, every read of RelationedFields also calls
				// CallOnLoadItemsEvent, so a plain read can start loading this list's items.
				CallOnLoadItemsEvent();
				return FRelationedFields;
			}
		}

		protected CFieldInfoList FRelationFields;

		public CFieldInfoList RelationFields
		{
			get
			{
				if (FRelationFields == null)
					FRelationFields = new CFieldInfoList(LoadRelationFields);
				return FRelationFields;
			}
		}

		protected CFieldInfoList FModifiableRelationedFields;

		public CFieldInfoList ModifiableRelationedFields
		{
			get
			{
				if (FModifiableRelationedFields == null)
					FModifiableRelationedFields = new CFieldInfoList(LoadModifiableRelationedFields);
				return FModifiableRelationedFields;
			}
		}

		/// <summary>
		/// These views and the Has… flags below go through the RelationedFields and RelationFields
		/// getters, so reading them may create those lists and, for the relationed side, raise the
		/// load event.
		/// </summary>
		public CFieldInfoList VirtualRelationedFields
		{
			get
			{
				return RelationedFields.VirtualFields;
			}
		}

		public CFieldInfoList VirtualRelationFields
		{
			get
			{
				return RelationFields.VirtualFields;
			}
		}

		public CFieldInfoList VisibleRelationedFields
		{
			get
			{
				return RelationedFields.VisibleFields;
			}
		}

		public bool HasVirtualRelationedField
		{
			get
			{
				return VirtualRelationedFields.Count > 0;
			}
		}

		public bool HasVirtualRelationField
		{
			get
			{
				return VirtualRelationFields.Count > 0;
			}
		}

		public bool HasVisibleRelationedField
		{
			get
			{
				return VisibleRelationedFields.Count > 0;
			}
		}

		#endregion

		public T GetByRelationedFieldName(string FieldName)
		{
			foreach (T FieldRelationInfo in this)
				if ((FieldRelationInfo.RelationedFieldInfo != null) && CUtils.InvariantCompare(FieldRelationInfo.RelationedFieldInfo.Name, FieldName))
					return FieldRelationInfo;
			return null;
		}

		public T GetByRelationFieldName(string FieldName)
		{
			foreach (T FieldRelationInfo in this)
				if (CUtils.InvariantCompare(FieldRelationInfo.RelationFieldInfo.Name, FieldName))
					return FieldRelationInfo;
			return null;
		}

		protected override void OnClear()
		{
			// The modifiable list is cleared along with the two lists it relates to, so none of
			// them keeps fields of removed items.
			ClearRelationedFields();
			ClearRelationFields();
			ClearModifiableRelationedFields();
			base.OnClear();
		}

		public override void Load()
		{
			base.Load();
			RelationedFields.Load();
			RelationFields.Load();
			// Loaded after RelationedFields because its loader reads its fields from that list.
			ModifiableRelationedFields.Load();
		}

		protected void LoadRelationedFields(object Sender, EventArgs e)
		{
			try
			{
				ClearRelationedFields();
				foreach (T FieldRelationInfo in this)
				{
					if (FieldRelationInfo.RelationedFieldInfo != null)
						FRelationedFields.Add(FieldRelationInfo.RelationedFieldInfo);
				}
			}
			catch
			{
				ClearRelationedFields();
				throw;
			}
		}

		protected void LoadRelationFields(object Sender, EventArgs e)
		{
			try
			{
				ClearRelationFields();
				foreach (T FieldRelationInfo in this)
					FRelationFields.Add(FieldRelationInfo.RelationFieldInfo);
			}
			catch
			{
				ClearRelationFields();
				throw;
			}
		}

		protected void LoadModifiableRelationedFields(object Sender, EventArgs e)
		{
			try
			{
				ClearModifiableRelationedFields();
				// Reads through the RelationedFields property rather than the field, so the source
				// list is created and the load event raised if needed.
				foreach (CFieldInfo FieldInfo in RelationedFields)
				{
					if (FieldInfo.Modifiable)
						FModifiableRelationedFields.Add(FieldInfo);
				}
			}
			catch
			{
				ClearModifiableRelationedFields();
				throw;
			}
		}

		public void ClearRelationedFields()
		{
			if (FRelationedFields != null)
				FRelationedFields.Clear();
		}

		public void ClearRelationFields()
		{
			if (FRelationFields != null)
				FRelationFields.Clear();
		}

		public void ClearModifiableRelationedFields()
		{
			if (FModifiableRelationedFields != null)
				FModifiableRelationedFields.Clear();
		}

		/// <summary>
		/// Value is emptied with Clear(true), then given a new instance of each item's runtime
		/// type, copied against the two objects; if a copy is not a T, the as cast adds null.
		/// </summary>
		public void CopyTo(CDataObjectInfo RelationedObject, CDataObjectInfo RelationObject, CFieldRelationInfoList<T> Value)
		{
			Value.Clear(true);
			foreach (T FieldRelationInfo in this)
				Value.Add(FieldRelationInfo.CopyTo(RelationedObject, RelationObject, Activator.CreateInstance(FieldRelationInfo.GetType()) as CFieldRelationInfo) as T);
		}

		public string GetRelationDefinitionText(string Splitter)
		{
			string Value = String.Empty;
			foreach (T FieldRelationInfo in this)
			{
				// The splitter goes in only once Value is non-empty; for example, items rendering
				// "A=B" and "C=D" with ", " give "A=B, C=D".
				if (!String.IsNullOrEmpty(Value))
					Value += Splitter;
				Value += FieldRelationInfo.InternalToString(true);
			}
			return Value;
		}

		public string GetRelationDefinitionText()
		{
			// Uses the platform line break, so each relation appears on its own line.
			return GetRelationDefinitionText(Environment.NewLine);
		}
	}

	public class CFieldRelationInfoList<TObjectInfo, TRelationInfo> : CFieldRelationInfoList<TRelationInfo>
		where TObjectInfo : CNumberedObject
		where TRelationInfo : CFieldRelationInfo
	{
		public CFieldRelationInfoList() : base() { }

		public CFieldRelationInfoList(TObjectInfo ObjectInfo) : base()
		{
			this.ObjectInfo = ObjectInfo;
		}

		public CFieldRelationInfoList(EventHandler OnLoadItems) : base(OnLoadItems) { }

		public CFieldRelationInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems) { }

		public TObjectInfo ObjectInfo { get; set; }
	}
}
