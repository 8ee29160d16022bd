/*
 * Holds one field-level relation row of a managed-view object relation as typed properties over
 * the keyed store inherited from CDataObjectContainer<object>. Every getter calls GetData<T> and
 * every setter calls SetData, using the property name as the key. RelationObjectType,
 * RelationedFieldDataType and Operator each appear as a byte? and as an enum property cast over
 * the same key, so the two views cannot drift apart.
 */
using System;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ManagedViewObjectRelationFieldRelations_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Constant container name required by the base class, the same for every instance.
		/// </summary>
		protected override string ContainerName
		{
			get { return "ManagedViewObjectRelationFieldRelations"; }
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

		/// <summary>
		/// ObjectRelationID and SeqID sit beside ViewID and ProjectID as independent keys; nothing
		/// here checks that they refer to an existing relation.
		/// </summary>
		public int? ObjectRelationID
		{
			get { return this.GetData<int?>("ObjectRelationID"); }
			set { this.SetData("ObjectRelationID", value); }
		}

		public int? SeqID
		{
			get { return this.GetData<int?>("SeqID"); }
			set { this.SetData("SeqID", value); }
		}

		public int? RelationID
		{
			get { return this.GetData<int?>("RelationID"); }
			set { this.SetData("RelationID", value); }
		}

		public int? RelationProjectID
		{
			get { return this.GetData<int?>("RelationProjectID"); }
			set { this.SetData("RelationProjectID", value); }
		}

		public byte? RelationObjectType
		{
			get { return this.GetData<byte?>("RelationObjectType"); }
			set { this.SetData("RelationObjectType", value); }
		}

		/// <summary>
		/// Casts the stored "RelationObjectType" byte to the enum on read and back to byte? on
		/// write. A null entry yields null, and an unnamed byte value is passed through unchecked.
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

		/// <summary>
		/// RelationedFieldID and RelationFieldID differ only by "ed" but are two distinct keys, as
		/// are their Name properties, so swapping them stores data under the wrong entry without
		/// any error.
		/// </summary>
		public int? RelationedFieldID
		{
			get { return this.GetData<int?>("RelationedFieldID"); }
			set { this.SetData("RelationedFieldID", value); }
		}

		public string RelationedFieldName
		{
			get { return this.GetData<string>("RelationedFieldName"); }
			set { this.SetData("RelationedFieldName", value); }
		}

		public byte? RelationedFieldDataType
		{
			get { return this.GetData<byte?>("RelationedFieldDataType"); }
			set { this.SetData("RelationedFieldDataType", value); }
		}

		/// <summary>
		/// Enum view of "RelationedFieldDataType"; setting it rewrites the same entry the byte?
		/// property reads.
		/// </summary>
		public CProjectDesigner_Enums_DataType? RelationedFieldDataTypeß
		{
			get { return (CProjectDesigner_Enums_DataType?)this.GetData<byte?>("RelationedFieldDataType"); }
			set { this.SetData("RelationedFieldDataType", (byte?)value); }
		}

		public int? RelationFieldID
		{
			get { return this.GetData<int?>("RelationFieldID"); }
			set { this.SetData("RelationFieldID", value); }
		}

		public string RelationFieldName
		{
			get { return this.GetData<string>("RelationFieldName"); }
			set { this.SetData("RelationFieldName", value); }
		}

		public byte? Operator
		{
			get { return this.GetData<byte?>("Operator"); }
			set { this.SetData("Operator", value); }
		}

		/// <summary>
		/// Shares the "Operator" key with the raw byte? property; a value assigned through either
		/// one is what both return afterwards.
		/// </summary>
		public CProjectDesigner_Enums_RelationOperator? Operatorß
		{
			get { return (CProjectDesigner_Enums_RelationOperator?)this.GetData<byte?>("Operator"); }
			set { this.SetData("Operator", (byte?)value); }
		}

		public bool? CanOpen
		{
			get { return this.GetData<bool?>("CanOpen"); }
			set { this.SetData("CanOpen", value); }
		}

	}
}
