/*
 * Declares four data-object classes, each deriving from CDataObjectContainer<object> and
 * overriding ContainerName with its own constant string. Every property is a nullable accessor
 * that passes a fixed string key to the inherited GetData<T> or SetData. The classes declare no
 * fields of their own, so what happens to a value is decided by the base type. Byte-valued keys
 * that hold enum codes also get a second property with the ß suffix, which reads and writes the
 * same key through a cast, giving two views of one stored value. All four classes share the keys
 * RowID, RowCreateTime, RowCreateUserID, RowUpdateTime, RowUpdateUserID, ProjectID, PartID,
 * PartTableID and SeqID, and differ in the keys that follow them.
 */
namespace Framework.Project.Objects
{
	using System;
	
	using Framework.Project.Info;
	
	/// <summary>
	/// Adds relation-object, selection-object, process-part, source-field and target-field keys
	/// plus six bool? flags to the shared keys. It has four enum views: RelationObjectTypeß,
	/// SelectionObjectTypeß, ObjectTypeß and SourceFieldDataTypeß.
	/// </summary>
	public class CProjectDesigner_Tables_PartObjectRelationFieldSelections_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// The only override in the class; each of the four classes returns a different constant
		/// here, and how the name is used is up to the inherited code, so editing the string
		/// changes what that code sees for every instance.
		/// </summary>
		protected override string ContainerName { get { return "PartObjectRelationFieldSelections"; } }
		
		/// <summary>
		/// RowID is the only shared key typed long? rather than int?. The type argument given to
		/// GetData matches the declared property type, so changing one without the other changes
		/// what the inherited call is asked to return.
		/// </summary>
		public long? RowID
		{
			// The key string is written out by hand and matches the property name; renaming the
			// property does not rename the key, so values already set under the old string keep
			// their old key.
			get => GetData<long?>("RowID");
			set => this.SetData("RowID", value);
		}
		
		public System.DateTime? RowCreateTime
		{
			get => GetData<System.DateTime?>("RowCreateTime");
			set => this.SetData("RowCreateTime", value);
		}
		
		public int? RowCreateUserID
		{
			get => GetData<int?>("RowCreateUserID");
			set => this.SetData("RowCreateUserID", value);
		}
		
		public System.DateTime? RowUpdateTime
		{
			get => GetData<System.DateTime?>("RowUpdateTime");
			set => this.SetData("RowUpdateTime", value);
		}
		
		public int? RowUpdateUserID
		{
			get => GetData<int?>("RowUpdateUserID");
			set => this.SetData("RowUpdateUserID", value);
		}
		
		public int? ProjectID
		{
			get => GetData<int?>("ProjectID");
			set => this.SetData("ProjectID", value);
		}
		
		public int? PartID
		{
			get => GetData<int?>("PartID");
			set => this.SetData("PartID", value);
		}
		
		public int? PartTableID
		{
			get => GetData<int?>("PartTableID");
			set => this.SetData("PartTableID", value);
		}
		
		public int? ObjectRelationID
		{
			get => GetData<int?>("ObjectRelationID");
			set => this.SetData("ObjectRelationID", value);
		}
		
		public int? SeqID
		{
			get => GetData<int?>("SeqID");
			set => this.SetData("SeqID", value);
		}
		
		public int? RelationProjectID
		{
			get => GetData<int?>("RelationProjectID");
			set => this.SetData("RelationProjectID", value);
		}
		
		public byte? RelationObjectType
		{
			get => GetData<byte?>("RelationObjectType");
			set => this.SetData("RelationObjectType", value);
		}
		
		/// <summary>
		/// Shares the "RelationObjectType" key with the byte? property above, so setting either one
		/// changes what the other returns. For example, assigning an enum member whose numeric
		/// value is 3 makes RelationObjectType read 3.
		/// </summary>
		public CProjectDesigner_Enums_RelationObjectType? RelationObjectTypeß
		{
			get
			{
				// Reads the raw byte first so that a missing value can be returned as null instead
				// of being cast. The cast does not check membership: a stored byte that matches no
				// named member still becomes an enum value, one that compares unequal to every
				// named member.
				var xValue = this.GetData<byte?>("RelationObjectType");
				if(xValue == null) return null;
				return (CProjectDesigner_Enums_RelationObjectType)xValue.Value;
			}
			// A null enum is written as null. Otherwise the value is cast to byte and widened to
			// byte?, so both arms of the conditional have the type byte? and SetData gets the same
			// type the byte? property writes.
			set => this.SetData("RelationObjectType", value == null ? null : (byte?)(byte)value.Value);
		}
		
