/*
 * Holds one DroppedObjects row as typed, nullable properties, each read and written through
 * GetData and SetData on the base CDataObjectContainer under its own string key. The row carries
 * project and database IDs, a sequence number, an object name and an object type. The type can be
 * handled as a raw byte or, through ObjectTypeß, as a CProjectDesigner_Enums_DatabaseObjectType
 * over the same stored key.
 */
using System;
using Framework.Serialization;

namespace Framework.Project.Objects
{
    using Framework.Project.Info;
    
	public class CProjectDesigner_Tables_DroppedObjects_Data : CDataObjectContainer<object>
	{
		#region Generated Portion
		
		/// <summary>
		/// The value is a constant, so every instance reports "DroppedObjects" regardless of its
		/// contents.
		/// </summary>
		protected override string ContainerName
		{
			get { return "DroppedObjects"; }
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
		
		/// <summary>
		/// This is the raw byte form of the type. Writing it changes what ObjectTypeß returns too.
		/// </summary>
		public byte? ObjectType
		{
			get { return GetData<byte?>("ObjectType"); }
			set { SetData("ObjectType", value); }
		}
		
		/// <summary>
		/// This shares the "ObjectType" key with the byte above. Null stays null, and other bytes
		/// are cast without checking that the enum defines them. The setter converts back to byte,
		/// so only the byte is stored.
		/// </summary>
		public CProjectDesigner_Enums_DatabaseObjectType? ObjectTypeß
		{
			get { byte? value = GetData<byte?>("ObjectType"); return value != null ? (CProjectDesigner_Enums_DatabaseObjectType?)value : null; }
			set { SetData("ObjectType", (byte?)value); }
		} 
		
		public int? SeqID
		{
			get { return GetData<int?>("SeqID"); }
			set { SetData("SeqID", value); }
		}
		
		public string ObjectName
		{
			get { return GetData<string>("ObjectName"); }
			set { SetData("ObjectName", value); }
		} 

		#endregion Generated Portion
	}
}
