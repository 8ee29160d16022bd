/*
 * Holds one managed-view grouped-field record as typed properties over the keyed store inherited
 * from CDataObjectContainer<object>. Each accessor passes its own property name as the key to
 * GetData<T> or SetData, and the class keeps no fields of its own. GroupInterval, OrderType and
 * OrderMode are each exposed as a raw byte? and as an enum-typed twin on the same key, so both
 * views always read the same stored entry.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ManagedViewGroupedFields_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Constant container name handed to the base class, identical for every instance.
		/// </summary>
		protected override string ContainerName
		{
			get { return "ManagedViewGroupedFields"; }
		}

		public long? RowID
		{
			get { return this.GetData<long?>("RowID"); }
			set { this.SetData("RowID", value); }
		}

		public DateTime? RowCreateTime
		{
			get { return this.GetData<DateTime?>("RowCreateTime"); }
			set { this.SetData("RowCreateTime", value); }
		}

		public int? RowCreateUserID
		{
			get { return this.GetData<int?>("RowCreateUserID"); }
			set { this.SetData("RowCreateUserID", value); }
		}

		public DateTime? RowUpdateTime
		{
			get { return this.GetData<DateTime?>("RowUpdateTime"); }
			set { this.SetData("RowUpdateTime", value); }
		}

		public int? RowUpdateUserID
		{
			get { return this.GetData<int?>("RowUpdateUserID"); }
			set { this.SetData("RowUpdateUserID", value); }
		}

		public int? ProjectID
		{
			get { return this.GetData<int?>("ProjectID"); }
			set { this.SetData("ProjectID", value); }
		}

		public int? ViewID
		{
			get { return this.GetData<int?>("ViewID"); }
			set { this.SetData("ViewID", value); }
		}

		public int? SeqID
		{
			get { return this.GetData<int?>("SeqID"); }
			set { this.SetData("SeqID", value); }
		}

		public int? FieldID
		{
			get { return this.GetData<int?>("FieldID"); }
			set { this.SetData("FieldID", value); }
		}

		public string FieldName
		{
			get { return this.GetData<string>("FieldName"); }
			set { this.SetData("FieldName", value); }
		}

		/// <summary>
		/// DisplayFieldID and DisplayFieldName are separate keys from FieldID and FieldName;
		/// setting one pair leaves the other unchanged.
		/// </summary>
		public int? DisplayFieldID
		{
			get { return this.GetData<int?>("DisplayFieldID"); }
			set { this.SetData("DisplayFieldID", value); }
		}

		public string DisplayFieldName
		{
			get { return this.GetData<string>("DisplayFieldName"); }
			set { this.SetData("DisplayFieldName", value); }
		}

		public byte? GroupInterval
		{
			get { return this.GetData<byte?>("GroupInterval"); }
			set { this.SetData("GroupInterval", value); }
		}

		/// <summary>
		/// Reads "GroupInterval" as a byte? and casts it to the enum; null stays null, and a byte
		/// with no named member is returned as an unnamed enum value because the cast is not
		/// validated.
		/// </summary>
		public CProjectDesigner_Enums_GroupInterval? GroupIntervalß
		{
			get { return (CProjectDesigner_Enums_GroupInterval?)this.GetData<byte?>("GroupInterval"); }
			set { this.SetData("GroupInterval", (byte?)value); }
		}

		public byte? OrderType
		{
			get { return this.GetData<byte?>("OrderType"); }
			set { this.SetData("OrderType", value); }
		}

		/// <summary>
		/// Shares the "OrderType" key with the byte? property above, so assigning either one
		/// overwrites the same entry.
		/// </summary>
		public CProjectDesigner_Enums_OrderType? OrderTypeß
		{
			get { return (CProjectDesigner_Enums_OrderType?)this.GetData<byte?>("OrderType"); }
			set { this.SetData("OrderType", (byte?)value); }
		}

		public byte? OrderMode
		{
			get { return this.GetData<byte?>("OrderMode"); }
			set { this.SetData("OrderMode", value); }
		}

		/// <summary>
		/// Enum view of "OrderMode"; the setter converts back to byte? before storing, keeping the
		/// entry in the same form the raw property reads.
		/// </summary>
		public CProjectDesigner_Enums_OrderMode? OrderModeß
		{
			get { return (CProjectDesigner_Enums_OrderMode?)this.GetData<byte?>("OrderMode"); }
			set { this.SetData("OrderMode", (byte?)value); }
		}

		public bool? Expanded
		{
			get { return this.GetData<bool?>("Expanded"); }
			set { this.SetData("Expanded", value); }
		}

		public bool? Visible
		{
			get { return this.GetData<bool?>("Visible"); }
			set { this.SetData("Visible", value); }
		}

	}
}