		public int? RelationObjectID
		{
			get => GetData<int?>("RelationObjectID");
			set => this.SetData("RelationObjectID", value);
		}
		
		public string RelationObjectName
		{
			get => GetData<string>("RelationObjectName");
			set => this.SetData("RelationObjectName", value);
		}
		
		public byte? SelectionObjectType
		{
			get => GetData<byte?>("SelectionObjectType");
			set => this.SetData("SelectionObjectType", value);
		}
		
		/// <summary>
		/// Same two-view pattern as RelationObjectTypeß, over the "SelectionObjectType" key.
		/// </summary>
		public CProjectDesigner_Enums_SelectionObjectType? SelectionObjectTypeß
		{
			get
			{
				var xValue = this.GetData<byte?>("SelectionObjectType");
				if(xValue == null) return null;
				return (CProjectDesigner_Enums_SelectionObjectType)xValue.Value;
			}
			set => this.SetData("SelectionObjectType", value == null ? null : (byte?)(byte)value.Value);
		}
		
		public int? SelectionObjectID
		{
			get => GetData<int?>("SelectionObjectID");
			set => this.SetData("SelectionObjectID", value);
		}
		
		public string SelectionObjectName
		{
			get => GetData<string>("SelectionObjectName");
			set => this.SetData("SelectionObjectName", value);
		}
		
		public int? ProcessPartID
		{
			get => GetData<int?>("ProcessPartID");
			set => this.SetData("ProcessPartID", value);
		}
		
		public string ProcessPartName
		{
			get => GetData<string>("ProcessPartName");
			set => this.SetData("ProcessPartName", value);
		}
		
		public int? ProcessPartTableID
		{
			get => GetData<int?>("ProcessPartTableID");
			set => this.SetData("ProcessPartTableID", value);
		}
		
		public string ProcessPartTableName
		{
			get => GetData<string>("ProcessPartTableName");
			set => this.SetData("ProcessPartTableName", value);
		}
		
		public byte? ObjectType
		{
			get => GetData<byte?>("ObjectType");
			set => this.SetData("ObjectType", value);
		}
		
		/// <summary>
		/// The "ObjectType" key is read through CProjectDesigner_Enums_SelectionFieldObjectType,
		/// not the enum used by SelectionObjectTypeß. The two ß properties therefore give different
		/// enum types even when their stored bytes are equal.
		/// </summary>
		public CProjectDesigner_Enums_SelectionFieldObjectType? ObjectTypeß
		{
			get
			{
				var xValue = this.GetData<byte?>("ObjectType");
				if(xValue == null) return null;
				return (CProjectDesigner_Enums_SelectionFieldObjectType)xValue.Value;
			}
			set => this.SetData("ObjectType", value == null ? null : (byte?)(byte)value.Value);
		}
		
		public int? SourceFieldID
		{
			get => GetData<int?>("SourceFieldID");
			set => this.SetData("SourceFieldID", value);
		}
		
		public string SourceFieldName
		{
			get => GetData<string>("SourceFieldName");
			set => this.SetData("SourceFieldName", value);
		}
		
		public byte? SourceFieldDataType
		{
			get => GetData<byte?>("SourceFieldDataType");
			set => this.SetData("SourceFieldDataType", value);
		}
		
		/// <summary>
		/// Same pattern for the "SourceFieldDataType" key, using CProjectDesigner_Enums_DataType.
		/// The other classes use that enum for their RelationedFieldDataTypeß views.
		/// </summary>
		public CProjectDesigner_Enums_DataType? SourceFieldDataTypeß
		{
			get
			{
				var xValue = this.GetData<byte?>("SourceFieldDataType");
				if(xValue == null) return null;
				return (CProjectDesigner_Enums_DataType)xValue.Value;
			}
			set => this.SetData("SourceFieldDataType", value == null ? null : (byte?)(byte)value.Value);
		}
		
		public int? TargetFieldID
		{
			get => GetData<int?>("TargetFieldID");
			set => this.SetData("TargetFieldID", value);
		}
		
