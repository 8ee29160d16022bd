namespace Framework.Project.Objects
{
	using System;
	using System.Data.SqlClient;
	using Framework.Utils;
	using Framework.Project.Info;

	/// <summary>
	/// Represents the Data-object for the 'AssemblyDependencies' DataObjectContainer.
	/// </summary>
	public class CProjectDesigner_Tables_AssemblyDependencies_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Gets the name of this DataObjectContainer.
		/// </summary>
		protected override string ContainerName { get { return "AssemblyDependencies"; } }

		/// <summary>
		/// Gets or sets the 'RowID' field of the 'AssemblyDependencies' DataObjectContainer Data-object.
		/// </summary>
		public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
		/// <summary>
		/// Gets or sets the 'RowCreateTime' field of the 'AssemblyDependencies' DataObjectContainer Data-object.
		/// </summary>
		public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		/// <summary>
		/// Gets or sets the 'RowCreateUserID' field of the 'AssemblyDependencies' DataObjectContainer Data-object.
		/// </summary>
		public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		/// <summary>
		/// Gets or sets the 'RowUpdateTime' field of the 'AssemblyDependencies' DataObjectContainer Data-object.
		/// </summary>
		public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		/// <summary>
		/// Gets or sets the 'RowUpdateUserID' field of the 'AssemblyDependencies' DataObjectContainer Data-object.
		/// </summary>
		public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		/// <summary>
		/// Gets or sets the 'ProjectID' field of the 'AssemblyDependencies' DataObjectContainer Data-object.
		/// </summary>
		public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
		/// <summary>
		/// Gets or sets the 'AssemblyID' field of the 'AssemblyDependencies' DataObjectContainer Data-object.
		/// </summary>
		public int? AssemblyID { get { return GetData<int?>("AssemblyID"); } set { SetData("AssemblyID", value); } }
		/// <summary>
		/// Gets or sets the 'SeqID' field of the 'AssemblyDependencies' DataObjectContainer Data-object.
		/// </summary>
		public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
		/// <summary>
		/// Gets or sets the 'DependentAssemblyID' field of the 'AssemblyDependencies' DataObjectContainer Data-object.
		/// </summary>
		public int? DependentAssemblyID { get { return GetData<int?>("DependentAssemblyID"); } set { SetData("DependentAssemblyID", value); } }
		/// <summary>
		/// Gets or sets the 'DependentAssemblyName' field of the 'AssemblyDependencies' DataObjectContainer Data-object.
		/// </summary>
		public string DependentAssemblyName { get { return GetData<string>("DependentAssemblyName"); } set { SetData("DependentAssemblyName", value); } }
	}
}
