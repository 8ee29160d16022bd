/*
 * Holds one managed-view conditional appearance style record as typed properties over the keyed
 * store it inherits from CDataObjectContainer<object>. Every getter calls GetData<T> and every
 * setter calls SetData, using a string key equal to the property name, so this class keeps no
 * fields of its own. Type, ApplyType and Status each appear twice, once as byte? and once as an
 * enum-typed property that casts on the same key, so writing through either view changes what the
 * other one reads.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ManagedViewConditionalAppearanceStyles_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Supplies the container name the base class asks for; it is a constant, so every instance
		/// reports the same value.
		/// </summary>
		protected override string ContainerName
		{
			get { return "ManagedViewConditionalAppearanceStyles"; }
		}

		/// <summary>
		/// RowID is the only long? entry in this record; every other identifier here is int?, so
		/// code copying IDs between properties must not narrow this one.
		/// </summary>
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

		public int? StyleID
		{
			get { return this.GetData<int?>("StyleID"); }
			set { this.SetData("StyleID", value); }
		}

		public byte? Type
		{
			get { return this.GetData<byte?>("Type"); }
			set { this.SetData("Type", value); }
		}

		/// <summary>
		/// Shares the "Type" key with the byte? property above. The cast keeps null as null, and
		/// because C# enum casts do not check membership, a stored byte with no named member comes
		/// back as an unnamed enum value instead of failing; storing 7 through Type makes Typeß
		/// return the enum value 7.
		/// </summary>
		public CProjectDesigner_Enums_ConditionalAppearanceStyleType? Typeß
		{
			get { return (CProjectDesigner_Enums_ConditionalAppearanceStyleType?)this.GetData<byte?>("Type"); }
			set { this.SetData("Type", (byte?)value); }
		}

		public byte? ApplyType
		{
			get { return this.GetData<byte?>("ApplyType"); }
			set { this.SetData("ApplyType", value); }
		}

		public CProjectDesigner_Enums_StyleApplyType? ApplyTypeß
		{
			// Same shared-key pattern as Typeß over "ApplyType"; assigning null here stores null
			// under the key that ApplyType also reads.
			get { return (CProjectDesigner_Enums_StyleApplyType?)this.GetData<byte?>("ApplyType"); }
			set { this.SetData("ApplyType", (byte?)value); }
		}

		public int? AppearanceStyleID
		{
			get { return this.GetData<int?>("AppearanceStyleID"); }
			set { this.SetData("AppearanceStyleID", value); }
		}

		public string AppearanceStyleName
		{
			get { return this.GetData<string>("AppearanceStyleName"); }
			set { this.SetData("AppearanceStyleName", value); }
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

		public int? GroupID
		{
			get { return this.GetData<int?>("GroupID"); }
			set { this.SetData("GroupID", value); }
		}

		public string GroupName
		{
			get { return this.GetData<string>("GroupName"); }
			set { this.SetData("GroupName", value); }
		}

		/// <summary>
		/// FieldNames and GroupNames are separate string entries from FieldID/FieldName and
		/// GroupID/GroupName, and this class does nothing to keep them consistent.
		/// </summary>
		public string FieldNames
		{
			get { return this.GetData<string>("FieldNames"); }
			set { this.SetData("FieldNames", value); }
		}

		public string GroupNames
		{
			get { return this.GetData<string>("GroupNames"); }
			set { this.SetData("GroupNames", value); }
		}

		public string Condition
		{
			get { return this.GetData<string>("Condition"); }
			set { this.SetData("Condition", value); }
		}

		public bool? Preferred
		{
			get { return this.GetData<bool?>("Preferred"); }
			set { this.SetData("Preferred", value); }
		}

		public string Explanation
		{
			get { return this.GetData<string>("Explanation"); }
			set { this.SetData("Explanation", value); }
		}

		public byte? Status
		{
			get { return this.GetData<byte?>("Status"); }
			set { this.SetData("Status", value); }
		}

		/// <summary>
		/// Writes the enum as a byte? under "Status", so the value set here is what the Status
		/// property then reads back.
		/// </summary>
		public CProjectDesigner_Enums_ItemStatus? Statusß
		{
			get { return (CProjectDesigner_Enums_ItemStatus?)this.GetData<byte?>("Status"); }
			set { this.SetData("Status", (byte?)value); }
		}

	}
}
