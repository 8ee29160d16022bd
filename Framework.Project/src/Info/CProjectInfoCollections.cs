/*
 * Holds two kinds of project metadata: ordered field lists (a field reference plus a sort
 * direction) and parameter definitions sorted into named groups. COrderedFieldInfo resolves its
 * field by name or ID against a CFieldInfoList, and COrderedFieldInfoList builds a lazily filled
 * CFieldInfoList of its fields and converts to and from COrderedField arrays by field ID.
 * CParameterContainer fills a CParameterInfo from a table returned by a loader delegate.
 * CParameterInfo keeps its items, an UngroupedItems list and Groups; the ParameterInfo and
 * GroupInfo setters of CParameterItemInfo keep those three in step, so ParameterInfo must be set
 * before GroupInfo. CParameterInfo also round-trips names, captions, types and groups through an
 * XML DataSet with "Item" and "Group" tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Framework.Utils;

namespace Framework.Project.Info
{
	// Struct Helpers

	public class COrderedFieldInfo : CObjectBase
	{
		public COrderedFieldInfo() : base()
		{
		}

		/// <summary>
		/// Fields is the list that FieldInfo is looked up in: LoadFromRow and the parameterless
		/// Copy and CopyTo overloads all resolve through it.
		/// </summary>
		public COrderedFieldInfo(CFieldInfoList Fields, CFieldInfo FieldInfo = null, COrderType OrderType = COrderType.Ascending)
			: this()
		{
			this.Fields = Fields;
			this.FieldInfo = FieldInfo;
			this.OrderType = OrderType;
		}

		/// <summary>
		/// Leaves Fields null, so Fields must be assigned before LoadFromRow or the parameterless
		/// Copy or CopyTo overloads are called.
		/// </summary>
		public COrderedFieldInfo(CFieldInfo FieldInfo, COrderType OrderType = COrderType.Ascending)
			: this(null, FieldInfo, OrderType)
		{
		}

		public CFieldInfoList Fields
		{
			get;
			set;
		}

		public CFieldInfo FieldInfo
		{
			get;
			set;
		}

		public COrderType OrderType
		{
			get;
			set;
		}

		/// <summary>
		/// Shows the bound field's text when there is one, otherwise falls back to the base text.
		/// </summary>
		public override string InternalToString()
		{
			if (FieldInfo != null)
				return FieldInfo.InternalToString();
			return base.InternalToString();
		}

		/// <summary>
		/// In name mode only the names are compared and OrderType is ignored, so a field with
		/// Ascending and the same field with Descending count as equal; both sides need a non-null
		/// FieldInfo.
		/// </summary>
		public bool Compare(COrderedFieldInfo Value, bool ByFieldName = false)
		{
			// ByFieldName by default is false which will compare the FieldInfo pointers
			if (!ByFieldName)
				// If we supply FieldInfo must point to FiledInfos in the same list that is if they are exact the same objects
				return ((FieldInfo == Value.FieldInfo) && (OrderType == Value.OrderType));
			else
				return CUtils.InvariantCompare(FieldInfo.Name, Value.FieldInfo.Name);
		}

		/// <summary>
		/// The field is matched by name, not by reference, so copying into another list picks that
		/// list's same-named CFieldInfo. A null result from the indexer turns into a
		/// CProjectException, and Value has already been given the new Fields by then.
		/// </summary>
		public COrderedFieldInfo CopyTo(CFieldInfoList Fields, COrderedFieldInfo Value)
		{
			Value.Fields = Fields;
			// Let's look for the original field by name
			Value.FieldInfo = Fields[FieldInfo.Name, false];
			// If it not found  (the fields could be filtered out as before)
			if (Value.FieldInfo == null)
				throw new CProjectException(Properties.Resources.strOrderedFieldsFieldNotFoundInTheList + Environment.NewLine + FieldInfo.GetIdentifierMessage());
			Value.OrderType = OrderType;
			return Value;
		}

		/// <summary>
		/// Copies into Value within this entry's own Fields list.
		/// </summary>
		public COrderedFieldInfo CopyTo(COrderedFieldInfo Value)
		{
			return CopyTo(Fields, Value);
		}

		public COrderedFieldInfo Copy(CFieldInfoList Fields)
		{
			return CopyTo(Fields, new COrderedFieldInfo());
		}

		public COrderedFieldInfo Copy()
		{
			return Copy(Fields);
		}

		/// <summary>
		/// Looks up the ID first in Fields, then in Fields.RealFields and maps that hit back to the
		/// same-named entry of Fields. The casts unbox, so "FieldID" must hold a boxed int and
		/// "OrderType" a boxed byte, or an InvalidCastException is thrown.
		/// </summary>
		public void LoadFromRow(DataRowView RowView)
		{
			FieldInfo = Fields.GetByID((int)RowView["FieldID"], false);
			if (FieldInfo == null)
			{
				FieldInfo = Fields.RealFields.GetByID((int)RowView["FieldID"], false);
				if (FieldInfo != null)
					// get the field having the same name as the found one
					FieldInfo = Fields[FieldInfo.Name, false];
			}
			// With an empty Fields list no exception is raised: FieldInfo stays null and OrderType
			// is still read. Fields[0] is used only to identify the owner in the message.
			if ((FieldInfo == null) && (Fields.Count > 0))
				throw new CProjectException(Properties.Resources.strOrderedFieldsFieldNotFound + Environment.NewLine + Fields[0].Owner.GetIdentifierMessage() + Environment.NewLine + "FieldID = " + RowView["FieldID"]);
			OrderType = (COrderType)(byte)RowView["OrderType"];
		}
	}

	public class COrderedFieldInfoList : CAutoLoadList<COrderedFieldInfo>
	{
		/// <summary>
		/// One shared instance, so anything added to it is seen by every user of Empty.
		/// </summary>
		public static readonly COrderedFieldInfoList Empty = new COrderedFieldInfoList();

		public COrderedFieldInfoList() : base()
		{
		}

		public COrderedFieldInfoList(IEnumerable<COrderedFieldInfo> collection) : base(collection)
		{
		}

		public COrderedFieldInfoList(params COrderedFieldInfo[] collection) : base(collection)
		{
		}

		// Overrides CAutoLoadList<T>.OnClear
		protected override void OnClear()
		{
			// The derived field list is cleared before the entries go, so it never keeps fields of
			// removed entries.
			ClearFields();
			base.OnClear();
		}

		// Order By Methods

		// FieldName should be unique here, therefore this is the default property
		public COrderedFieldInfo this[string FieldName]
		{
			// Linear scan that returns the first entry whose field name matches, or null; every
			// entry must have a FieldInfo.
			get
			{
				foreach (COrderedFieldInfo OrderedFieldInfo in this)
					if (CUtils.InvariantCompare(OrderedFieldInfo.FieldInfo.Name, FieldName))
						return OrderedFieldInfo;
				return null;
			}
		}

		/// <summary>
		/// Cache behind Fields; it is created on first access and emptied by ClearFields and
		/// OnClear.
		/// </summary>
		protected CFieldInfoList FFields;

		public CFieldInfoList Fields
		{
			get
			{
				// LoadFields is passed as the new list's loader callback, and it refills FFields
				// from the current entries.
				if (FFields == null)
					FFields = new CFieldInfoList(LoadFields);
				return FFields;
			}
		}

		public COrderedFieldInfoList(EventHandler OnLoadItems) : base(OnLoadItems)
		{
		}

		public COrderedFieldInfoList(Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
		{
		}

		/// <summary>
		/// A null or empty array gives an empty list, and null elements are skipped. Every field
		/// added gets Ascending order.
		/// </summary>
		public COrderedFieldInfoList(params CFieldInfo[] collection) : base()
		{
			if (!CUtils.IsNullOrEmpty(collection))
				foreach (var FieldInfo in collection)
					if (FieldInfo != null)
						Add(new COrderedFieldInfo(FieldInfo));
		}

		// sender is not used in this version
		protected void LoadFields(object Sender, EventArgs e)
		{
			// Rebuilds FFields in entry order; on any failure it is emptied again so no partial
			// list stays, then the exception is rethrown.
			try
			{
				ClearFields();
				foreach (var Item in this)
					FFields.Add(Item.FieldInfo);
			}
			catch
			{
				ClearFields();
				throw;
			}
		}

		public void ClearFields()
		{
			if (FFields != null)
				FFields.Clear();
		}

		/// <summary>
		/// Returns the first entry whose field has this ID, or null when none has it.
		/// </summary>
		public COrderedFieldInfo GetByFieldID(int FieldID)
		{
			foreach (COrderedFieldInfo OrderedItem in this)
				if (OrderedItem.FieldInfo.ID == FieldID)
					return OrderedItem;
			return null;
		}

		/// <summary>
		/// Each entry is rebound by name into Fields. A missing name throws part way through and
		/// leaves Value holding the entries copied so far.
		/// </summary>
		public COrderedFieldInfoList CopyTo(CFieldInfoList Fields, COrderedFieldInfoList Value)
		{
			Value.Clear(true);
			foreach (var OrderedItem in this)
				Value.Add(OrderedItem.Copy(Fields));
			return Value;
		}

		/// <summary>
		/// Reduces each entry to its field ID and order, in list order; FromOrderedFields rebuilds
		/// a list from this form.
		/// </summary>
		public COrderedField[] ToOrderedFields()
		{
			var OrderedFields = new List<COrderedField>();
			foreach (var OrderedFieldInfo in this)
				OrderedFields.Add(new COrderedField(OrderedFieldInfo.FieldInfo.ID, OrderedFieldInfo.OrderType));
			return OrderedFields.ToArray();
		}

		/// <summary>
		/// Null or empty input gives null, not an empty list. IDs unknown to ObjectInfo.Fields are
		/// dropped, so [5 asc, 9 desc] where only 5 exists yields a single entry.
		/// </summary>
		public static COrderedFieldInfoList FromOrderedFields(CDataObjectInfo ObjectInfo, COrderedField[] OrderedFields)
		{
			if (CUtils.IsNullOrEmpty(OrderedFields))
				return null;
			var Value = new COrderedFieldInfoList();
			foreach (var OrderedField in OrderedFields)
			{
				var FieldInfo = ObjectInfo.Fields.GetByID(OrderedField.FieldID, false);
				// Allow to skip fields from different versions
				if (FieldInfo != null)
					Value.Add(new COrderedFieldInfo(FieldInfo, OrderedField.OrderType));
			}
			return Value;
		}

		/// <summary>
		/// Order-sensitive pairwise check: [A asc, B desc] against [B desc, A asc] is false,
		/// because the counts match but position 0 differs.
		/// </summary>
		public bool Compare(COrderedFieldInfo[] Fields, bool ByFieldName = false)
		{
			if (Count != Fields.Length)
				return false;
			for (int I = 0; I < Count; I++)
				if (!this[I].Compare(Fields[I], ByFieldName))
					return false;
			return true;
		}

		// Ordered fields which exist in the given table
		public COrderedFieldInfo[] GetExistingOrderedFields(DataTable Table)
		{
			var OrderedFields = new List<COrderedFieldInfo>();
			foreach (var OrderedFieldInfo in this)
			{
				var Column = Table.Columns[OrderedFieldInfo.FieldInfo.Name];
				if (Column != null)
					OrderedFields.Add(OrderedFieldInfo);
			}
			return OrderedFields.ToArray();
		}
	}

	// CParameterContainer

	// This implementation works for class inheritance
	public class CParameterContainer : ILoadableObject
	{
		public CParameterContainer() : base()
		{
			// Parameters is built with LoadParameters as its load handler, so loading the
			// collection runs the container's loader.
			Parameters = new CParameterInfo(LoadParameters);
		}

		/// <summary>
		/// ProjectInfo and ObjectInfo supply the two IDs passed to OnLoadParameters, and
		/// CaptionPrefix goes into the missing-constant message.
		/// </summary>
		public CParameterContainer(CProjectInfo ProjectInfo, CNamedObject ObjectInfo, string CaptionPrefix, CLoadObjectEventHandler OnLoadParameters) : this()
		{
			this.ProjectInfo = ProjectInfo;
			this.ObjectInfo = ObjectInfo;
			this.CaptionPrefix = CaptionPrefix;
			this.OnLoadParameters = OnLoadParameters;
		}

		// Properties

		public CProjectInfo ProjectInfo
		{
			get;
			set;
		}

		public CNamedObject ObjectInfo
		{
			get;
			set;
		}

		public CParameterInfo Parameters
		{
			get;
			protected set;
		}

		public string CaptionPrefix
		{
			get;
			set;
		}

		public CLoadObjectEventHandler OnLoadParameters
		{
			get;
			set;
		}

		public void Load()
		{
			// Forwarded to Parameters, which was built with LoadParameters as its handler.
			Parameters.Load();
		}

		// sender is not used in this version
		protected void LoadParameters(object Sender, EventArgs e)
		{
			// With no initialized loader or no delegate the method returns quietly, and Parameters
			// keeps whatever it already held.
			if (!CLoaderBase.ExistsAndInitialized(ProjectInfo.Loader) || (OnLoadParameters == null))
				return;
			try
			{
				// Cleared first so a reload does not add the rows a second time.
				ClearParameters();
				// The returned table is disposed after use, and rows are read through its
				// DefaultView in that view's order.
				using (var LoadedTable = OnLoadParameters(ProjectInfo.ID, ObjectInfo.ID))
				{
					foreach (DataRowView RowView in LoadedTable.DefaultView)
					{
						var ParameterItemInfo = new CParameterItemInfo();
						// The ParameterInfo setter adds the item to Parameters, and because
						// GroupInfo is still null it also goes into UngroupedItems; no explicit
						// Add is needed.
						ParameterItemInfo.ParameterInfo = Parameters;
						// These casts unbox, so each column must hold exactly the cast type; a
						// DBNull in a string column throws.
						ParameterItemInfo.ID = (int)RowView["ParameterID"];
						ParameterItemInfo.Name = (string)RowView["ParameterName"];
						ParameterItemInfo.CulturalCaptions.Value = (string)RowView["Caption"];
						ParameterItemInfo.CulturalExplanations.Value = (string)RowView["Explanation"];
						ParameterItemInfo.DataType = (CDataType)(byte)RowView["DataType"];
						ParameterItemInfo.DataSize = (int)RowView["DataSize"];
						ParameterItemInfo.ValueType = (CParameterValueType)(byte)RowView["ValueType"];
						ParameterItemInfo.RangeType = (CDateRangeType)(byte)RowView["RangeType"];
						// DataType and ValueType are assigned above because SetDefaultValue
						// converts by them and the DefaultValue setter checks against SystemType.
						if (!String.IsNullOrEmpty((string)RowView["DefaultValue"]))
							ParameterItemInfo.SetDefaultValue((string)RowView["DefaultValue"]);
						// A ConstantID of 0 means no constant; a non-zero ID the project does not
						// know throws.
						if ((int)RowView["ConstantID"] != 0)
						{
							ParameterItemInfo.ConstantInfo = ProjectInfo.Constants.GetByID((int)RowView["ConstantID"], false);
							if (ParameterItemInfo.ConstantInfo == null)
								throw new CProjectException(String.Format(Properties.Resources.strParameterConstantNotFound, CaptionPrefix) + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
									"ObjectType = " + ObjectInfo.GetType().Name + Environment.NewLine +
									"ObjectName = " + ObjectInfo.Name + Environment.NewLine +
									"ParameterName = " + ParameterItemInfo.Name + Environment.NewLine +
									"ConstantID = " + RowView["ConstantID"]);
						}
						ParameterItemInfo.DisplayWidth = (int)RowView["DisplayWidth"];
						ParameterItemInfo.Required = (bool)RowView["Required"];
						ParameterItemInfo.Active = (bool)RowView["Active"];
						ParameterItemInfo.CanBePassive = (bool)RowView["CanBePassive"];
					}
				}
			}
			catch
			{
				// Any failure discards every parameter added so far before rethrowing, so no
				// half-loaded set stays.
				ClearParameters();
				throw;
			}
		}

		public void ClearParameters()
		{
			Parameters.Clear();
		}
	}

	// CParameterAttributes

	public class CParameterGroupInfo : CExplanationedObject
	{
		public CParameterGroupInfo() : base()
		{
			// Items is filled only through the GroupInfo setter of CParameterItemInfo, not added
			// to directly by this class.
			Items = new CNamedObjectList<CParameterItemInfo>();
		}

		public CParameterGroupInfo(CParameterInfo ParameterInfo, string Name, string Caption) : this()
		{
			this.ParameterInfo = ParameterInfo;
			this.Name = Name;
			this.CulturalCaptions.Value = Caption;
		}

		public CParameterGroupInfo(CParameterInfo ParameterInfo) : this(ParameterInfo, "", "")
		{
		}

		[System.Xml.Serialization.XmlIgnore]
		public CParameterInfo ParameterInfo
		{
			get;
			set;
		}

		public CNamedObjectList<CParameterItemInfo> Items
		{
			get;
			protected set;
		}

		public int Index
		{
			// Position within the owner's Groups; ParameterInfo must be set.
			get { return ParameterInfo.Groups.IndexOf(this); }
		}

		public void Remove()
		{
			// Only unlinks the group from the owner's Groups; its items still have GroupInfo
			// pointing at it.
			ParameterInfo.Groups.Remove(this);
		}

		/// <summary>
		/// Regroups items by position: an item at index 2 of the source owner that belongs to this
		/// group makes item 2 of the target owner join Value. The target must already hold copies
		/// of the items in the same order, and each GroupInfo assignment moves that item out of its
		/// previous group or UngroupedItems.
		/// </summary>
		public CParameterGroupInfo CopyTo(CParameterInfo ParameterInfo, CParameterGroupInfo Value)
		{
			base.CopyTo(Value);
			Value.ParameterInfo = ParameterInfo;
			Value.Items.Clear(true);
			foreach (var Item in Items)
				Value.ParameterInfo[Item.Index].GroupInfo = Value;
			return Value;
		}

		public CParameterGroupInfo CopyTo(CParameterGroupInfo Value)
		{
			// Uses this group's own ParameterInfo as the target.
			return CopyTo(ParameterInfo, Value);
		}

		public CParameterGroupInfo Copy(CParameterInfo ParameterInfo)
		{
			return CopyTo(ParameterInfo, new CParameterGroupInfo());
		}

		public CParameterGroupInfo Copy()
		{
			return Copy(ParameterInfo);
		}
	}

	// CParameterGroupInfoList

	public class CParameterGroupInfoList : CNamedObjectList<CParameterGroupInfo>
	{
		/// <summary>
		/// Groups are copied one by one into ParameterInfo, which must already contain the copied
		/// items, since each group reattaches them by index.
		/// </summary>
		public CParameterGroupInfoList CopyTo(CParameterInfo ParameterInfo, CParameterGroupInfoList Value)
		{
			Value.Clear(true);
			foreach (var Group in this)
				Value.Add(Group.Copy(ParameterInfo));
			return Value;
		}
	}

	// CParameterInfo

	public class CParameterInfo : CNamedObjectList<CParameterItemInfo>
	{
		// We need to override Add in this class

		protected CNamedObjectList<CParameterItemInfo> FUngroupedItems = new CNamedObjectList<CParameterItemInfo>();

		/// <summary>
		/// Items whose GroupInfo is null; maintained by Add, AddRange and the GroupInfo setter of
		/// CParameterItemInfo.
		/// </summary>
		public CNamedObjectList<CParameterItemInfo> UngroupedItems
		{
			get { return FUngroupedItems; }
		}

		protected CParameterGroupInfoList FGroups = new CParameterGroupInfoList();

		public CParameterGroupInfoList Groups
		{
			get { return FGroups; }
		}

		public CParameterInfo() : base()
		{
		}

		public CParameterInfo(EventHandler OnLoadItems) : base(OnLoadItems)
		{
		}

		/// <summary>
		/// An item created with a group first arrives here ungrouped, because its constructor sets
		/// ParameterInfo before GroupInfo; the later GroupInfo assignment moves it out of
		/// UngroupedItems and into the group.
		/// </summary>
		public override void Add(CParameterItemInfo Value)
		{
			if (Value.GroupInfo == null)
				UngroupedItems.Add(Value);
			base.Add(Value);
		}

		public void AddRange(CParameterItemInfo[] Values)
		{
			// Same ungrouped registration as Add, done for the whole array before the base range
			// add.
			foreach (var Item in Values)
				if (Item.GroupInfo == null)
					UngroupedItems.Add(Item);
			base.AddRange(Values);
		}

		// Overrides CNamedObjectList<T>.OnClear
		protected override void OnClear()
		{
			// UngroupedItems and Groups are cleared with the items so neither keeps references to
			// discarded items.
			UngroupedItems.Clear();
			Groups.Clear();
			base.OnClear();
		}

		/// <summary>
		/// Works in three passes. Item.Copy with a null group adds every copy to Value through the
		/// ParameterInfo setter. UngroupedItems is then rebuilt by index from this list's ungrouped
		/// items. Finally, copying the groups moves the grouped copies into the new groups by
		/// index, so items, UngroupedItems and Groups must share one index order.
		/// </summary>
		public CParameterInfo CopyTo(CParameterInfo Value)
		{
			Value.Clear(true);
			foreach (var Item in this)
				Item.Copy(Value, null);
			Value.UngroupedItems.Clear(true);
			foreach (var Item in UngroupedItems)
				Value.UngroupedItems.Add(Value[Item.Index]);
			Groups.CopyTo(Value, Value.Groups);
			return Value;
		}

		public CParameterInfo Copy()
		{
			return CopyTo(new CParameterInfo());
		}

		/// <summary>
		/// Counts items with Active set; three items with one inactive give 2.
		/// </summary>
		public int GetActiveCount()
		{
			int Value = 0;
			foreach (var Item in this)
				if (Item.Active)
					Value++;
			return Value;
		}

		// ParameterInfo Serialization

		public string GetAsString()
		{
			// Writes the XML into memory and decodes the whole buffer back as UTF-8 text, which
			// Parse accepts.
			using (var MemoryStream = new System.IO.MemoryStream())
			{
				Save(MemoryStream);
				var Buffer = new byte[MemoryStream.Length];
				MemoryStream.Position = 0;
				MemoryStream.Read(Buffer, 0, (int)MemoryStream.Length);
				return System.Text.Encoding.UTF8.GetString(Buffer);
			}
		}

		public void Parse(string Value)
		{
			// A null or empty string leaves the list unchanged; any other value goes through Load,
			// which clears first.
			if (String.IsNullOrEmpty(Value))
				return;
			using (var MemoryStream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(Value)))
			{
				Load(MemoryStream);
			}
		}

		public bool TryParse(string Value)
		{
			// Any exception is turned into false, and since Load clears before reading, the list
			// may then hold a partial result.
			try
			{
				Parse(Value);
				return true;
			}
			catch
			{
				return false;
			}
		}

		protected void CreateItemTableColumns(DataTable Table)
		{
			// These names must match the ones SaveItemToTable writes and Load reads.
			string[] Names = { "ItemID", "Name", "Caption", "DataType", "ValueType", "RangeType", "Value", "Group" };
			CProjectInfoHelper.CreateTableColumns(Table, Names, null);
		}

		protected void CreateGroupTableColumns(DataTable Table)
		{
			string[] Names = { "Name", "Caption" };
			CProjectInfoHelper.CreateTableColumns(Table, Names, null);
		}

		public void SaveItemToTable(DataTable Table, CParameterItemInfo Item)
		{
			// Create a new table row
			var ItemRow = Table.NewRow();
			// Ungrouped items are written with an empty group name. DataSize, DefaultValue,
			// ConstantInfo, DisplayWidth, Required, Active and CanBePassive are not written, so
			// they do not survive a Save and Load round trip.
			ItemRow["Group"] = Item.GroupInfo != null ? Item.GroupInfo.Name : "";
			ItemRow["Name"] = Item.Name;
			ItemRow["Caption"] = Item.CulturalCaptions.Value;
			ItemRow["DataType"] = Item.DataType;
			ItemRow["ValueType"] = Item.ValueType;
			ItemRow["RangeType"] = Item.RangeType;
			// Add the row to the table
			Table.Rows.Add(ItemRow);
		}

		public void SaveGroupToTable(DataTable Table, CParameterGroupInfo Group)
		{
			// Create a new table row
			var GroupRow = Table.NewRow();
			// Only the group's name and caption are stored; membership is carried by each item's
			// Group column.
			GroupRow["Name"] = Group.Name;
			GroupRow["Caption"] = Group.CulturalCaptions.Value;
			// Add the row to the table
			Table.Rows.Add(GroupRow);
		}

		public void SaveToTables(DataTable ItemTable, DataTable GroupTable)
		{
			// Rows follow list order: all items first, then all groups.
			foreach (var Item in this)
				SaveItemToTable(ItemTable, Item);
			foreach (var Group in Groups)
				SaveGroupToTable(GroupTable, Group);
		}

		// Writer metohds

		public void Save(System.IO.Stream Stream)
		{
			// Create tables
			DataSet Data = new DataSet("Parameter");
			// The DataSet and table names form the XML element names that Load looks up again.
			DataTable ItemTable = Data.Tables.Add("Item");
			DataTable GroupTable = Data.Tables.Add("Group");
			// Create columns
			CreateItemTableColumns(ItemTable);
			CreateGroupTableColumns(GroupTable);
			SaveToTables(ItemTable, GroupTable);
			Data.WriteXml(Stream);
		}

		public void Save(string FileName)
		{
			// FileMode.Create overwrites an existing file; the stream is closed in the finally
			// block even when Save throws.
			var FileStream = System.IO.File.Open(FileName, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite, System.IO.FileShare.ReadWrite);
			try
			{
				Save(FileStream);
			}
			finally
			{
				FileStream.Close();
			}
		}

		public void Load(System.IO.Stream Stream)
		{
			// Existing items, groups and ungrouped entries are dropped before reading.
			this.Clear();
			// Create tables
			DataSet Data = new DataSet("Parameter");
			// DTD processing is prohibited and no resolver is set, so a document carrying a DTD
			// makes the reader throw instead of resolving it.
			var ReaderSettings = new System.Xml.XmlReaderSettings { DtdProcessing = System.Xml.DtdProcessing.Prohibit, XmlResolver = null };
			using (var Reader = System.Xml.XmlReader.Create(Stream, ReaderSettings))
			{
				Data.ReadXml(Reader);
			}
			DataTable ItemTable = Data.Tables["Item"];
			DataTable GroupTable = Data.Tables["Group"];
			// A missing table is replaced by an empty one, so its loop below runs zero times.
			if (ItemTable == null) ItemTable = new DataTable();
			if (GroupTable == null) GroupTable = new DataTable();
			// Create columns
			CreateItemTableColumns(ItemTable);
			CreateGroupTableColumns(GroupTable);
			// Fill the groups
			foreach (DataRowView GroupRow in GroupTable.DefaultView)
			{
				// Groups are filled before items so each item's group name can be found in Groups.
				var Group = new CParameterGroupInfo();
				// Setting ParameterInfo on a group only stores the reference, so the group still
				// has to be added to Groups explicitly.
				Group.ParameterInfo = this;
				Group.Name = GroupRow["Name"].ToString();
				Group.CulturalCaptions.Value = GroupRow["Caption"].ToString();
				Groups.Add(Group);
			}
			// Fill the items
			foreach (DataRowView ItemRow in ItemTable.DefaultView)
			{
				var Item = new CParameterItemInfo();
				// The ParameterInfo setter adds the item to this list and to UngroupedItems.
				Item.ParameterInfo = this;
				Item.Name = ItemRow["Name"].ToString();
				Item.CulturalCaptions.Value = ItemRow["Caption"].ToString();
				// Enum.Parse is called with ignoreCase true and accepts either the enum name or
				// its numeric text.
				Item.DataType = (CDataType)Enum.Parse(typeof(CDataType), ItemRow["DataType"].ToString(), true);
				Item.ValueType = (CParameterValueType)Enum.Parse(typeof(CParameterValueType), ItemRow["ValueType"].ToString(), true);
				Item.RangeType = (CDateRangeType)Enum.Parse(typeof(CDateRangeType), ItemRow["RangeType"].ToString(), true);
				// Must follow the ParameterInfo assignment, because the GroupInfo setter reads the
				// owner's UngroupedItems.
				Item.GroupInfo = Groups[ItemRow["Group"].ToString(), false];
			}
		}

		public void Load(string FileName)
		{
			// FileMode.Open requires an existing file; the stream is closed in the finally block
			// whatever Load does.
			var FileStream = System.IO.File.Open(FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
			try
			{
				Load(FileStream);
			}
			finally
			{
				FileStream.Close();
			}
		}
	}

	// CParameterItemInfo

	public class CParameterItemInfo : CExplanationedObject
	{
		public CParameterItemInfo() : base()
		{
		}

		public CParameterItemInfo(CParameterInfo ParameterInfo, CParameterGroupInfo GroupInfo, string Name, string Caption,
			CDataType DataType, int DataSize = 0, CParameterValueType ValueType = CParameterValueType.Single, CDateRangeType RangeType = CDateRangeType.None,
			object DefaultValue = null, CConstantInfo ConstantInfo = null) : this()
		{

			// Order matters here: ParameterInfo before GroupInfo because the GroupInfo setter
			// reads the owner, and Name, DataType and ValueType before DefaultValue because its
			// setter validates against SystemType and names the item in its error.
			this.ParameterInfo = ParameterInfo;
			this.GroupInfo = GroupInfo;
			this.Name = Name;
			this.CulturalCaptions.Value = Caption;
			this.DataType = DataType;
			this.DataSize = DataSize;
			this.ValueType = ValueType;
			this.RangeType = RangeType;
			this.DefaultValue = DefaultValue;
			this.ConstantInfo = ConstantInfo;
		}

		public CParameterItemInfo(CParameterInfo ParameterInfo, string Name, string Caption,
			CDataType DataType, int DataSize = 0, CParameterValueType ValueType = CParameterValueType.Single, CDateRangeType RangeType = CDateRangeType.None,
			object DefaultValue = null, CConstantInfo ConstantInfo = null)
			: this(ParameterInfo, null, Name, Caption, DataType, DataSize, ValueType, RangeType, DefaultValue, ConstantInfo)
		{
		}

		protected CParameterInfo FParameterInfo;

		[System.Xml.Serialization.XmlIgnore]
		public CParameterInfo ParameterInfo
		{
			// Assigning an owner removes the item from the previous owner and adds it to the new
			// one through Add, which also registers it in UngroupedItems when it has no group.
			get
			{
				return FParameterInfo;
			}
			set
			{
				if (FParameterInfo != null)
					FParameterInfo.Remove(this);
				FParameterInfo = value;
				if (FParameterInfo != null)
					FParameterInfo.Add(this);
			}
		}

		protected CParameterGroupInfo FGroupInfo;

		[System.Xml.Serialization.XmlIgnore]
		public CParameterGroupInfo GroupInfo
		{
			get
			{
				return FGroupInfo;
			}
			// Detaches the item from its old group, or from UngroupedItems when it had none, then
			// attaches it to the new group or, for null, to UngroupedItems; the IndexOf checks
			// stop duplicates there. Moving an item from group A to null removes it from A.Items
			// and appends it to UngroupedItems. FParameterInfo must not be null.
			set
			{
				if (FGroupInfo != null)
					FGroupInfo.Items.Remove(this);
				else
					if (FParameterInfo.UngroupedItems.IndexOf(this) != -1)
					FParameterInfo.UngroupedItems.Remove(this);
				FGroupInfo = value;
				if (FGroupInfo != null)
					FGroupInfo.Items.Add(this);
				else
				{
					if (FParameterInfo.UngroupedItems.IndexOf(this) == -1)
						FParameterInfo.UngroupedItems.Add(this);
				}
			}
		}

		public CDataType DataType
		{
			get;
			set;
		}

		public int DataSize
		{
			get;
			set;
		}

		public CParameterValueType ValueType
		{
			get;
			set;
		}

		public CDateRangeType RangeType
		{
			get;
			set;
		}

		protected object FDefaultValue;

		// DefaultValue is object to allow assignments of Arrays
		public object DefaultValue
		{
			get
			{
				return FDefaultValue;
			}
			// The value is stored before it is checked, so after a type mismatch exception the
			// rejected value is still held. A single value is checked by its type against
			// SystemType; array elements are checked with the two types swapped (Opposite).
			set
			{
				FDefaultValue = value;
				if (FDefaultValue != null)
				{
					if (!(FDefaultValue is Array ? IsSimilarType(FDefaultValue as Array) : IsSimilarType(FDefaultValue)))
						throw new CProjectException(Properties.Resources.strParameterDefaultValueTypeIsWrong + Environment.NewLine + "ItemName = " + Name + Environment.NewLine + "DefaultValue = " + DefaultValue);
				}
			}
		}

		/// <summary>
		/// Single values are converted with the invariant culture. Other value types split on
		/// commas, so "1,5" for an integer Range gives an object array {1, 5}, while a Range with
		/// any count other than two throws. Every failure, including that count check, is rethrown
		/// wrapped in one CProjectException.
		/// </summary>
		internal void SetDefaultValue(string Value)
		{
			try
			{
				if (ValueType == CParameterValueType.Single)
					DefaultValue = Convert.ChangeType(Value, SystemType, System.Globalization.CultureInfo.InvariantCulture);
				else
				{
					// Set Value
					string[] Elements = Value.Split(',');
					if ((ValueType == CParameterValueType.Range) && (Elements.Length != 2))
						throw new CProjectException(Properties.Resources.strIfTheParametersValueTypeBetweenTwoValuesMustContainAtLeastTwoValues + Environment.NewLine +
							"ParameterName = " + Name + Environment.NewLine + "DefaultValue = " + Value);
					List<object> Values = new List<object>();
					foreach (string Element in Elements)
						Values.Add(Convert.ChangeType(Element, SystemType, System.Globalization.CultureInfo.InvariantCulture));
					DefaultValue = Values.ToArray();
				}
			}
			catch (System.Exception E)
			{
				throw new CProjectException(Properties.Resources.strErrorOccurredWhileAssigningDefaultParameterValue + Environment.NewLine +
					"ParameterName = " + Name + Environment.NewLine + "DefaultValue = " + Value, E);
			}
		}

		public CConstantInfo ConstantInfo
		{
			get;
			set;
		}

		public int DisplayWidth
		{
			get;
			set;
		}

		public bool Required
		{
			get;
			set;
		}

		// Property "Active" - If False the object is simply not in use, is is removed from the actual version but still saved in the project file
		public bool Active { get; set; } = true;

		public bool CanBePassive
		{
			get;
			set;
		}

		// Helper Properties

		public Type SystemType
		{
			// The .NET type behind DataType; default value conversion and all the type checks go
			// through it.
			get { return CProjectInfoHelper.ToSystemType(DataType); }
		}

		public bool IsNumeric
		{
			get { return CProjectInfoHelper.IsNumericDataType(DataType); }
		}

		public bool IsValueArray
		{
			// Range and List items both hold their values as arrays.
			get { return ValueType != CParameterValueType.Single; }
		}

		public int Index
		{
			// Position in the owning list; ParameterInfo must be set.
			get { return ParameterInfo.IndexOf(this); }
		}

		public int GetDisplayWidth()
		{
			// Set Default
			int Value = DisplayWidth;
			// Determine display text width
			if (Value == 0)
				Value = CProjectInfoHelper.GetDisplayWidth(DataType, DataSize);
			return Value;
		}

		public bool IsSimilarType(object Value, bool Opposite = false)
		{
			// Null never matches a type.
			if (Value == null)
				return false;
			return CUtils.IsAssignableTo(Opposite ? SystemType : Value.GetType(), Opposite ? Value.GetType() : SystemType);
		}

		public bool IsSimilarType(Array Values)
		{
			// An empty array passes, since no element fails.
			foreach (var Value in Values)
				if (!IsSimilarType(Value, true))
					return false;
			return true;
		}

		/// <summary>
		/// Changes the array in place: after the type check passes, each element whose type differs
		/// from SystemType is converted with Convert.ChangeType under the current culture if it is
		/// IConvertible, and otherwise left as it is.
		/// </summary>
		public bool IsSimilarTypeAndCorrectValues(Array Values)
		{
			bool Result = IsSimilarType(Values);
			if (Result)
			{
				for (int I = 0; I < Values.Length; I++)
				{
					var Value = Values.GetValue(I);
					if (Value.GetType() != SystemType)
						Values.SetValue((Value is IConvertible) ? Convert.ChangeType(Value, SystemType) : Value, I);
				}
			}
			return Result;
		}

		// DefaultValue always has a higher priority than the type default valueq
		public static object GetEmptyValue(Type Type, object DefaultValue)
		{
			// DefaultValue has a higher priority than the DataType
			object EmptyValue = null;
			// A default that is an array is returned unchanged here.
			if (!CUtils.IsNull(DefaultValue))
				EmptyValue = DefaultValue;
			else
			{
				EmptyValue = CUtils.GetEmptyValue(Type);
				// on empty DefaultValue + DataTime assign Today - make it catchable
				if (Type == typeof(DateTime))
					EmptyValue = DateTime.Today;
			}
			return EmptyValue;
		}

		public static object GetEmptyValue(CParameterValueType ValueType, CDateRangeType RangeType, Type Type, object DefaultValue)
		{
			object EmptyValue;
			// A Range of DateTime with a RangeType ignores DefaultValue and returns the begin and
			// end that CConditionInfo.GetDateRange computes.
			if ((ValueType == CParameterValueType.Range) && (RangeType != CDateRangeType.None) && (Type == typeof(DateTime)))
			{
				DateTime Begin = DateTime.MinValue;
				DateTime End = DateTime.MinValue;
				CConditionInfo.GetDateRange(RangeType, ref Begin, ref End);
				return new object[] { Begin, End };
			}
			else
			{
				EmptyValue = GetEmptyValue(Type, DefaultValue);
				// An array default already has the value shape and skips the ValueType handling
				// below.
				if (EmptyValue is Array)
					return EmptyValue;
				// For a DateTime Range with RangeType None and no default, the result is {Today,
				// Today}; a List starts empty even when a scalar default exists, and an unlisted
				// ValueType gives null.
				switch (ValueType)
				{
					case CParameterValueType.Single:
						return EmptyValue;
					case CParameterValueType.Range:
						return new object[] { EmptyValue, EmptyValue };
					case CParameterValueType.List:
						return new object[] { };
				}
				return null;
			}
		}

		public object GetEmptyValue(CParameterValueType ValueType)
		{
			// Uses this item's own RangeType, SystemType and DefaultValue.
			return GetEmptyValue(ValueType, RangeType, SystemType, DefaultValue);
		}

		public object GetEmptyValue()
		{
			return GetEmptyValue(ValueType);
		}

		public void Remove()
		{
			// Removes the item from its owner's list; GroupInfo is left as it is.
			ParameterInfo.Remove(this);
		}

		public CParameterItemInfo CopyTo(CParameterInfo ParameterInfo, CParameterGroupInfo GroupInfo, CParameterItemInfo Value)
		{
			// ParameterInfo is set before GroupInfo because the GroupInfo setter needs an owner,
			// and DataType and ValueType before DefaultValue so it is validated against the copied
			// type. An array default is shared by reference between the two items.
			base.CopyTo(Value);
			Value.ParameterInfo = ParameterInfo;
			Value.GroupInfo = GroupInfo;
			Value.DataType = DataType;
			Value.DataSize = DataSize;
			Value.ValueType = ValueType;
			Value.RangeType = RangeType;
			Value.DefaultValue = DefaultValue;
			Value.ConstantInfo = ConstantInfo;
			Value.DisplayWidth = DisplayWidth;
			Value.Required = Required;
			Value.Active = Active;
			Value.CanBePassive = CanBePassive;
			return Value;
		}

		public CParameterItemInfo CopyTo(CParameterItemInfo Value)
		{
			// Keeps the same owner and group, so Value is added to this item's own list as well.
			return CopyTo(ParameterInfo, GroupInfo, Value);
		}

		public CParameterItemInfo Copy(CParameterInfo ParameterInfo, CParameterGroupInfo GroupInfo)
		{
			// The new item joins ParameterInfo and GroupInfo through their setters.
			return CopyTo(ParameterInfo, GroupInfo, new CParameterItemInfo());
		}

		public CParameterItemInfo Copy()
		{
			return Copy(ParameterInfo, GroupInfo);
		}
	}
}
