/*
 * Holds one ProvidedDatabaseTypes row as typed, nullable properties, each read and written through
 * GetData and SetData on the base CDataObjectContainer under its own string key. A row ties
 * ProjectID and DatabaseID to a sequence number and a database type. The type is available as a
 * raw byte and, through DatabaseTypeß, as a CProjectDesigner_Enums_DatabaseType over the same
 * stored key.
 */
using System;
using Framework.Serialization;

namespace Framework.Project.Objects
{
    using Framework.Project.Info;
    
	public class CProjectDesigner_Tables_ProvidedDatabaseTypes_Data : CDataObjectContainer<object>
	{
		#region Generated Portion
		
		/// <summary>
		/// The value is a constant, so every instance reports "ProvidedDatabaseTypes" regardless of
		/// its contents.
		/// </summary>
		protected override string ContainerName
		{
			get { return "ProvidedDatabaseTypes"; }
		}
				
		public long? RowID
		{
			get { return GetData<long?>("RowID"); }
			set { SetData("RowID", value); }
		}
		
		public DateTime? RowCreateTime
		{
			get { return GetData<DateTime?>("RowCreateTime"); }
			set { SetData("RowCreateTime", value); }
		}
		
		public int? RowCreateUserID
		{
			get { return GetData<int?>("RowCreateUserID"); }
			set { SetData("RowCreateUserID", value); }
		}
		
		public DateTime? RowUpdateTime
		{
			get { return GetData<DateTime?>("RowUpdateTime"); }
			set { SetData("RowUpdateTime", value); }
		}
		
		public int? RowUpdateUserID
		{
			get { return GetData<int?>("RowUpdateUserID"); }
			set { SetData("RowUpdateUserID", value); }
		}
		
		public int? ProjectID
		{
			get { return GetData<int?>("ProjectID"); }
			set { SetData("ProjectID", value); }
		}
		
		public int? DatabaseID
		{
			get { return GetData<int?>("DatabaseID"); }
			set { SetData("DatabaseID", value); }
		}
		
		public int? SeqID
		{
			get { return GetData<int?>("SeqID"); }
			set { SetData("SeqID", value); }
		}
		
		/// <summary>
		/// This is the raw byte behind DatabaseTypeß, so writing either property changes what both
		/// return.
		/// </summary>
		public byte? DatabaseType
		{
			get { return GetData<byte?>("DatabaseType"); }
			set { SetData("DatabaseType", value); }
		}
		
		/// <summary>
		/// This shares the "DatabaseType" key with the byte above. A stored null gives null. Any
		/// other byte is cast without a range check, so an undefined value such as 200 comes back
		/// as enum value 200. The setter stores only the byte form.
		/// </summary>
		public CProjectDesigner_Enums_DatabaseType? DatabaseTypeß
		{
			get { byte? value = GetData<byte?>("DatabaseType"); return value != null ? (CProjectDesigner_Enums_DatabaseType?)value : null; }
			set { SetData("DatabaseType", (byte?)value); }
		} 

		#endregion Generated Portion
	}
}
