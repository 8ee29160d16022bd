namespace Framework.Project.Objects
{
	using System;
	using System.Data.SqlClient;
	using Framework.Utils;
	using Framework.Project.Info;

	/// <summary>
	/// Represents the Data-object for the 'Scripts' DataObjectContainer.
	/// </summary>
	public class CProjectDesigner_Tables_Scripts_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Gets the name of this DataObjectContainer.
		/// </summary>
		protected override string ContainerName { get { return "Scripts"; } }

		/// <summary>
		/// Gets or sets the 'RowID' field of the 'Scripts' DataObjectContainer Data-object.
		/// </summary>
		public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
		/// <summary>
		/// Gets or sets the 'RowCreateTime' field of the 'Scripts' DataObjectContainer Data-object.
		/// </summary>
		public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		/// <summary>
		/// Gets or sets the 'RowCreateUserID' field of the 'Scripts' DataObjectContainer Data-object.
		/// </summary>
		public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		/// <summary>
		/// Gets or sets the 'RowUpdateTime' field of the 'Scripts' DataObjectContainer Data-object.
		/// </summary>
		public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		/// <summary>
		/// Gets or sets the 'RowUpdateUserID' field of the 'Scripts' DataObjectContainer Data-object.
		/// </summary>
		public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		/// <summary>
		/// Gets or sets the 'ProjectID' field of the 'Scripts' DataObjectContainer Data-object.
		/// </summary>
		public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
		/// <summary>
		/// Gets or sets the 'SeqID' field of the 'Scripts' DataObjectContainer Data-object.
		/// </summary>
		public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
		/// <summary>
		/// Gets or sets the 'ScriptID' field of the 'Scripts' DataObjectContainer Data-object.
		/// </summary>
		public int? ScriptID { get { return GetData<int?>("ScriptID"); } set { SetData("ScriptID", value); } }
		/// <summary>
		/// Gets or sets the 'ScriptName' field of the 'Scripts' DataObjectContainer Data-object.
		/// </summary>
		public string ScriptName { get { return GetData<string>("ScriptName"); } set { SetData("ScriptName", value); } }
		/// <summary>
		/// Gets or sets the 'Explanation' field of the 'Scripts' DataObjectContainer Data-object.
		/// </summary>
		public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
		/// <summary>
		/// Gets or sets the 'Script' field of the 'Scripts' DataObjectContainer Data-object.
		/// </summary>
		public string Script { get { return GetData<string>("Script"); } set { SetData("Script", value); } }
	}
}
