/*
 * Holds one PreviousObjectNames row as typed, nullable properties, each read and written through
 * GetData and SetData on the base CDataObjectContainer under its own string key. The row pairs an
 * object, identified by type and ObjectID, with a sequence number and a name. The type is
 * available as a raw byte and, through ObjectTypeß, as a
 * CProjectDesigner_Enums_RenameableObjectType over the same stored key.
 */
using System;
using Framework.Serialization;

namespace Framework.Project.Objects
{
    using Framework.Project.Info;
    
	public class CProjectDesigner_Tables_PreviousObjectNames_Data : CDataObjectContainer<object>
	{
		#region Generated Portion
		
		/// <summary>
		/// The value is a constant, so every instance reports "PreviousObjectNames" regardless of
		/// its contents.
		/// </summary>
		protected override string ContainerName
		{
			get { return "PreviousObjectNames"; }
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
		
		/// <summary>
		/// This is the raw byte behind ObjectTypeß, so writing either property changes what both
		/// return.
		/// </summary>
		public byte? ObjectType
		{
			get { return GetData<byte?>("ObjectType"); }
			set { SetData("ObjectType", value); }
		}
		
		/// <summary>
		/// This reads the "ObjectType" byte and casts it to the enum, passing null through. A byte
		/// that matches no member is still returned as an enum value, because the cast does no
		/// check.
		/// </summary>
		public CProjectDesigner_Enums_RenameableObjectType? ObjectTypeß
		{
			get { byte? value = GetData<byte?>("ObjectType"); return value != null ? (CProjectDesigner_Enums_RenameableObjectType?)value : null; }
			set { SetData("ObjectType", (byte?)value); }
		} 
		
		public int? ObjectID
		{
			get { return GetData<int?>("ObjectID"); }
			set { SetData("ObjectID", value); }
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
