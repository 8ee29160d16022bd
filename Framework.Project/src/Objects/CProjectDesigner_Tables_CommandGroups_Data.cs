namespace Framework.Project.Objects
{
	using System;
	using System.Data.SqlClient;
	using Framework.Utils;
	using Framework.Project.Info;

	/// <summary>
	/// Represents the Data-object for the 'CommandGroups' DataObjectContainer.
	/// </summary>
	public class CProjectDesigner_Tables_CommandGroups_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Gets the name of this DataObjectContainer.
		/// </summary>
		protected override string ContainerName { get { return "CommandGroups"; } }

		/// <summary>
		/// Gets or sets the 'RowID' field of the 'CommandGroups' DataObjectContainer Data-object.
		/// </summary>
		public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
		/// <summary>
		/// Gets or sets the 'RowCreateTime' field of the 'CommandGroups' DataObjectContainer Data-object.
		/// </summary>
		public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		/// <summary>
		/// Gets or sets the 'RowCreateUserID' field of the 'CommandGroups' DataObjectContainer Data-object.
		/// </summary>
		public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		/// <summary>
		/// Gets or sets the 'RowUpdateTime' field of the 'CommandGroups' DataObjectContainer Data-object.
		/// </summary>
		public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		/// <summary>
		/// Gets or sets the 'RowUpdateUserID' field of the 'CommandGroups' DataObjectContainer Data-object.
		/// </summary>
		public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		/// <summary>
		/// Gets or sets the 'ProjectID' field of the 'CommandGroups' DataObjectContainer Data-object.
		/// </summary>
		public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
		/// <summary>
		/// Gets or sets the 'SeqID' field of the 'CommandGroups' DataObjectContainer Data-object.
		/// </summary>
		public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
		/// <summary>
		/// Gets or sets the 'GroupID' field of the 'CommandGroups' DataObjectContainer Data-object.
		/// </summary>
		public int? GroupID { get { return GetData<int?>("GroupID"); } set { SetData("GroupID", value); } }
		/// <summary>
		/// Gets or sets the 'GroupName' field of the 'CommandGroups' DataObjectContainer Data-object.
		/// </summary>
		public string GroupName { get { return GetData<string>("GroupName"); } set { SetData("GroupName", value); } }
		/// <summary>
		/// Gets or sets the 'Caption' field of the 'CommandGroups' DataObjectContainer Data-object.
		/// </summary>
		public string Caption { get { return GetData<string>("Caption"); } set { SetData("Caption", value); } }
		/// <summary>
		/// Gets or sets the 'Explanation' field of the 'CommandGroups' DataObjectContainer Data-object.
		/// </summary>
		public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
		/// <summary>
		/// Gets or sets the 'StyleID' field of the 'CommandGroups' DataObjectContainer Data-object.
		/// </summary>
		public int? StyleID { get { return GetData<int?>("StyleID"); } set { SetData("StyleID", value); } }
		/// <summary>
		/// Gets or sets the 'StyleName' field of the 'CommandGroups' DataObjectContainer Data-object.
		/// </summary>
		public string StyleName { get { return GetData<string>("StyleName"); } set { SetData("StyleName", value); } }
		/// <summary>
		/// Gets or sets the 'ImageID' field of the 'CommandGroups' DataObjectContainer Data-object.
		/// </summary>
		public int? ImageID { get { return GetData<int?>("ImageID"); } set { SetData("ImageID", value); } }
		/// <summary>
		/// Gets or sets the 'ImageName' field of the 'CommandGroups' DataObjectContainer Data-object.
		/// </summary>
		public string ImageName { get { return GetData<string>("ImageName"); } set { SetData("ImageName", value); } }
		/// <summary>
		/// Gets or sets the 'Image' field of the 'CommandGroups' DataObjectContainer Data-object.
		/// </summary>
		public byte[] Image { get { return GetData<byte[]>("Image"); } set { SetData("Image", value); } }
		/// <summary>
		/// Gets or sets the 'ParentGroupID' field of the 'CommandGroups' DataObjectContainer Data-object.
		/// </summary>
		public int? ParentGroupID { get { return GetData<int?>("ParentGroupID"); } set { SetData("ParentGroupID", value); } }
		/// <summary>
		/// Gets or sets the 'ParentGroupName' field of the 'CommandGroups' DataObjectContainer Data-object.
		/// </summary>
		public string ParentGroupName { get { return GetData<string>("ParentGroupName"); } set { SetData("ParentGroupName", value); } }
	}
}
