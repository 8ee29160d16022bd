namespace Framework.Project.Objects
{
	using System;
	using System.Data.SqlClient;
	using System.Reflection;
	using Framework.Utils;
	using Framework.Project.Info;

	/// <summary>
	/// Represents the Data-object for the 'Assemblies' DataObjectContainer.
	/// </summary>
	public class CProjectDesigner_Tables_Assemblies_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Gets the name of this DataObjectContainer.
		/// </summary>
		protected override string ContainerName { get { return "Assemblies"; } }

		/// <summary>
		/// Gets or sets the 'RowID' field of the 'Assemblies' DataObjectContainer Data-object.
		/// </summary>
		public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
		/// <summary>
		/// Gets or sets the 'RowCreateTime' field of the 'Assemblies' DataObjectContainer Data-object.
		/// </summary>
		public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		/// <summary>
		/// Gets or sets the 'RowCreateUserID' field of the 'Assemblies' DataObjectContainer Data-object.
		/// </summary>
		public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		/// <summary>
		/// Gets or sets the 'RowUpdateTime' field of the 'Assemblies' DataObjectContainer Data-object.
		/// </summary>
		public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		/// <summary>
		/// Gets or sets the 'RowUpdateUserID' field of the 'Assemblies' DataObjectContainer Data-object.
		/// </summary>
		public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		/// <summary>
		/// Gets or sets the 'ProjectID' field of the 'Assemblies' DataObjectContainer Data-object.
		/// </summary>
		public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
		/// <summary>
		/// Gets or sets the 'SeqID' field of the 'Assemblies' DataObjectContainer Data-object.
		/// </summary>
		public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
		/// <summary>
		/// Gets or sets the 'AssemblyID' field of the 'Assemblies' DataObjectContainer Data-object.
		/// </summary>
		public int? AssemblyID { get { return GetData<int?>("AssemblyID"); } set { SetData("AssemblyID", value); } }
		/// <summary>
		/// Gets or sets the 'AssemblyName' field of the 'Assemblies' DataObjectContainer Data-object.
		/// </summary>
		public string AssemblyName { get { return GetData<string>("AssemblyName"); } set { SetData("AssemblyName", value); } }
		/// <summary>
		/// Gets or sets the 'Explanation' field of the 'Assemblies' DataObjectContainer Data-object.
		/// </summary>
		public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
		/// <summary>
		/// Gets or sets the 'FileName' field of the 'Assemblies' DataObjectContainer Data-object.
		/// </summary>
		public string FileName { get { return GetData<string>("FileName"); } set { SetData("FileName", value); } }
		/// <summary>
		/// Gets or sets the 'UseableInScripts' field of the 'Assemblies' DataObjectContainer Data-object.
		/// </summary>
		public bool? UseableInScripts { get { return GetData<bool?>("UseableInScripts"); } set { SetData("UseableInScripts", value); } }
	}
}
