namespace Framework.Project.Objects
{
	using System;
	using System.Data.SqlClient;
	using Framework.Utils;
	using Framework.Project.Info;

	/// <summary>
	/// Represents the Data-object for the 'Commands' DataObjectContainer.
	/// </summary>
	public class CProjectDesigner_Tables_Commands_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Gets the name of this DataObjectContainer.
		/// </summary>
		protected override string ContainerName { get { return "Commands"; } }

		/// <summary>
		/// Gets or sets the 'RowID' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
		/// <summary>
		/// Gets or sets the 'RowCreateTime' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		/// <summary>
		/// Gets or sets the 'RowCreateUserID' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		/// <summary>
		/// Gets or sets the 'RowUpdateTime' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		/// <summary>
		/// Gets or sets the 'RowUpdateUserID' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		/// <summary>
		/// Gets or sets the 'ProjectID' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
		/// <summary>
		/// Gets or sets the 'ProjectName' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public string ProjectName { get { return GetData<string>("ProjectName"); } set { SetData("ProjectName", value); } }
		/// <summary>
		/// Gets or sets the 'SeqID' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
		/// <summary>
		/// Gets or sets the 'CommandID' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public int? CommandID { get { return GetData<int?>("CommandID"); } set { SetData("CommandID", value); } }
		/// <summary>
		/// Gets or sets the 'CommandName' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public string CommandName { get { return GetData<string>("CommandName"); } set { SetData("CommandName", value); } }
		/// <summary>
		/// Gets or sets the 'Caption' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public string Caption { get { return GetData<string>("Caption"); } set { SetData("Caption", value); } }
		/// <summary>
		/// Gets or sets the 'Explanation' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
		/// <summary>
		/// Gets or sets the 'GroupID' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public int? GroupID { get { return GetData<int?>("GroupID"); } set { SetData("GroupID", value); } }
		/// <summary>
		/// Gets or sets the 'GroupName' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public string GroupName { get { return GetData<string>("GroupName"); } set { SetData("GroupName", value); } }
		/// <summary>
		/// Gets or sets the 'Schedulable' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public bool? Schedulable { get { return GetData<bool?>("Schedulable"); } set { SetData("Schedulable", value); } }
		/// <summary>
		/// Gets or sets the 'RightAccessLevel' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public byte? RightAccessLevel { get { return GetData<byte?>("RightAccessLevel"); } set { SetData("RightAccessLevel", value); } }
		/// <summary>
		/// Gets or sets the 'RightAccessLevel' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public CProjectDesigner_Enums_RightAccessLevel? RightAccessLevelß
		{
			// This enum view has no storage of its own; it wraps the byte-typed RightAccessLevel,
			// so both properties always show the same stored field. Code that sets one sees the
			// change in the other at once.
			get
			{
				// The local holds one read of the field, so the check below and the cast see the
				// same value even if GetData does work on each call.
				var value = this.RightAccessLevel;
				if(value != null) {
					// Casting a byte to the enum accepts any number. A byte that names no member
					// of CProjectDesigner_Enums_RightAccessLevel comes back unchanged as an
					// undefined enum value and raises no error, so code comparing it to known
					// members should handle the other case.
					return (CProjectDesigner_Enums_RightAccessLevel)value;
				}
				// When the field is absent or null the result is null rather than default(enum),
				// which would be the member with value zero; this keeps an unset access level
				// apart from a real level whose number is zero.
				return default(CProjectDesigner_Enums_RightAccessLevel?);
			}
			// Setting goes through RightAccessLevel, so the field name and any handling in SetData
			// are the same as for the raw byte property.
			set
			{
				// A null enum clears the field to null instead of writing zero. Any other value is
				// cast to byte; if the enum ever held a member above 255 the cast would drop the
				// high bits without an error, so its values must stay in the byte range for the
				// round trip to hold.
				this.RightAccessLevel = value != null ? (byte?)value : null;
			}
		}
		/// <summary>
		/// Gets or sets the 'WindowsAssemblyID' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public int? WindowsAssemblyID { get { return GetData<int?>("WindowsAssemblyID"); } set { SetData("WindowsAssemblyID", value); } }
		/// <summary>
		/// Gets or sets the 'WindowsAssemblyName' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public string WindowsAssemblyName { get { return GetData<string>("WindowsAssemblyName"); } set { SetData("WindowsAssemblyName", value); } }
		/// <summary>
		/// Gets or sets the 'WindowsTypeName' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public string WindowsTypeName { get { return GetData<string>("WindowsTypeName"); } set { SetData("WindowsTypeName", value); } }
		/// <summary>
		/// Gets or sets the 'WindowsProperties' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public string WindowsProperties { get { return GetData<string>("WindowsProperties"); } set { SetData("WindowsProperties", value); } }
		/// <summary>
		/// Gets or sets the 'WebAssemblyID' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public int? WebAssemblyID { get { return GetData<int?>("WebAssemblyID"); } set { SetData("WebAssemblyID", value); } }
		/// <summary>
		/// Gets or sets the 'WebAssemblyName' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public string WebAssemblyName { get { return GetData<string>("WebAssemblyName"); } set { SetData("WebAssemblyName", value); } }
		/// <summary>
		/// Gets or sets the 'WebTypeName' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public string WebTypeName { get { return GetData<string>("WebTypeName"); } set { SetData("WebTypeName", value); } }
		/// <summary>
		/// Gets or sets the 'WebProperties' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public string WebProperties { get { return GetData<string>("WebProperties"); } set { SetData("WebProperties", value); } }
		/// <summary>
		/// Gets or sets the 'ServerAssemblyID' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public int? ServerAssemblyID { get { return GetData<int?>("ServerAssemblyID"); } set { SetData("ServerAssemblyID", value); } }
		/// <summary>
		/// Gets or sets the 'ServerAssemblyName' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public string ServerAssemblyName { get { return GetData<string>("ServerAssemblyName"); } set { SetData("ServerAssemblyName", value); } }
		/// <summary>
		/// Gets or sets the 'ServerTypeName' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public string ServerTypeName { get { return GetData<string>("ServerTypeName"); } set { SetData("ServerTypeName", value); } }
		/// <summary>
		/// Gets or sets the 'ServerProperties' field of the 'Commands' DataObjectContainer Data-object.
		/// </summary>
		public string ServerProperties { get { return GetData<string>("ServerProperties"); } set { SetData("ServerProperties", value); } }
	}
}
