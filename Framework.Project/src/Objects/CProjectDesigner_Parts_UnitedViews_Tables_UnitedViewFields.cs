namespace Framework.Project.Objects
{
    #region Part_UnitedViews_Tables_UnitedViewFields()

    ///<summary>
    ///This section defines code elements belonging to the database component.
    ///</summary>
    public class CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewFields : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        /// <summary>
        /// The name of the table represented by this class.
        /// </summary>
        public const string TableName = "UnitedViewFields";

        /// <summary>
        /// Gets the name of the target table.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }

        ///<summary>
        ///RowID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo RowID { get { return Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///RowCreateTime: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///RowCreateUserID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///RowUpdateTime: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///RowUpdateUserID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///ProjectID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo ProjectID { get { return Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///ViewID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo ViewID { get { return Object["ViewID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///SeqID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo SeqID { get { return Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///FieldID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo FieldID { get { return Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///FieldName: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo FieldName { get { return Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///Caption: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo Caption { get { return Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///Explanation: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo Explanation { get { return Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///GroupID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo GroupID { get { return Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///GroupName: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo GroupName { get { return Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///DataType: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo DataType { get { return Object["DataType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///DataSize: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo DataSize { get { return Object["DataSize", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///Virtual: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo Virtual { get { return Object["Virtual", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///Visible: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo Visible { get { return Object["Visible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///Selected: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo Selected { get { return Object["Selected", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///Grouped: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo Grouped { get { return Object["Grouped", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///AggregateFunction: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo AggregateFunction { get { return Object["AggregateFunction", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///AggregateFieldID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo AggregateFieldID { get { return Object["AggregateFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///AggregateFieldName: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo AggregateFieldName { get { return Object["AggregateFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///Expression: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo Expression { get { return Object["Expression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///SQLExpression: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo SQLExpression { get { return Object["SQLExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///ConstantID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo ConstantID { get { return Object["ConstantID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///ConstantName: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo ConstantName { get { return Object["ConstantName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///RecordList: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo RecordList { get { return Object["RecordList", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///Find: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo Find { get { return Object["Find", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///Filter: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo Filter { get { return Object["Filter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///TextFind: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo TextFind { get { return Object["TextFind", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///TextFilter: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo TextFilter { get { return Object["TextFilter", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///CharacterSetID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo CharacterSetID { get { return Object["CharacterSetID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///CharacterSetName: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo CharacterSetName { get { return Object["CharacterSetName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///EditMask: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo EditMask { get { return Object["EditMask", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///DisplayFormat: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo DisplayFormat { get { return Object["DisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///CaptionStyleID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo CaptionStyleID { get { return Object["CaptionStyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///CaptionStyleName: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo CaptionStyleName { get { return Object["CaptionStyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///StyleID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo StyleID { get { return Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///StyleName: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo StyleName { get { return Object["StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///SummaryType: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo SummaryType { get { return Object["SummaryType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///SummaryExpression: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo SummaryExpression { get { return Object["SummaryExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///SummaryDisplayFormat: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo SummaryDisplayFormat { get { return Object["SummaryDisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///GroupSummaryType: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo GroupSummaryType { get { return Object["GroupSummaryType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///GroupSummaryExpression: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo GroupSummaryExpression { get { return Object["GroupSummaryExpression", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///GroupSummaryDisplayFormat: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo GroupSummaryDisplayFormat { get { return Object["GroupSummaryDisplayFormat", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///Fixed: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo Fixed { get { return Object["Fixed", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///DisplayWidth: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo DisplayWidth { get { return Object["DisplayWidth", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///RowIndex: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo RowIndex { get { return Object["RowIndex", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///RowCount: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo RowCount { get { return Object["RowCount", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///ImageID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo ImageID { get { return Object["ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///ImageName: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo ImageName { get { return Object["ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///Image: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo Image { get { return Object["Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///ShowCaption: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo ShowCaption { get { return Object["ShowCaption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///CaptionCustomizable: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo CaptionCustomizable { get { return Object["CaptionCustomizable", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///CreateEditor: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo CreateEditor { get { return Object["CreateEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///CreateRecordListEditor: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo CreateRecordListEditor { get { return Object["CreateRecordListEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WindowsDefaultEditor: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WindowsDefaultEditor { get { return Object["WindowsDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WindowsEditorType: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WindowsEditorType { get { return Object["WindowsEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WindowsEditorID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WindowsEditorID { get { return Object["WindowsEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WindowsEditorName: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WindowsEditorName { get { return Object["WindowsEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WindowsEditorProperties: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WindowsEditorProperties { get { return Object["WindowsEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WindowsRecordListDefaultEditor: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WindowsRecordListDefaultEditor { get { return Object["WindowsRecordListDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WindowsRecordListEditorType: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WindowsRecordListEditorType { get { return Object["WindowsRecordListEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WindowsRecordListEditorID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WindowsRecordListEditorID { get { return Object["WindowsRecordListEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WindowsRecordListEditorName: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WindowsRecordListEditorName { get { return Object["WindowsRecordListEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WindowsRecordListEditorProperties: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WindowsRecordListEditorProperties { get { return Object["WindowsRecordListEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WebDefaultEditor: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WebDefaultEditor { get { return Object["WebDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WebEditorType: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WebEditorType { get { return Object["WebEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WebEditorID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WebEditorID { get { return Object["WebEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WebEditorName: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WebEditorName { get { return Object["WebEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WebEditorProperties: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WebEditorProperties { get { return Object["WebEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WebRecordListDefaultEditor: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WebRecordListDefaultEditor { get { return Object["WebRecordListDefaultEditor", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WebRecordListEditorType: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WebRecordListEditorType { get { return Object["WebRecordListEditorType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WebRecordListEditorID: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WebRecordListEditorID { get { return Object["WebRecordListEditorID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WebRecordListEditorName: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WebRecordListEditorName { get { return Object["WebRecordListEditorName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///WebRecordListEditorProperties: Gets a reference to the existing object instance.
        ///</summary> 
        public Framework.Project.Info.CPartFieldInfo WebRecordListEditorProperties { get { return Object["WebRecordListEditorProperties", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        ///<summary>
        ///Constructor.
        ///</summary>
        public CProjectDesigner_Parts_UnitedViews_Tables_UnitedViewFields() { }

        /// <summary>
        /// The name of table's columns.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.UnitedViewFields.FieldNames { }

        /// <summary>
        /// The group name of table's columns.
        /// </summary>
        public class GroupNames : Framework.Project.Objects.ProjectDesigner.UnitedViewFields.GroupNames { }
    }
    #endregion
}
