/*
 * Presents one ApplicationRights record as typed, nullable properties; the class holds no fields,
 * and every value goes through GetData<T> and SetData with a literal key that the getter and
 * setter of a property share. ApplicationType and Accessible are each exposed twice, as a raw byte
 * and as an enum, and both views read and write one stored value, so they always agree.
 */
using System;
using Framework.Utils;
using Framework.Globalization;
using Framework.Data;
using Framework.Project;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Property keys are plain strings, so renaming a key in only the getter or only the setter
	/// would make reads and writes hit different entries.
	/// </summary>
	public class CProjectDesigner_Tables_ApplicationRights_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Returned as a constant, so all instances report the same name, independent of any stored
		/// value.
		/// </summary>
		protected override string ContainerName { get { return @"ApplicationRights"; } }
		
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
		public int? ApplicationID { get { return GetData<int?>(@"ApplicationID"); } set { SetData(@"ApplicationID", value); }}
		/// <summary>System.String</summary>
		public string ApplicationName { get { return GetData<string>(@"ApplicationName"); } set { SetData(@"ApplicationName", value); }}
		/// <summary>System.Byte</summary>
		public byte? ApplicationType { get { return GetData<byte?>(@"ApplicationType"); } set { SetData(@"ApplicationType", value); }}
		/// <summary>
		/// Casts the stored byte to the enum and keeps null as null; the cast does not check for a
		/// defined member, so a stored 7 comes back as (CProjectDesigner_Enums_AllApplicationType)7
		/// even if no member has that value.
		/// </summary>
		public CProjectDesigner_Enums_AllApplicationType? ApplicationTypeß { get { var data = GetData<byte?>(@"ApplicationType"); return data == null ? null : (System.Nullable<CProjectDesigner_Enums_AllApplicationType>)data; } set { SetData(@"ApplicationType", value == null ? null : (System.Nullable<System.Byte>)value); }}
		/// <summary>System.Byte</summary>
		public byte? Accessible { get { return GetData<byte?>(@"Accessible"); } set { SetData(@"Accessible", value); }}
		/// <summary>
		/// Same byte-to-enum view for Accessible; assigning null here also makes Accessible return
		/// null.
		/// </summary>
		public CProjectDesigner_Enums_ObjectAccessible? Accessibleß { get { var data = GetData<byte?>(@"Accessible"); return data == null ? null : (System.Nullable<CProjectDesigner_Enums_ObjectAccessible>)data; } set { SetData(@"Accessible", value == null ? null : (System.Nullable<System.Byte>)value); }}
	}
}