		/// <summary>
		/// The ID and name of each field or object are held under separate keys. Setting
		/// TargetFieldID leaves TargetFieldName unchanged, so a caller that changes one must set
		/// the other.
		/// </summary>
		public string TargetFieldName
		{
			get => GetData<string>("TargetFieldName");
			set => this.SetData("TargetFieldName", value);
		}
		
		/// <summary>
		/// The six flags are bool?, so null is a third state apart from false. A test such as
		/// CanChoose == true treats null as false, while reading .Value on a null flag throws
		/// InvalidOperationException.
		/// </summary>
		public bool? CanChoose
		{
			get => GetData<bool?>("CanChoose");
			set => this.SetData("CanChoose", value);
		}
		
		public bool? CanCancel
		{
			get => GetData<bool?>("CanCancel");
			set => this.SetData("CanCancel", value);
		}
		
		public bool? CanOpen
		{
			get => GetData<bool?>("CanOpen");
			set => this.SetData("CanOpen", value);
		}
		
		public bool? UseAsFieldRelation
		{
			get => GetData<bool?>("UseAsFieldRelation");
			set => this.SetData("UseAsFieldRelation", value);
		}
		
		public bool? UseAsSelectionFilter
		{
			get => GetData<bool?>("UseAsSelectionFilter");
			set => this.SetData("UseAsSelectionFilter", value);
		}
		
		public bool? SetSourceFieldChange
		{
			get => GetData<bool?>("SetSourceFieldChange");
			set => this.SetData("SetSourceFieldChange", value);
		}
	}
}
namespace Framework.Project.Objects
{
	using System;
	
	using Framework.Project.Info;
	
	/// <summary>
	/// Adds table, parent-part-table, parent-table, relationed-field and relation-field keys to the
	/// shared keys. Its only enum view is RelationedFieldDataTypeß.
	/// </summary>
	public class CProjectDesigner_Tables_ParentPartTableFieldRelations_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Returns a different constant from the other three classes, even though the
		/// RelationedField* and RelationField* key strings here are the same as in
		/// CProjectDesigner_Tables_PartRecordUpdateFieldRelations_Data.
		/// </summary>
		protected override string ContainerName { get { return "ParentPartTableFieldRelations"; } }
		
		public long? RowID
		{
			get => GetData<long?>("RowID");
			set => this.SetData("RowID", value);
		}
		
		public System.DateTime? RowCreateTime
		{
			get => GetData<System.DateTime?>("RowCreateTime");
			set => this.SetData("RowCreateTime", value);
		}
		
		public int? RowCreateUserID
		{
			get => GetData<int?>("RowCreateUserID");
			set => this.SetData("RowCreateUserID", value);
		}
		
		public System.DateTime? RowUpdateTime
		{
			get => GetData<System.DateTime?>("RowUpdateTime");
			set => this.SetData("RowUpdateTime", value);
		}
		
		public int? RowUpdateUserID
		{
			get => GetData<int?>("RowUpdateUserID");
			set => this.SetData("RowUpdateUserID", value);
		}
		
		public int? ProjectID
		{
			get => GetData<int?>("ProjectID");
			set => this.SetData("ProjectID", value);
		}
		
		public int? PartID
		{
			get => GetData<int?>("PartID");
			set => this.SetData("PartID", value);
		}
		
		public int? PartTableID
		{
			get => GetData<int?>("PartTableID");
			set => this.SetData("PartTableID", value);
		}
		
		public int? TableProjectID
		{
			get => GetData<int?>("TableProjectID");
			set => this.SetData("TableProjectID", value);
		}
		
		public int? TableID
		{
			get => GetData<int?>("TableID");
			set => this.SetData("TableID", value);
		}
		
		public int? SeqID
		{
			get => GetData<int?>("SeqID");
			set => this.SetData("SeqID", value);
		}
		
		/// <summary>
		/// ParentPartTableID and ParentPartTableName are independent keys, like every ID and name
		/// pair here; nothing in this class keeps them consistent.
		/// </summary>
		public int? ParentPartTableID
		{
			get => GetData<int?>("ParentPartTableID");
			set => this.SetData("ParentPartTableID", value);
		}
		
		public string ParentPartTableName
		{
			get => GetData<string>("ParentPartTableName");
			set => this.SetData("ParentPartTableName", value);
		}
		
		public int? ParentTableProjectID
		{
			get => GetData<int?>("ParentTableProjectID");
			set => this.SetData("ParentTableProjectID", value);
		}
		
