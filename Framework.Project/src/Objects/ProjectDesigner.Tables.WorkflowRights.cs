/*
 * Presents one WorkflowRights record as nullable properties whose values pass through GetData and
 * SetData with a literal key per column. Apart from the Row values and ProjectID, GroupID and
 * SeqID, a workflow is identified by WorkflowProjectID and WorkflowID, each stored with a name,
 * and the record adds a Caption, company and period ids with their names, and Accessible as both
 * byte and enum over one key. UserAccessible is a separate bool? entry, so it is unaffected by
 * writes to Accessible or Accessibleß.
 */
using System;
using Framework.Utils;
using Framework.Globalization;
using Framework.Data;
using Framework.Project;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_WorkflowRights_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// A constant, the same for every instance.
		/// </summary>
		protected override string ContainerName { get { return @"WorkflowRights"; } }
		
		/// <summary>
		/// The same five Row properties, with the same keys and types, head each rights class here.
		/// </summary>
		public long? RowID { get { return GetData<long?>(@"RowID"); } set { SetData(@"RowID", value); }}
		public DateTime? RowCreateTime { get { return GetData<DateTime?>(@"RowCreateTime"); } set { SetData(@"RowCreateTime", value); }}
		public int? RowCreateUserID { get { return GetData<int?>(@"RowCreateUserID"); } set { SetData(@"RowCreateUserID", value); }}
		public DateTime? RowUpdateTime { get { return GetData<DateTime?>(@"RowUpdateTime"); } set { SetData(@"RowUpdateTime", value); }}
		public int? RowUpdateUserID { get { return GetData<int?>(@"RowUpdateUserID"); } set { SetData(@"RowUpdateUserID", value); }}
		
		/// <summary>System.Int32</summary>
		public int? ProjectID { get { return GetData<int?>(@"ProjectID"); } set { SetData(@"ProjectID", value); }}
		/// <summary>System.Int32</summary>
		public int? GroupID { get { return GetData<int?>(@"GroupID"); } set { SetData(@"GroupID", value); }}
		/// <summary>System.Int32</summary>
		public int? SeqID { get { return GetData<int?>(@"SeqID"); } set { SetData(@"SeqID", value); }}
		/// <summary>System.Int32</summary>
		public int? WorkflowProjectID { get { return GetData<int?>(@"WorkflowProjectID"); } set { SetData(@"WorkflowProjectID", value); }}
		/// <summary>System.String</summary>
		public string WorkflowProjectName { get { return GetData<string>(@"WorkflowProjectName"); } set { SetData(@"WorkflowProjectName", value); }}
		/// <summary>System.Int32</summary>
		public int? WorkflowID { get { return GetData<int?>(@"WorkflowID"); } set { SetData(@"WorkflowID", value); }}
		/// <summary>System.String</summary>
		public string WorkflowName { get { return GetData<string>(@"WorkflowName"); } set { SetData(@"WorkflowName", value); }}
		/// <summary>System.String</summary>
		public string Caption { get { return GetData<string>(@"Caption"); } set { SetData(@"Caption", value); }}
		/// <summary>System.Int32</summary>
		public int? CompanyID { get { return GetData<int?>(@"CompanyID"); } set { SetData(@"CompanyID", value); }}
		/// <summary>System.String</summary>
		public string CompanyName { get { return GetData<string>(@"CompanyName"); } set { SetData(@"CompanyName", value); }}
		/// <summary>System.Int32</summary>
		public int? PeriodID { get { return GetData<int?>(@"PeriodID"); } set { SetData(@"PeriodID", value); }}
		/// <summary>System.String</summary>
		public string PeriodName { get { return GetData<string>(@"PeriodName"); } set { SetData(@"PeriodName", value); }}
		/// <summary>System.Byte</summary>
		public byte? Accessible { get { return GetData<byte?>(@"Accessible"); } set { SetData(@"Accessible", value); }}
		/// <summary>
		/// Unchecked cast from the stored byte, with null kept as null; the setter casts the enum
		/// back to byte under the same key, so Accessible and this property never diverge.
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? Accessibleß { get { var data = GetData<byte?>(@"Accessible"); return data == null ? null : (System.Nullable<CProjectDesigner_Enums_ObjectAccessible>)data; } set { SetData(@"Accessible", value == null ? null : (System.Nullable<System.Byte>)value); }}
		/// <summary>System.Boolean</summary>
		public bool? UserAccessible { get { return GetData<bool?>(@"UserAccessible"); } set { SetData(@"UserAccessible", value); }}
	}
}
