namespace Framework.Project.Objects
{
	
	
	/// <summary>
	/// 表 ViewFields 的格式定义.
	/// </summary> 
	public class CProjectDesigner_Tables_ViewFields : global::Framework.Project.Info.CObjectContainer<global::Framework.Project.Info.CTableInfo>
	{ 
		public class FieldNames : global::Framework.Project.Objects.ProjectDesigner.ViewFields.FieldNames{}
		
		public class GroupNames : global::Framework.Project.Objects.ProjectDesigner.ViewFields.GroupNames{}

		public const string TableName = "ViewFields";
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		public global::Framework.Project.Info.CFieldInfo RowID { get { return this.Object["RowID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ProjectID { get { return this.Object["ProjectID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ViewID { get { return this.Object["ViewID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo SeqID { get { return this.Object["SeqID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo FieldID { get { return this.Object["FieldID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo FieldName { get { return this.Object["FieldName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo Caption { get { return this.Object["Caption", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo Explanation { get { return this.Object["Explanation", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo GroupID { get { return this.Object["GroupID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo GroupName { get { return this.Object["GroupName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo DataType { get { return this.Object["DataType", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo DataSize { get { return this.Object["DataSize", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo Visible { get { return this.Object["Visible", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo Expression { get { return this.Object["Expression", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ConstantID { get { return this.Object["ConstantID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ConstantName { get { return this.Object["ConstantName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RecordList { get { return this.Object["RecordList", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo Find { get { return this.Object["Find", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo Filter { get { return this.Object["Filter", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo TextFind { get { return this.Object["TextFind", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo TextFilter { get { return this.Object["TextFilter", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo CharacterSetID { get { return this.Object["CharacterSetID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo CharacterSetName { get { return this.Object["CharacterSetName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo EditMask { get { return this.Object["EditMask", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo DisplayFormat { get { return this.Object["DisplayFormat", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo CaptionStyleID { get { return this.Object["CaptionStyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo CaptionStyleName { get { return this.Object["CaptionStyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo StyleID { get { return this.Object["StyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo StyleName { get { return this.Object["StyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo SummaryType { get { return this.Object["SummaryType", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo SummaryExpression { get { return this.Object["SummaryExpression", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo SummaryDisplayFormat { get { return this.Object["SummaryDisplayFormat", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo GroupSummaryType { get { return this.Object["GroupSummaryType", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo GroupSummaryExpression { get { return this.Object["GroupSummaryExpression", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo GroupSummaryDisplayFormat { get { return this.Object["GroupSummaryDisplayFormat", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo Fixed { get { return this.Object["Fixed", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo DisplayWidth { get { return this.Object["DisplayWidth", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowIndex { get { return this.Object["RowIndex", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowCount { get { return this.Object["RowCount", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ImageID { get { return this.Object["ImageID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ImageName { get { return this.Object["ImageName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo Image { get { return this.Object["Image", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ShowCaption { get { return this.Object["ShowCaption", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo CaptionCustomizable { get { return this.Object["CaptionCustomizable", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo CreateEditor { get { return this.Object["CreateEditor", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo CreateRecordListEditor { get { return this.Object["CreateRecordListEditor", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WindowsDefaultEditor { get { return this.Object["WindowsDefaultEditor", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WindowsEditorType { get { return this.Object["WindowsEditorType", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WindowsEditorID { get { return this.Object["WindowsEditorID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WindowsEditorName { get { return this.Object["WindowsEditorName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WindowsEditorProperties { get { return this.Object["WindowsEditorProperties", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WindowsRecordListDefaultEditor { get { return this.Object["WindowsRecordListDefaultEditor", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WindowsRecordListEditorType { get { return this.Object["WindowsRecordListEditorType", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WindowsRecordListEditorID { get { return this.Object["WindowsRecordListEditorID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WindowsRecordListEditorName { get { return this.Object["WindowsRecordListEditorName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WindowsRecordListEditorProperties { get { return this.Object["WindowsRecordListEditorProperties", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WebDefaultEditor { get { return this.Object["WebDefaultEditor", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WebEditorType { get { return this.Object["WebEditorType", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WebEditorID { get { return this.Object["WebEditorID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WebEditorName { get { return this.Object["WebEditorName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WebEditorProperties { get { return this.Object["WebEditorProperties", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WebRecordListDefaultEditor { get { return this.Object["WebRecordListDefaultEditor", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WebRecordListEditorType { get { return this.Object["WebRecordListEditorType", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WebRecordListEditorID { get { return this.Object["WebRecordListEditorID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WebRecordListEditorName { get { return this.Object["WebRecordListEditorName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo WebRecordListEditorProperties { get { return this.Object["WebRecordListEditorProperties", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
	
	/// <summary>
	/// 表 ViewFieldGroups 的格式定义.
	/// </summary> 
	public class CProjectDesigner_Tables_ViewFieldGroups : global::Framework.Project.Info.CObjectContainer<global::Framework.Project.Info.CTableInfo>
	{ 
		public class FieldNames : global::Framework.Project.Objects.ProjectDesigner.ViewFieldGroups.FieldNames{}

		public const string TableName = "ViewFieldGroups";
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		public global::Framework.Project.Info.CFieldInfo RowID { get { return this.Object["RowID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ProjectID { get { return this.Object["ProjectID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ViewID { get { return this.Object["ViewID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo SeqID { get { return this.Object["SeqID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo GroupID { get { return this.Object["GroupID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo GroupName { get { return this.Object["GroupName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo Caption { get { return this.Object["Caption", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo Explanation { get { return this.Object["Explanation", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo StyleID { get { return this.Object["StyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo StyleName { get { return this.Object["StyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ImageID { get { return this.Object["ImageID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ImageName { get { return this.Object["ImageName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo Image { get { return this.Object["Image", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ParentGroupName { get { return this.Object["ParentGroupName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ParentGroupID { get { return this.Object["ParentGroupID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
	
	/// <summary>
	/// 表 ViewOrderedFields 的格式定义.
	/// </summary> 
	public class CProjectDesigner_Tables_ViewOrderedFields : global::Framework.Project.Info.CObjectContainer<global::Framework.Project.Info.CTableInfo>
	{ 
		public class FieldNames : global::Framework.Project.Objects.ProjectDesigner.ViewOrderedFields.FieldNames{}

		public const string TableName = "ViewOrderedFields";
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		public global::Framework.Project.Info.CFieldInfo RowID { get { return this.Object["RowID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ProjectID { get { return this.Object["ProjectID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ViewID { get { return this.Object["ViewID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo SeqID { get { return this.Object["SeqID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo FieldID { get { return this.Object["FieldID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo FieldName { get { return this.Object["FieldName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo OrderType { get { return this.Object["OrderType", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
	
	/// <summary>
	/// 表 ViewGroups 的格式定义.
	/// </summary> 
	public class CProjectDesigner_Tables_ViewGroups : global::Framework.Project.Info.CObjectContainer<global::Framework.Project.Info.CTableInfo>
	{ 
		public class FieldNames : global::Framework.Project.Objects.ProjectDesigner.ViewGroups.FieldNames{}

		public const string TableName = "ViewGroups";
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		public global::Framework.Project.Info.CFieldInfo RowID { get { return this.Object["RowID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ProjectID { get { return this.Object["ProjectID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo SeqID { get { return this.Object["SeqID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo GroupID { get { return this.Object["GroupID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo GroupName { get { return this.Object["GroupName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo Caption { get { return this.Object["Caption", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo Explanation { get { return this.Object["Explanation", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo StyleID { get { return this.Object["StyleID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo StyleName { get { return this.Object["StyleName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ImageID { get { return this.Object["ImageID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ImageName { get { return this.Object["ImageName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo Image { get { return this.Object["Image", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ParentGroupID { get { return this.Object["ParentGroupID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ParentGroupName { get { return this.Object["ParentGroupName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
	
	/// <summary>
	/// 表 ViewGroupedFields 的格式定义.
	/// </summary> 
	public class CProjectDesigner_Tables_ViewGroupedFields : global::Framework.Project.Info.CObjectContainer<global::Framework.Project.Info.CTableInfo>
	{ 
		public class FieldNames : global::Framework.Project.Objects.ProjectDesigner.ViewGroupedFields.FieldNames{}

		public const string TableName = "ViewGroupedFields";
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		public global::Framework.Project.Info.CFieldInfo RowID { get { return this.Object["RowID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ProjectID { get { return this.Object["ProjectID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo ViewID { get { return this.Object["ViewID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo SeqID { get { return this.Object["SeqID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo FieldID { get { return this.Object["FieldID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo FieldName { get { return this.Object["FieldName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo DisplayFieldID { get { return this.Object["DisplayFieldID", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo DisplayFieldName { get { return this.Object["DisplayFieldName", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo GroupInterval { get { return this.Object["GroupInterval", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo OrderType { get { return this.Object["OrderType", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo OrderMode { get { return this.Object["OrderMode", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo Expanded { get { return this.Object["Expanded", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public global::Framework.Project.Info.CFieldInfo Visible { get { return this.Object["Visible", global::Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