		public int? ParentTableID
		{
			get => GetData<int?>("ParentTableID");
			set => this.SetData("ParentTableID", value);
		}
		
		public int? RelationedFieldID
		{
			get => GetData<int?>("RelationedFieldID");
			set => this.SetData("RelationedFieldID", value);
		}
		
		public string RelationedFieldName
		{
			get => GetData<string>("RelationedFieldName");
			set => this.SetData("RelationedFieldName", value);
		}
		
		public byte? RelationedFieldDataType
		{
			get => GetData<byte?>("RelationedFieldDataType");
			set => this.SetData("RelationedFieldDataType", value);
		}
		
		/// <summary>
		/// Two views of the "RelationedFieldDataType" byte, built the same way as
		/// RelationObjectTypeß. A null stored byte gives a null enum, and a null enum writes null.
		/// </summary>
		public CProjectDesigner_Enums_DataType? RelationedFieldDataTypeß
		{
			get
			{
				var xValue = this.GetData<byte?>("RelationedFieldDataType");
				if(xValue == null) return null;
				return (CProjectDesigner_Enums_DataType)xValue.Value;
			}
			set => this.SetData("RelationedFieldDataType", value == null ? null : (byte?)(byte)value.Value);
		}
		
		public int? RelationFieldID
		{
			get => GetData<int?>("RelationFieldID");
			set => this.SetData("RelationFieldID", value);
		}
		
		public string RelationFieldName
		{
			get => GetData<string>("RelationFieldName");
			set => this.SetData("RelationFieldName", value);
		}
	}
}
namespace Framework.Project.Objects
{
	using System;
	
	using Framework.Project.Info;
	
	/// <summary>
	/// Adds update identification, update target (project, table, part) with separate ID and name
	/// keys, a bool? flag and two free-text keys to the shared keys. Its enum views are UpdateTypeß
	/// and ControlTypeß.
	/// </summary>
	public class CProjectDesigner_Tables_PartRecordUpdates_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Each class gives its own constant here, and the value is a fixed literal, so every
		/// instance of this class reports the same name.
		/// </summary>
		protected override string ContainerName { get { return "PartRecordUpdates"; } }
		
		public long? RowID
		{
			get => GetData<long?>("RowID");
			set => this.SetData("RowID", value);
		}
		
		public System.DateTime? RowCreateTime
		{
			get => GetData<System.DateTime?>("RowCreateTime");
			set => this.SetData("RowCreateTime", value);
		}
		
		public int? RowCreateUserID
		{
			get => GetData<int?>("RowCreateUserID");
			set => this.SetData("RowCreateUserID", value);
		}
		
		public System.DateTime? RowUpdateTime
		{
			get => GetData<System.DateTime?>("RowUpdateTime");
			set => this.SetData("RowUpdateTime", value);
		}
		
		public int? RowUpdateUserID
		{
			get => GetData<int?>("RowUpdateUserID");
			set => this.SetData("RowUpdateUserID", value);
		}
		
		public int? ProjectID
		{
			get => GetData<int?>("ProjectID");
			set => this.SetData("ProjectID", value);
		}
		
		public int? PartID
		{
			get => GetData<int?>("PartID");
			set => this.SetData("PartID", value);
		}
		
		public int? PartTableID
		{
			get => GetData<int?>("PartTableID");
			set => this.SetData("PartTableID", value);
		}
		
		public int? SeqID
		{
			get => GetData<int?>("SeqID");
			set => this.SetData("SeqID", value);
		}
		
		public int? UpdateID
		{
			get => GetData<int?>("UpdateID");
			set => this.SetData("UpdateID", value);
		}
		
		public string Explanation
		{
			get => GetData<string>("Explanation");
			set => this.SetData("Explanation", value);
		}
		
		public byte? UpdateType
		{
			get => GetData<byte?>("UpdateType");
			set => this.SetData("UpdateType", value);
		}
		
		/// <summary>
		/// Reads and writes the "UpdateType" key through CProjectDesigner_Enums_RecordUpdateType.
		/// As with the other ß properties, a byte with no named member still casts without error.
		/// </summary>
		public CProjectDesigner_Enums_RecordUpdateType? UpdateTypeß
		{
			get
			{
				var xValue = this.GetData<byte?>("UpdateType");
				if(xValue == null) return null;
				return (CProjectDesigner_Enums_RecordUpdateType)xValue.Value;
			}
			set => this.SetData("UpdateType", value == null ? null : (byte?)(byte)value.Value);
		}
		
