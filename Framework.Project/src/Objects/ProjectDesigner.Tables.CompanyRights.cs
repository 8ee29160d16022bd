/*
 * Presents one CompanyRights record as nullable properties read and written through GetData and
 * SetData under string keys. Alongside ProjectID, GroupID, SeqID, CompanyID and CompanyName, it
 * stores two accessibility bytes, Accessible and PeriodsAccessible, each with an enum view over
 * the same key, plus a SpecialRights string.
 */
using System;
using Framework.Utils;
using Framework.Globalization;
using Framework.Data;
using Framework.Project;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_CompanyRights_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// A constant, the same for every instance.
		/// </summary>
		protected override string ContainerName { get { return @"CompanyRights"; } }
		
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
		public int? CompanyID { get { return GetData<int?>(@"CompanyID"); } set { SetData(@"CompanyID", value); }}
		/// <summary>System.String</summary>
		public string CompanyName { get { return GetData<string>(@"CompanyName"); } set { SetData(@"CompanyName", value); }}
		/// <summary>System.Byte</summary>
		public byte? Accessible { get { return GetData<byte?>(@"Accessible"); } set { SetData(@"Accessible", value); }}
		/// <summary>
		/// Accessibleß and PeriodsAccessibleß use different keys, so changing one leaves the other
		/// untouched, even though both use CProjectDesigner_Enums_ObjectAccessible.
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? Accessibleß { get { var data = GetData<byte?>(@"Accessible"); return data == null ? null : (System.Nullable<CProjectDesigner_Enums_ObjectAccessible>)data; } set { SetData(@"Accessible", value == null ? null : (System.Nullable<System.Byte>)value); }}
		/// <summary>System.Byte</summary>
		public byte? PeriodsAccessible { get { return GetData<byte?>(@"PeriodsAccessible"); } set { SetData(@"PeriodsAccessible", value); }}
		/// <summary>
		/// For example, setting PeriodsAccessible to 1 makes this return
		/// (CProjectDesigner_Enums_ObjectAccessible)1, and setting this to null makes
		/// PeriodsAccessible return null, because both use the key "PeriodsAccessible".
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? PeriodsAccessibleß { get { var data = GetData<byte?>(@"PeriodsAccessible"); return data == null ? null : (System.Nullable<CProjectDesigner_Enums_ObjectAccessible>)data; } set { SetData(@"PeriodsAccessible", value == null ? null : (System.Nullable<System.Byte>)value); }}
		/// <summary>System.String</summary>
		public string SpecialRights { get { return GetData<string>(@"SpecialRights"); } set { SetData(@"SpecialRights", value); }}
	}
}
