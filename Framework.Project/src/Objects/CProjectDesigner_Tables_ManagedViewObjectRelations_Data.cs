/*
 * Holds one managed-view object relation record as typed properties over the keyed store inherited
 * from CDataObjectContainer<object>. Each getter calls GetData<T> and each setter calls SetData,
 * keyed by the property name, with no fields in the class itself. RelationObjectType and
 * RelationType are exposed both as byte? and as enum properties over the same key. Several targets
 * (relation project, relation object, process project, part and part table) are stored as an ID
 * and a Name under separate keys.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ManagedViewObjectRelations_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Constant container name handed to the base class; every instance returns the same
		/// string.
		/// </summary>
		protected override string ContainerName
		{
			get { return "ManagedViewObjectRelations"; }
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

		/// <summary>
		/// Also appears in the field-relation record beside ViewID and SeqID; this class only
		/// stores the value and does not look up or check the matching rows.
		/// </summary>
		public int? ObjectRelationID
		{
			get { return this.GetData<int?>("ObjectRelationID"); }
			set { this.SetData("ObjectRelationID", value); }
		}

		public string Explanation
		{
			get { return this.GetData<string>("Explanation"); }
			set { this.SetData("Explanation", value); }
		}

		/// <summary>
		/// SQLCondition, RelationFilter and Explanation are plain strings; the setters store them
		/// as given, with no parsing or checking.
		/// </summary>
		public string SQLCondition
		{
			get { return this.GetData<string>("SQLCondition"); }
			set { this.SetData("SQLCondition", value); }
		}

		/// <summary>
		/// RelationProjectID and RelationProjectName are set independently, and this class does not
		/// keep the pair in step; the same holds for every ID/Name pair below.
		/// </summary>
		public int? RelationProjectID
		{
			get { return this.GetData<int?>("RelationProjectID"); }
			set { this.SetData("RelationProjectID", value); }
		}

		public string RelationProjectName
		{
			get { return this.GetData<string>("RelationProjectName"); }
			set { this.SetData("RelationProjectName", value); }
		}

		public byte? RelationObjectType
		{
			get { return this.GetData<byte?>("RelationObjectType"); }
			set { this.SetData("RelationObjectType", value); }
		}

		/// <summary>
		/// Shares the "RelationObjectType" key with the byte? property. The nullable cast keeps
		/// null as null and lets through bytes that match no named member, because enum casts are
		/// not validated.
		/// </summary>
		public CProjectDesigner_Enums_RelationObjectType? RelationObjectTypeß
		{
			get { return (CProjectDesigner_Enums_RelationObjectType?)this.GetData<byte?>("RelationObjectType"); }
			set { this.SetData("RelationObjectType", (byte?)value); }
		}

		public int? RelationObjectID
		{
			get { return this.GetData<int?>("RelationObjectID"); }
			set { this.SetData("RelationObjectID", value); }
		}

		public string RelationObjectName
		{
			get { return this.GetData<string>("RelationObjectName"); }
			set { this.SetData("RelationObjectName", value); }
		}

		public string RelationFilter
		{
			get { return this.GetData<string>("RelationFilter"); }
			set { this.SetData("RelationFilter", value); }
		}

		public byte? RelationType
		{
			get { return this.GetData<byte?>("RelationType"); }
			set { this.SetData("RelationType", value); }
		}

		/// <summary>
		/// Enum view of "RelationType"; assigning it stores a byte? under the key the RelationType
		/// property reads, so the two always agree.
		/// </summary>
		public CProjectDesigner_Enums_RelationType? RelationTypeß
		{
			get { return (CProjectDesigner_Enums_RelationType?)this.GetData<byte?>("RelationType"); }
			set { this.SetData("RelationType", (byte?)value); }
		}

		/// <summary>
		/// ProcessProjectID, ProcessPartID and ProcessPartTableID, each with its Name, are six
		/// independent keys; changing a project ID leaves the part and table entries as they were.
		/// </summary>
		public int? ProcessProjectID
		{
			get { return this.GetData<int?>("ProcessProjectID"); }
			set { this.SetData("ProcessProjectID", value); }
		}

		public string ProcessProjectName
		{
			get { return this.GetData<string>("ProcessProjectName"); }
			set { this.SetData("ProcessProjectName", value); }
		}

		public int? ProcessPartID
		{
			get { return this.GetData<int?>("ProcessPartID"); }
			set { this.SetData("ProcessPartID", value); }
		}

		public string ProcessPartName
		{
			get { return this.GetData<string>("ProcessPartName"); }
			set { this.SetData("ProcessPartName", value); }
		}

		public int? ProcessPartTableID
		{
			get { return this.GetData<int?>("ProcessPartTableID"); }
			set { this.SetData("ProcessPartTableID", value); }
		}

		public string ProcessPartTableName
		{
			get { return this.GetData<string>("ProcessPartTableName"); }
			set { this.SetData("ProcessPartTableName", value); }
		}

	}
}