		public int? UpdateProjectID
		{
			get => GetData<int?>("UpdateProjectID");
			set => this.SetData("UpdateProjectID", value);
		}
		
		public string UpdateProjectName
		{
			get => GetData<string>("UpdateProjectName");
			set => this.SetData("UpdateProjectName", value);
		}
		
		public int? UpdateTableID
		{
			get => GetData<int?>("UpdateTableID");
			set => this.SetData("UpdateTableID", value);
		}
		
		public string UpdateTableName
		{
			get => GetData<string>("UpdateTableName");
			set => this.SetData("UpdateTableName", value);
		}
		
		public int? UpdatePartProjectID
		{
			get => GetData<int?>("UpdatePartProjectID");
			set => this.SetData("UpdatePartProjectID", value);
		}
		
		public string UpdatePartProjectName
		{
			get => GetData<string>("UpdatePartProjectName");
			set => this.SetData("UpdatePartProjectName", value);
		}
		
		public int? UpdatePartID
		{
			get => GetData<int?>("UpdatePartID");
			set => this.SetData("UpdatePartID", value);
		}
		
		public string UpdatePartName
		{
			get => GetData<string>("UpdatePartName");
			set => this.SetData("UpdatePartName", value);
		}
		
		/// <summary>
		/// Nullable like the other flags: unset gives null, which is not the same as false.
		/// </summary>
		public bool? UpdateRowUpdateInfo
		{
			get => GetData<bool?>("UpdateRowUpdateInfo");
			set => this.SetData("UpdateRowUpdateInfo", value);
		}
		
		/// <summary>
		/// Filter and Condition are kept as plain strings; nothing in this class parses or checks
		/// their contents, and null passes through unchanged.
		/// </summary>
		public string Filter
		{
			get => GetData<string>("Filter");
			set => this.SetData("Filter", value);
		}
		
		public string Condition
		{
			get => GetData<string>("Condition");
			set => this.SetData("Condition", value);
		}
		
		public byte? ControlType
		{
			get => GetData<byte?>("ControlType");
			set => this.SetData("ControlType", value);
		}
		
		/// <summary>
		/// Enum view over the "ControlType" byte. Assigning an enum member with numeric value 1
		/// stores byte 1, and ControlType then reads 1.
		/// </summary>
		public CProjectDesigner_Enums_RecordUpdateControlType? ControlTypeß
		{
			get
			{
				var xValue = this.GetData<byte?>("ControlType");
				if(xValue == null) return null;
				return (CProjectDesigner_Enums_RecordUpdateControlType)xValue.Value;
			}
			set => this.SetData("ControlType", value == null ? null : (byte?)(byte)value.Value);
		}
	}
}
namespace Framework.Project.Objects
{
	using System;
	
	using Framework.Project.Info;
	
	/// <summary>
	/// Adds table, update, relationed-value and relationed-field keys and relation-field keys to
	/// the shared keys. Its enum views are RelationedValueTypeß and RelationedFieldDataTypeß.
	/// </summary>
	public class CProjectDesigner_Tables_PartRecordUpdateFieldRelations_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// The constant differs from the one in
		/// CProjectDesigner_Tables_ParentPartTableFieldRelations_Data, which has several key
		/// strings in common with this class.
		/// </summary>
		protected override string ContainerName { get { return "PartRecordUpdateFieldRelations"; } }
		
		public long? RowID
		{
			get => GetData<long?>("RowID");
			set => this.SetData("RowID", value);
		}
		
		public System.DateTime? RowCreateTime
		{
			get => GetData<System.DateTime?>("RowCreateTime");
			set => this.SetData("RowCreateTime", value);
		}
		
		public int? RowCreateUserID
		{
			get => GetData<int?>("RowCreateUserID");
			set => this.SetData("RowCreateUserID", value);
		}
		
		public System.DateTime? RowUpdateTime
		{
			get => GetData<System.DateTime?>("RowUpdateTime");
			set => this.SetData("RowUpdateTime", value);
		}
		
		public int? RowUpdateUserID
		{
			get => GetData<int?>("RowUpdateUserID");
			set => this.SetData("RowUpdateUserID", value);
		}
		
