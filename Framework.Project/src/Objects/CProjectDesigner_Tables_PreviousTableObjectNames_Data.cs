namespace Framework.Project.Objects
{
	using System;
	using System.Data.SqlClient;
	using Framework.Utils;
	using Framework.Project.Info;

	/// <summary>
	/// Represents the Data-object for the 'PreviousTableObjectNames' DataObjectContainer.
	/// </summary>
	public class CProjectDesigner_Tables_PreviousTableObjectNames_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Gets the name of this DataObjectContainer.
		/// </summary>
		protected override string ContainerName { get { return "PreviousTableObjectNames"; } }

		/// <summary>
		/// Gets or sets the 'RowID' field of the 'PreviousTableObjectNames' DataObjectContainer Data-object.
		/// </summary>
		public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
		/// <summary>
		/// Gets or sets the 'RowCreateTime' field of the 'PreviousTableObjectNames' DataObjectContainer Data-object.
		/// </summary>
		public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		/// <summary>
		/// Gets or sets the 'RowCreateUserID' field of the 'PreviousTableObjectNames' DataObjectContainer Data-object.
		/// </summary>
		public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		/// <summary>
		/// Gets or sets the 'RowUpdateTime' field of the 'PreviousTableObjectNames' DataObjectContainer Data-object.
		/// </summary>
		public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		/// <summary>
		/// Gets or sets the 'RowUpdateUserID' field of the 'PreviousTableObjectNames' DataObjectContainer Data-object.
		/// </summary>
		public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		/// <summary>
		/// Gets or sets the 'ProjectID' field of the 'PreviousTableObjectNames' DataObjectContainer Data-object.
		/// </summary>
		public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
		/// <summary>
		/// Gets or sets the 'TableID' field of the 'PreviousTableObjectNames' DataObjectContainer Data-object.
		/// </summary>
		public int? TableID { get { return GetData<int?>("TableID"); } set { SetData("TableID", value); } }
		/// <summary>
		/// Gets or sets the 'ObjectType' field of the 'PreviousTableObjectNames' DataObjectContainer Data-object.
		/// </summary>
		public byte? ObjectType { get { return GetData<byte?>("ObjectType"); } set { SetData("ObjectType", value); } }
		/// <summary>
		/// Gets or sets the 'ObjectType' field of the 'PreviousTableObjectNames' DataObjectContainer Data-object.
		/// </summary>
		public CProjectDesigner_Enums_TableObjectType? ObjectTypeß
		{
			// The getter reads ObjectType rather than holding its own value, so this enum view and
			// the byte property are always two views of the one 'ObjectType' field; setting either
			// changes what the other returns.
			get
			{
				// The field is read once so the null check and the cast use the same value.
				var value = this.ObjectType;
				if(value != null) {
					// The byte-to-enum cast performs no range check. A stored number with no
					// member in CProjectDesigner_Enums_TableObjectType is returned as an undefined
					// enum value without an error.
					return (CProjectDesigner_Enums_TableObjectType)value;
				}
				// A missing or null field returns null rather than the enum's zero member, so rows
				// with no recorded object type remain distinguishable.
				return default(CProjectDesigner_Enums_TableObjectType?);
			}
			// The setter writes through ObjectType, so the stored field name and SetData's
			// handling are the same as for the raw byte.
			set
			{
				// Null clears the field instead of storing zero. Other values are narrowed to a
				// byte; this is lossless only while all enum members lie in 0 to 255.
				this.ObjectType = value != null ? (byte?)value : null;
			}
		}
		/// <summary>
		/// Gets or sets the 'ObjectID' field of the 'PreviousTableObjectNames' DataObjectContainer Data-object.
		/// </summary>
		public int? ObjectID { get { return GetData<int?>("ObjectID"); } set { SetData("ObjectID", value); } }
		/// <summary>
		/// Gets or sets the 'SeqID' field of the 'PreviousTableObjectNames' DataObjectContainer Data-object.
		/// </summary>
		public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
		/// <summary>
		/// Gets or sets the 'ObjectName' field of the 'PreviousTableObjectNames' DataObjectContainer Data-object.
		/// </summary>
		public string ObjectName { get { return GetData<string>("ObjectName"); } set { SetData("ObjectName", value); } }
	}
}
