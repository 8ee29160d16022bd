/*
 * Defines four typed record wrappers over CDataObjectContainer<object>, one for each of these
 * tables: part record update field assignments, part field summaries, part field summary field
 * relations and part groups. Every property reads through GetData<T> and writes through SetData,
 * keyed by a string equal to the property's own name, so the base container holds all row state
 * and the wrappers keep no fields of their own. Each wrapper overrides ContainerName with a fixed
 * table name. Properties whose names end in ß are enum views over the same byte key as the raw
 * Byte? property beside them, so the two always see one shared stored value and can be used in any
 * order.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;

using Framework.Data;
using Framework.Drawing;
using Framework.IO;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region Tables

	#region PartRecordUpdateFieldAssignments
	/// <summary>
	/// Wraps one update field assignment row. It exposes its keys (project, part, table, update,
	/// sequence), a source side, an opposite source side and a target field, with enum views on six
	/// byte columns.
	/// </summary>
	public class CProjectDesigner_Tables_PartRecordUpdateFieldAssignments_Data : CDataObjectContainer< object >
	{
		/// <summary>
		/// The returned name is a constant per wrapper. Since it is the only member that tells
		/// these four classes apart to the base type, renaming it changes what the base container
		/// sees for every instance.
		/// </summary>
		protected override String ContainerName { get{ return "PartRecordUpdateFieldAssignments"; } }
		/// <summary>
		/// RowID is typed Int64? while the other ids are Int32?. The type argument passed to
		/// GetData sets the static type callers receive, so changing it changes the public
		/// signature.
		/// </summary>
		public Int64? RowID{ get{ return GetData< Int64? >( "RowID" ); } set{ SetData( "RowID", value ); } }
		/// <summary>
		/// The Row* members here (row id, create time and user, update time and user) repeat with
		/// the same keys and types in all four wrappers in this file.
		/// </summary>
		public DateTime? RowCreateTime{ get{ return GetData< DateTime? >( "RowCreateTime" ); } set{ SetData( "RowCreateTime", value ); } }
		public Int32? RowCreateUserID{ get{ return GetData< Int32? >( "RowCreateUserID" ); } set{ SetData( "RowCreateUserID", value ); } }
		public DateTime? RowUpdateTime{ get{ return GetData< DateTime? >( "RowUpdateTime" ); } set{ SetData( "RowUpdateTime", value ); } }
		public Int32? RowUpdateUserID{ get{ return GetData< Int32? >( "RowUpdateUserID" ); } set{ SetData( "RowUpdateUserID", value ); } }
		/// <summary>
		/// ProjectID, PartID and PartTableID are separate nullable keys. Nothing in these accessors
		/// requires them to be set together or in any order.
		/// </summary>
		public Int32? ProjectID{ get{ return GetData< Int32? >( "ProjectID" ); } set{ SetData( "ProjectID", value ); } }
		public Int32? PartID{ get{ return GetData< Int32? >( "PartID" ); } set{ SetData( "PartID", value ); } }
		public Int32? PartTableID{ get{ return GetData< Int32? >( "PartTableID" ); } set{ SetData( "PartTableID", value ); } }
		public Int32? TableProjectID{ get{ return GetData< Int32? >( "TableProjectID" ); } set{ SetData( "TableProjectID", value ); } }
		public Int32? TableID{ get{ return GetData< Int32? >( "TableID" ); } set{ SetData( "TableID", value ); } }
		public Int32? UpdateID{ get{ return GetData< Int32? >( "UpdateID" ); } set{ SetData( "UpdateID", value ); } }
		public Int32? SeqID{ get{ return GetData< Int32? >( "SeqID" ); } set{ SetData( "SeqID", value ); } }
		/// <summary>
		/// UpdateType is the raw stored byte. UpdateTypeß below reads and writes the same
		/// "UpdateType" key, so a write through either one is seen by the other.
		/// </summary>
		public Byte? UpdateType{ get{ return GetData< Byte? >( "UpdateType" ); } set{ SetData( "UpdateType", value ); } }
		/// <summary>
		/// The getter maps null to null and otherwise casts the byte to the enum. For example, a
		/// stored byte 2 reads as (CProjectDesigner_Enums_RecordUpdateType)2. The setter casts the
		/// enum back to Byte, or stores null when given null, so setting UpdateTypeß to null also
		/// makes UpdateType read null.
		/// </summary>
		public CProjectDesigner_Enums_RecordUpdateType? UpdateTypeß{ get{ Byte? value = GetData< Byte? >( "UpdateType" );return value != null ? new CProjectDesigner_Enums_RecordUpdateType?( (CProjectDesigner_Enums_RecordUpdateType)value.GetValueOrDefault() ) : null; } set{ SetData( "UpdateType", value != null ? new Byte?( (Byte)value.GetValueOrDefault() ) : null ); } }
		public Int32? UpdateProjectID{ get{ return GetData< Int32? >( "UpdateProjectID" ); } set{ SetData( "UpdateProjectID", value ); } }
		public Int32? UpdateTableID{ get{ return GetData< Int32? >( "UpdateTableID" ); } set{ SetData( "UpdateTableID", value ); } }
		/// <summary>
		/// String members are reference types, so they take null directly without a Nullable
		/// wrapper. The name sits beside UpdateTableID under its own key, and no shown code keeps
		/// the two in step.
		/// </summary>
		public String UpdateTableName{ get{ return GetData< String >( "UpdateTableName" ); } set{ SetData( "UpdateTableName", value ); } }
		public Byte? SourceValueType{ get{ return GetData< Byte? >( "SourceValueType" ); } set{ SetData( "SourceValueType", value ); } }
		/// <summary>
		/// Same byte-to-enum view as UpdateTypeß, here over the "SourceValueType" key with
		/// CProjectDesigner_Enums_ValueType.
		/// </summary>
		public CProjectDesigner_Enums_ValueType? SourceValueTypeß{ get{ Byte? value = GetData< Byte? >( "SourceValueType" );return value != null ? new CProjectDesigner_Enums_ValueType?( (CProjectDesigner_Enums_ValueType)value.GetValueOrDefault() ) : null; } set{ SetData( "SourceValueType", value != null ? new Byte?( (Byte)value.GetValueOrDefault() ) : null ); } }
		/// <summary>
		/// SourceValue is stored as a string whatever SourceValueType says; no shown code converts
		/// it by type.
		/// </summary>
		public String SourceValue{ get{ return GetData< String >( "SourceValue" ); } set{ SetData( "SourceValue", value ); } }
		public Int32? SourceFieldID{ get{ return GetData< Int32? >( "SourceFieldID" ); } set{ SetData( "SourceFieldID", value ); } }
		public String SourceFieldName{ get{ return GetData< String >( "SourceFieldName" ); } set{ SetData( "SourceFieldName", value ); } }
		public Byte? SourceFieldDataType{ get{ return GetData< Byte? >( "SourceFieldDataType" ); } set{ SetData( "SourceFieldDataType", value ); } }
		/// <summary>
		/// Enum view over "SourceFieldDataType" using CProjectDesigner_Enums_DataType; null passes
		/// through unchanged in both directions.
		/// </summary>
		public CProjectDesigner_Enums_DataType? SourceFieldDataTypeß{ get{ Byte? value = GetData< Byte? >( "SourceFieldDataType" );return value != null ? new CProjectDesigner_Enums_DataType?( (CProjectDesigner_Enums_DataType)value.GetValueOrDefault() ) : null; } set{ SetData( "SourceFieldDataType", value != null ? new Byte?( (Byte)value.GetValueOrDefault() ) : null ); } }
		/// <summary>
		/// The Opposite* members mirror the Source* ones but use their own keys, so setting a
		/// Source* value never changes its Opposite* counterpart.
		/// </summary>
		public Byte? OppositeSourceValueType{ get{ return GetData< Byte? >( "OppositeSourceValueType" ); } set{ SetData( "OppositeSourceValueType", value ); } }
		/// <summary>
		/// Shares CProjectDesigner_Enums_ValueType with SourceValueTypeß, so the same byte number
		/// means the same enum member on both sides.
		/// </summary>
		public CProjectDesigner_Enums_ValueType? OppositeSourceValueTypeß{ get{ Byte? value = GetData< Byte? >( "OppositeSourceValueType" );return value != null ? new CProjectDesigner_Enums_ValueType?( (CProjectDesigner_Enums_ValueType)value.GetValueOrDefault() ) : null; } set{ SetData( "OppositeSourceValueType", value != null ? new Byte?( (Byte)value.GetValueOrDefault() ) : null ); } }
		public String OppositeSourceValue{ get{ return GetData< String >( "OppositeSourceValue" ); } set{ SetData( "OppositeSourceValue", value ); } }
		public Int32? OppositeSourceFieldID{ get{ return GetData< Int32? >( "OppositeSourceFieldID" ); } set{ SetData( "OppositeSourceFieldID", value ); } }
		public String OppositeSourceFieldName{ get{ return GetData< String >( "OppositeSourceFieldName" ); } set{ SetData( "OppositeSourceFieldName", value ); } }
		/// <summary>
		/// TargetFieldID and TargetFieldName are independent keys, like the other id and name pairs
		/// in this class.
		/// </summary>
		public Int32? TargetFieldID{ get{ return GetData< Int32? >( "TargetFieldID" ); } set{ SetData( "TargetFieldID", value ); } }
		public String TargetFieldName{ get{ return GetData< String >( "TargetFieldName" ); } set{ SetData( "TargetFieldName", value ); } }
		public Byte? AssignmentType{ get{ return GetData< Byte? >( "AssignmentType" ); } set{ SetData( "AssignmentType", value ); } }
		/// <summary>
		/// Enum view over "AssignmentType". A stored byte 1 comes back as
		/// (CProjectDesigner_Enums_FieldAssignmentType)1, and assigning null clears the byte.
		/// </summary>
		public CProjectDesigner_Enums_FieldAssignmentType? AssignmentTypeß{ get{ Byte? value = GetData< Byte? >( "AssignmentType" );return value != null ? new CProjectDesigner_Enums_FieldAssignmentType?( (CProjectDesigner_Enums_FieldAssignmentType)value.GetValueOrDefault() ) : null; } set{ SetData( "AssignmentType", value != null ? new Byte?( (Byte)value.GetValueOrDefault() ) : null ); } }
		public Byte? OppositeAssignmentType{ get{ return GetData< Byte? >( "OppositeAssignmentType" ); } set{ SetData( "OppositeAssignmentType", value ); } }
		/// <summary>
		/// Uses the same enum type as AssignmentTypeß but a separate key, so the two assignment
		/// types can differ.
		/// </summary>
		public CProjectDesigner_Enums_FieldAssignmentType? OppositeAssignmentTypeß{ get{ Byte? value = GetData< Byte? >( "OppositeAssignmentType" );return value != null ? new CProjectDesigner_Enums_FieldAssignmentType?( (CProjectDesigner_Enums_FieldAssignmentType)value.GetValueOrDefault() ) : null; } set{ SetData( "OppositeAssignmentType", value != null ? new Byte?( (Byte)value.GetValueOrDefault() ) : null ); } }
				
	}
	#endregion

	#region PartFieldSummaries
	/// <summary>
	/// Wraps one part field summary row. It links a field in the part's table to a summary field in
	/// another part table, with a summary type, a condition string and a status.
	/// </summary>
	public class CProjectDesigner_Tables_PartFieldSummaries_Data : CDataObjectContainer< object >
	{
		/// <summary>
		/// Constant name for this wrapper, distinct from the other three classes in this file.
		/// </summary>
		protected override String ContainerName { get{ return "PartFieldSummaries"; } }
		public Int64? RowID{ get{ return GetData< Int64? >( "RowID" ); } set{ SetData( "RowID", value ); } }
		public DateTime? RowCreateTime{ get{ return GetData< DateTime? >( "RowCreateTime" ); } set{ SetData( "RowCreateTime", value ); } }
		public Int32? RowCreateUserID{ get{ return GetData< Int32? >( "RowCreateUserID" ); } set{ SetData( "RowCreateUserID", value ); } }
		public DateTime? RowUpdateTime{ get{ return GetData< DateTime? >( "RowUpdateTime" ); } set{ SetData( "RowUpdateTime", value ); } }
		public Int32? RowUpdateUserID{ get{ return GetData< Int32? >( "RowUpdateUserID" ); } set{ SetData( "RowUpdateUserID", value ); } }
		public Int32? ProjectID{ get{ return GetData< Int32? >( "ProjectID" ); } set{ SetData( "ProjectID", value ); } }
		public Int32? PartID{ get{ return GetData< Int32? >( "PartID" ); } set{ SetData( "PartID", value ); } }
		public Int32? PartTableID{ get{ return GetData< Int32? >( "PartTableID" ); } set{ SetData( "PartTableID", value ); } }
		/// <summary>
		/// The order of members differs from the first class (SeqID comes before TableProjectID).
		/// Access is by key, so member order has no effect on the stored data.
		/// </summary>
		public Int32? SeqID{ get{ return GetData< Int32? >( "SeqID" ); } set{ SetData( "SeqID", value ); } }
		public Int32? TableProjectID{ get{ return GetData< Int32? >( "TableProjectID" ); } set{ SetData( "TableProjectID", value ); } }
		public Int32? TableID{ get{ return GetData< Int32? >( "TableID" ); } set{ SetData( "TableID", value ); } }
		public Int32? SummaryID{ get{ return GetData< Int32? >( "SummaryID" ); } set{ SetData( "SummaryID", value ); } }
		public String Explanation{ get{ return GetData< String >( "Explanation" ); } set{ SetData( "Explanation", value ); } }
		public Int32? FieldID{ get{ return GetData< Int32? >( "FieldID" ); } set{ SetData( "FieldID", value ); } }
		public String FieldName{ get{ return GetData< String >( "FieldName" ); } set{ SetData( "FieldName", value ); } }
		/// <summary>
		/// FieldDataType has no ß enum view in this class, unlike SourceFieldDataType above, so
		/// callers get only the raw byte here.
		/// </summary>
		public Byte? FieldDataType{ get{ return GetData< Byte? >( "FieldDataType" ); } set{ SetData( "FieldDataType", value ); } }
		/// <summary>
		/// The summary side carries its own part table, table project, table and field keys, all
		/// independent of the PartTableID and TableID keys above.
		/// </summary>
		public Int32? SummaryPartTableID{ get{ return GetData< Int32? >( "SummaryPartTableID" ); } set{ SetData( "SummaryPartTableID", value ); } }
		public String SummaryPartTableName{ get{ return GetData< String >( "SummaryPartTableName" ); } set{ SetData( "SummaryPartTableName", value ); } }
		public Int32? SummaryTableProjectID{ get{ return GetData< Int32? >( "SummaryTableProjectID" ); } set{ SetData( "SummaryTableProjectID", value ); } }
		public Int32? SummaryTableID{ get{ return GetData< Int32? >( "SummaryTableID" ); } set{ SetData( "SummaryTableID", value ); } }
		public Int32? SummaryFieldID{ get{ return GetData< Int32? >( "SummaryFieldID" ); } set{ SetData( "SummaryFieldID", value ); } }
		public String SummaryFieldName{ get{ return GetData< String >( "SummaryFieldName" ); } set{ SetData( "SummaryFieldName", value ); } }
		public Byte? SummaryType{ get{ return GetData< Byte? >( "SummaryType" ); } set{ SetData( "SummaryType", value ); } }
		/// <summary>
		/// Enum view over "SummaryType" using CProjectDesigner_Enums_SummaryItemType, with the same
		/// null pass-through and Byte cast as the other ß members.
		/// </summary>
		public CProjectDesigner_Enums_SummaryItemType? SummaryTypeß{ get{ Byte? value = GetData< Byte? >( "SummaryType" );return value != null ? new CProjectDesigner_Enums_SummaryItemType?( (CProjectDesigner_Enums_SummaryItemType)value.GetValueOrDefault() ) : null; } set{ SetData( "SummaryType", value != null ? new Byte?( (Byte)value.GetValueOrDefault() ) : null ); } }
		/// <summary>
		/// Condition is stored as a plain string; these accessors do not parse it.
		/// </summary>
		public String Condition{ get{ return GetData< String >( "Condition" ); } set{ SetData( "Condition", value ); } }
		public Byte? Status{ get{ return GetData< Byte? >( "Status" ); } set{ SetData( "Status", value ); } }
		/// <summary>
		/// Enum view over "Status". For example, setting Statusß to
		/// (CProjectDesigner_Enums_ItemStatus)3 stores byte 3, which Status then returns.
		/// </summary>
		public CProjectDesigner_Enums_ItemStatus? Statusß{ get{ Byte? value = GetData< Byte? >( "Status" );return value != null ? new CProjectDesigner_Enums_ItemStatus?( (CProjectDesigner_Enums_ItemStatus)value.GetValueOrDefault() ) : null; } set{ SetData( "Status", value != null ? new Byte?( (Byte)value.GetValueOrDefault() ) : null ); } }
				
	}
	#endregion

	#region PartFieldSummaryFieldRelations
	/// <summary>
	/// Wraps one relation row tying a relationed field to a relation field for a given summary,
	/// within a project, part and table.
	/// </summary>
	public class CProjectDesigner_Tables_PartFieldSummaryFieldRelations_Data : CDataObjectContainer< object >
	{
		/// <summary>
		/// Constant name for the relations wrapper.
		/// </summary>
		protected override String ContainerName { get{ return "PartFieldSummaryFieldRelations"; } }
		public Int64? RowID{ get{ return GetData< Int64? >( "RowID" ); } set{ SetData( "RowID", value ); } }
		public DateTime? RowCreateTime{ get{ return GetData< DateTime? >( "RowCreateTime" ); } set{ SetData( "RowCreateTime", value ); } }
		public Int32? RowCreateUserID{ get{ return GetData< Int32? >( "RowCreateUserID" ); } set{ SetData( "RowCreateUserID", value ); } }
		public DateTime? RowUpdateTime{ get{ return GetData< DateTime? >( "RowUpdateTime" ); } set{ SetData( "RowUpdateTime", value ); } }
		public Int32? RowUpdateUserID{ get{ return GetData< Int32? >( "RowUpdateUserID" ); } set{ SetData( "RowUpdateUserID", value ); } }
		public Int32? ProjectID{ get{ return GetData< Int32? >( "ProjectID" ); } set{ SetData( "ProjectID", value ); } }
		public Int32? PartID{ get{ return GetData< Int32? >( "PartID" ); } set{ SetData( "PartID", value ); } }
		public Int32? PartTableID{ get{ return GetData< Int32? >( "PartTableID" ); } set{ SetData( "PartTableID", value ); } }
		public Int32? TableProjectID{ get{ return GetData< Int32? >( "TableProjectID" ); } set{ SetData( "TableProjectID", value ); } }
		public Int32? TableID{ get{ return GetData< Int32? >( "TableID" ); } set{ SetData( "TableID", value ); } }
		/// <summary>
		/// SummaryID is the link back to the summary rows, matching the same key name used in
		/// CProjectDesigner_Tables_PartFieldSummaries_Data.
		/// </summary>
		public Int32? SummaryID{ get{ return GetData< Int32? >( "SummaryID" ); } set{ SetData( "SummaryID", value ); } }
		public Int32? SeqID{ get{ return GetData< Int32? >( "SeqID" ); } set{ SetData( "SeqID", value ); } }
		/// <summary>
		/// This class has SummaryPartTableName but no SummaryPartTableID member, unlike the
		/// summaries wrapper.
		/// </summary>
		public String SummaryPartTableName{ get{ return GetData< String >( "SummaryPartTableName" ); } set{ SetData( "SummaryPartTableName", value ); } }
		public Int32? SummaryTableProjectID{ get{ return GetData< Int32? >( "SummaryTableProjectID" ); } set{ SetData( "SummaryTableProjectID", value ); } }
		public Int32? SummaryTableID{ get{ return GetData< Int32? >( "SummaryTableID" ); } set{ SetData( "SummaryTableID", value ); } }
		public Int32? RelationedFieldID{ get{ return GetData< Int32? >( "RelationedFieldID" ); } set{ SetData( "RelationedFieldID", value ); } }
		public String RelationedFieldName{ get{ return GetData< String >( "RelationedFieldName" ); } set{ SetData( "RelationedFieldName", value ); } }
		public Byte? RelationedFieldDataType{ get{ return GetData< Byte? >( "RelationedFieldDataType" ); } set{ SetData( "RelationedFieldDataType", value ); } }
		/// <summary>
		/// Enum view over "RelationedFieldDataType" using CProjectDesigner_Enums_DataType; it reads
		/// and writes the same slot as the Byte? member above.
		/// </summary>
		public CProjectDesigner_Enums_DataType? RelationedFieldDataTypeß{ get{ Byte? value = GetData< Byte? >( "RelationedFieldDataType" );return value != null ? new CProjectDesigner_Enums_DataType?( (CProjectDesigner_Enums_DataType)value.GetValueOrDefault() ) : null; } set{ SetData( "RelationedFieldDataType", value != null ? new Byte?( (Byte)value.GetValueOrDefault() ) : null ); } }
		/// <summary>
		/// RelationFieldID and RelationFieldName are a second id and name pair, kept separate from
		/// the Relationed* pair under their own keys.
		/// </summary>
		public Int32? RelationFieldID{ get{ return GetData< Int32? >( "RelationFieldID" ); } set{ SetData( "RelationFieldID", value ); } }
		public String RelationFieldName{ get{ return GetData< String >( "RelationFieldName" ); } set{ SetData( "RelationFieldName", value ); } }
		
	}
	#endregion

	#region PartGroups
	/// <summary>
	/// Wraps one part group row keyed by project and group. It has no part or table keys, and it
	/// holds display data (caption, style, image) plus a parent group reference.
	/// </summary>
	public class CProjectDesigner_Tables_PartGroups_Data : CDataObjectContainer< object >
	{
		/// <summary>
		/// Constant name for the groups wrapper.
		/// </summary>
		protected override String ContainerName { get{ return "PartGroups"; } }
		public Int64? RowID{ get{ return GetData< Int64? >( "RowID" ); } set{ SetData( "RowID", value ); } }
		public DateTime? RowCreateTime{ get{ return GetData< DateTime? >( "RowCreateTime" ); } set{ SetData( "RowCreateTime", value ); } }
		public Int32? RowCreateUserID{ get{ return GetData< Int32? >( "RowCreateUserID" ); } set{ SetData( "RowCreateUserID", value ); } }
		public DateTime? RowUpdateTime{ get{ return GetData< DateTime? >( "RowUpdateTime" ); } set{ SetData( "RowUpdateTime", value ); } }
		public Int32? RowUpdateUserID{ get{ return GetData< Int32? >( "RowUpdateUserID" ); } set{ SetData( "RowUpdateUserID", value ); } }
		public Int32? ProjectID{ get{ return GetData< Int32? >( "ProjectID" ); } set{ SetData( "ProjectID", value ); } }
		public Int32? SeqID{ get{ return GetData< Int32? >( "SeqID" ); } set{ SetData( "SeqID", value ); } }
		public Int32? GroupID{ get{ return GetData< Int32? >( "GroupID" ); } set{ SetData( "GroupID", value ); } }
		public String GroupName{ get{ return GetData< String >( "GroupName" ); } set{ SetData( "GroupName", value ); } }
		public String Caption{ get{ return GetData< String >( "Caption" ); } set{ SetData( "Caption", value ); } }
		public String Explanation{ get{ return GetData< String >( "Explanation" ); } set{ SetData( "Explanation", value ); } }
		public Int32? StyleID{ get{ return GetData< Int32? >( "StyleID" ); } set{ SetData( "StyleID", value ); } }
		public String StyleName{ get{ return GetData< String >( "StyleName" ); } set{ SetData( "StyleName", value ); } }
		public Int32? ImageID{ get{ return GetData< Int32? >( "ImageID" ); } set{ SetData( "ImageID", value ); } }
		public String ImageName{ get{ return GetData< String >( "ImageName" ); } set{ SetData( "ImageName", value ); } }
		/// <summary>
		/// Image is a Byte[] stored under one key; a null array is passed to SetData like any other
		/// value.
		/// </summary>
		public Byte[] Image{ get{ return GetData< Byte[] >( "Image" ); } set{ SetData( "Image", value ); } }
		/// <summary>
		/// The setter hands the value straight to SetData, so any Int32? is accepted, including
		/// null. ParentGroupName beside it is stored separately.
		/// </summary>
		public Int32? ParentGroupID{ get{ return GetData< Int32? >( "ParentGroupID" ); } set{ SetData( "ParentGroupID", value ); } }
		public String ParentGroupName{ get{ return GetData< String >( "ParentGroupName" ); } set{ SetData( "ParentGroupName", value ); } }
				
	}
	#endregion

	#endregion

}