		public int? ProjectID
		{
			get => GetData<int?>("ProjectID");
			set => this.SetData("ProjectID", value);
		}
		
		public int? PartID
		{
			get => GetData<int?>("PartID");
			set => this.SetData("PartID", value);
		}
		
		public int? PartTableID
		{
			get => GetData<int?>("PartTableID");
			set => this.SetData("PartTableID", value);
		}
		
		public int? TableProjectID
		{
			get => GetData<int?>("TableProjectID");
			set => this.SetData("TableProjectID", value);
		}
		
		public int? TableID
		{
			get => GetData<int?>("TableID");
			set => this.SetData("TableID", value);
		}
		
		/// <summary>
		/// UpdateID sits before SeqID here, unlike CProjectDesigner_Tables_PartRecordUpdates_Data.
		/// Keys are looked up by string, so declaration order has no effect on the stored values.
		/// </summary>
		public int? UpdateID
		{
			get => GetData<int?>("UpdateID");
			set => this.SetData("UpdateID", value);
		}
		
		public int? SeqID
		{
			get => GetData<int?>("SeqID");
			set => this.SetData("SeqID", value);
		}
		
		public int? RelationID
		{
			get => GetData<int?>("RelationID");
			set => this.SetData("RelationID", value);
		}
		
		public int? UpdateProjectID
		{
			get => GetData<int?>("UpdateProjectID");
			set => this.SetData("UpdateProjectID", value);
		}
		
		public int? UpdateTableID
		{
			get => GetData<int?>("UpdateTableID");
			set => this.SetData("UpdateTableID", value);
		}
		
		public string UpdateTableName
		{
			get => GetData<string>("UpdateTableName");
			set => this.SetData("UpdateTableName", value);
		}
		
		public byte? RelationedValueType
		{
			get => GetData<byte?>("RelationedValueType");
			set => this.SetData("RelationedValueType", value);
		}
		
		/// <summary>
		/// Enum view over the "RelationedValueType" byte through CProjectDesigner_Enums_ValueType.
		/// Writing this property or RelationedValueType changes what the other reads.
		/// </summary>
		public CProjectDesigner_Enums_ValueType? RelationedValueTypeß
		{
			get
			{
				var xValue = this.GetData<byte?>("RelationedValueType");
				if(xValue == null) return null;
				return (CProjectDesigner_Enums_ValueType)xValue.Value;
			}
			set => this.SetData("RelationedValueType", value == null ? null : (byte?)(byte)value.Value);
		}
		
		/// <summary>
		/// Kept as a string whatever the value type is; this class does no conversion between
		/// RelationedValue and RelationedValueTypeß.
		/// </summary>
		public string RelationedValue
		{
			get => GetData<string>("RelationedValue");
			set => this.SetData("RelationedValue", value);
		}
		
		public int? RelationedFieldID
		{
			get => GetData<int?>("RelationedFieldID");
			set => this.SetData("RelationedFieldID", value);
		}
		
		public string RelationedFieldName
		{
			get => GetData<string>("RelationedFieldName");
			set => this.SetData("RelationedFieldName", value);
		}
		
		public byte? RelationedFieldDataType
		{
			get => GetData<byte?>("RelationedFieldDataType");
			set => this.SetData("RelationedFieldDataType", value);
		}
		
		/// <summary>
		/// Same cast pattern as the other DataType views. A stored byte with no named member still
		/// casts to an enum value without error.
		/// </summary>
		public CProjectDesigner_Enums_DataType? RelationedFieldDataTypeß
		{
			get
			{
				var xValue = this.GetData<byte?>("RelationedFieldDataType");
				if(xValue == null) return null;
				return (CProjectDesigner_Enums_DataType)xValue.Value;
			}
			set => this.SetData("RelationedFieldDataType", value == null ? null : (byte?)(byte)value.Value);
		}
		
		public int? RelationFieldID
		{
			get => GetData<int?>("RelationFieldID");
			set => this.SetData("RelationFieldID", value);
		}
		
		/// <summary>
		/// Like the other name keys, RelationFieldName is set separately from RelationFieldID and
		/// is not derived from it.
		/// </summary>
		public string RelationFieldName
		{
			get => GetData<string>("RelationFieldName");
			set => this.SetData("RelationFieldName", value);
		}
	}
}
