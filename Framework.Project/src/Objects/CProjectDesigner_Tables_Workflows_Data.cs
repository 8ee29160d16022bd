namespace Framework.Project.Objects
{
	using System;
	using System.Data.SqlClient;
	using System.Reflection;
	using Framework.Utils;
	using Framework.Project.Info;

	/// <summary>
	/// Represents the Data-object for the 'Workflows' DataObjectContainer.
	/// </summary>
	public class CProjectDesigner_Tables_Workflows_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Gets the name of this DataObjectContainer.
		/// </summary>
		protected override string ContainerName { get { return "Workflows"; } }

		/// <summary>
		/// Gets or sets the 'RowID' field of the 'Workflows' DataObjectContainer Data-object.
		/// </summary>
		public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
		/// <summary>
		/// Gets or sets the 'RowCreateTime' field of the 'Workflows' DataObjectContainer Data-object.
		/// </summary>
		public DateTime? RowCreateTime { get { return GetData<DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		/// <summary>
		/// Gets or sets the 'RowCreateUserID' field of the 'Workflows' DataObjectContainer Data-object.
		/// </summary>
		public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		/// <summary>
		/// Gets or sets the 'RowUpdateTime' field of the 'Workflows' DataObjectContainer Data-object.
		/// </summary>
		public DateTime? RowUpdateTime { get { return GetData<DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		/// <summary>
		/// Gets or sets the 'RowUpdateUserID' field of the 'Workflows' DataObjectContainer Data-object.
		/// </summary>
		public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		/// <summary>
		/// Gets or sets the 'ProjectID' field of the 'Workflows' DataObjectContainer Data-object.
		/// </summary>
		public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
		/// <summary>
		/// Gets or sets the 'ProjectName' field of the 'Workflows' DataObjectContainer Data-object.
		/// </summary>
		public string ProjectName { get { return GetData<string>("ProjectName"); } set { SetData("ProjectName", value); } }
		/// <summary>
		/// Gets or sets the 'SeqID' field of the 'Workflows' DataObjectContainer Data-object.
		/// </summary>
		public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
		/// <summary>
		/// Gets or sets the 'WorkflowID' field of the 'Workflows' DataObjectContainer Data-object.
		/// </summary>
		public int? WorkflowID { get { return GetData<int?>("WorkflowID"); } set { SetData("WorkflowID", value); } }
		/// <summary>
		/// Gets or sets the 'WorkflowName' field of the 'Workflows' DataObjectContainer Data-object.
		/// </summary>
		public string WorkflowName { get { return GetData<string>("WorkflowName"); } set { SetData("WorkflowName", value); } }
		/// <summary>
		/// Gets or sets the 'Caption' field of the 'Workflows' DataObjectContainer Data-object.
		/// </summary>
		public string Caption { get { return GetData<string>("Caption"); } set { SetData("Caption", value); } }
		/// <summary>
		/// Gets or sets the 'Explanation' field of the 'Workflows' DataObjectContainer Data-object.
		/// </summary>
		public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
		/// <summary>
		/// Gets or sets the 'GroupID' field of the 'Workflows' DataObjectContainer Data-object.
		/// </summary>
		public int? GroupID { get { return GetData<int?>("GroupID"); } set { SetData("GroupID", value); } }
		/// <summary>
		/// Gets or sets the 'GroupName' field of the 'Workflows' DataObjectContainer Data-object.
		/// </summary>
		public string GroupName { get { return GetData<string>("GroupName"); } set { SetData("GroupName", value); } }
		/// <summary>
		/// Gets or sets the 'RightAccessLevel' field of the 'Workflows' DataObjectContainer Data-object.
		/// </summary>
		public byte? RightAccessLevel { get { return GetData<byte?>("RightAccessLevel"); } set { SetData("RightAccessLevel", value); } }
		/// <summary>
		/// Gets or sets the 'RightAccessLevel' field of the 'Workflows' DataObjectContainer Data-object.
		/// </summary>
		public CProjectDesigner_Enums_RightAccessLevel? RightAccessLevelß
		{
			// Reads through the byte-typed RightAccessLevel property, so this enum view and the
			// raw field always share one stored value and no separate copy can drift out of step.
			get
			{
				// The value is read once into a local so the null check and the cast act on the
				// same value.
				var value = this.RightAccessLevel;
				if(value != null) {
					// The cast from byte to the enum does no range check, so a stored byte with no
					// matching member still comes back as an enum value rather than failing;
					// callers that switch on it need a fallback.
					return (CProjectDesigner_Enums_RightAccessLevel)value;
				}
				// A missing or null field maps to a null enum, not to the enum's zero member, so
				// "not set" stays distinguishable from a real level.
				return default(CProjectDesigner_Enums_RightAccessLevel?);
			}
			// Writing here goes through the byte setter, so whatever SetData does for
			// RightAccessLevel also happens for this property.
			set
			{
				// Null is passed on as null so the field is cleared rather than set to zero. Any
				// enum value is narrowed to a byte; this stays lossless only while the enum's
				// values fit in 0 to 255.
				this.RightAccessLevel = value != null ? (byte?)value : null;
			}
		}
		/// <summary>
		/// Gets or sets the 'Workflow' field of the 'Workflows' DataObjectContainer Data-object.
		/// </summary>
		public byte[] Workflow { get { return GetData<byte[]>("Workflow"); } set { SetData("Workflow", value); } }
		/// <summary>
		/// Gets or sets the 'Assembly' field of the 'Workflows' DataObjectContainer Data-object.
		/// </summary>
		public byte[] Assembly { get { return GetData<byte[]>("Assembly"); } set { SetData("Assembly", value); } }
		/// <summary>
		/// Gets or sets the 'AssemblySize' field of the 'Workflows' DataObjectContainer Data-object.
		/// </summary>
		public long? AssemblySize { get { return GetData<long?>("AssemblySize"); } set { SetData("AssemblySize", value); } }
	}
}
