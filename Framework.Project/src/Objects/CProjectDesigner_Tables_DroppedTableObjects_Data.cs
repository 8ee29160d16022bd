namespace Framework.Project.Objects
{
	using System;
	using System.Data.SqlClient;
	using Framework.Utils;
	using Framework.Project.Info;

	/// <summary>
	/// Represents the Data-object for the 'DroppedTableObjects' DataObjectContainer.
	/// </summary>
	public class CProjectDesigner_Tables_DroppedTableObjects_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Gets the name of this DataObjectContainer.
		/// </summary>
		protected override string ContainerName { get { return "DroppedTableObjects"; } }

		/// <summary>
		/// Gets or sets the 'RowID' field of the 'DroppedTableObjects' DataObjectContainer Data-object.
		/// </summary>
		public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
		/// <summary>
		/// Gets or sets the 'RowCreateTime' field of the 'DroppedTableObjects' DataObjectContainer Data-object.
		/// </summary>
		public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		/// <summary>
		/// Gets or sets the 'RowCreateUserID' field of the 'DroppedTableObjects' DataObjectContainer Data-object.
		/// </summary>
		public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		/// <summary>
		/// Gets or sets the 'RowUpdateTime' field of the 'DroppedTableObjects' DataObjectContainer Data-object.
		/// </summary>
		public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		/// <summary>
		/// Gets or sets the 'RowUpdateUserID' field of the 'DroppedTableObjects' DataObjectContainer Data-object.
		/// </summary>
		public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		/// <summary>
		/// Gets or sets the 'ProjectID' field of the 'DroppedTableObjects' DataObjectContainer Data-object.
		/// </summary>
		public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
		/// <summary>
		/// Gets or sets the 'TableID' field of the 'DroppedTableObjects' DataObjectContainer Data-object.
		/// </summary>
		public int? TableID { get { return GetData<int?>("TableID"); } set { SetData("TableID", value); } }
		/// <summary>
		/// Gets or sets the 'ObjectType' field of the 'DroppedTableObjects' DataObjectContainer Data-object.
		/// </summary>
		public byte? ObjectType { get { return GetData<byte?>("ObjectType"); } set { SetData("ObjectType", value); } }
		/// <summary>
		/// Gets or sets the 'ObjectType' field of the 'DroppedTableObjects' DataObjectContainer Data-object.
		/// </summary>
		public CProjectDesigner_Enums_TableObjectType? ObjectTypeß
		{
			// The getter reads the byte-typed ObjectType property, so this enum form and the raw
			// byte always reflect the single stored 'ObjectType' field.
			get
			{
				// A single read is taken so the null test and the cast work on one value.
				var value = this.ObjectType;
				if(value != null) {
					// The byte is cast to CProjectDesigner_Enums_TableObjectType without any range
					// check, so a stored number that matches no member still comes back as an enum
					// value.
					return (CProjectDesigner_Enums_TableObjectType)value;
				}
				// An unset field gives null, not the enum's zero member, so "no type recorded" is
				// kept apart from a real type.
				return default(CProjectDesigner_Enums_TableObjectType?);
			}
			set
			{
				// Null clears the stored field; any other value is narrowed to a byte, which stays
				// exact only while every member fits in 0 to 255.
				this.ObjectType = value != null ? (byte?)value : null;
			}
		}
		/// <summary>
		/// Gets or sets the 'SeqID' field of the 'DroppedTableObjects' DataObjectContainer Data-object.
		/// </summary>
		public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
		/// <summary>
		/// Gets or sets the 'ObjectName' field of the 'DroppedTableObjects' DataObjectContainer Data-object.
		/// </summary>
		public string ObjectName { get { return GetData<string>("ObjectName"); } set { SetData("ObjectName", value); } }
	}
}
