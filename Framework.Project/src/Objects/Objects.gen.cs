using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// This class contains PartManagerFieldGroups table meta data.
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerFieldGroups : Framework.Project.Info.CObjectContainer<Info.CTableInfo>
    {
        /// <summary>
        /// Table name.
        /// </summary>
        public const string TableName = "PartManagerFieldGroups";

        /// <summary>
        /// Object container name.
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// RowID field info.
        /// </summary>
        public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowCreateTime field info.
        /// </summary>
        public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowCreateUserID field info.
        /// </summary>
        public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowUpdateTime field info.
        /// </summary>
        public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowUpdateUserID field info.
        /// </summary>
        public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ProjectID field info.
        /// </summary>
        public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ManagerID field info.
        /// </summary>
        public CFieldInfo ManagerID => Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// SeqID field info.
        /// </summary>
        public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// GroupID field info.
        /// </summary>
        public CFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// GroupName field info.
        /// </summary>
        public CFieldInfo GroupName => Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Caption field info.
        /// </summary>
        public CFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Explanation field info.
        /// </summary>
        public CFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// StyleID field info.
        /// </summary>
        public CFieldInfo StyleID => Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// StyleName field info.
        /// </summary>
        public CFieldInfo StyleName => Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ImageID field info.
        /// </summary>
        public CFieldInfo ImageID => Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ImageName field info.
        /// </summary>
        public CFieldInfo ImageName => Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Image field info.
        /// </summary>
        public CFieldInfo Image => Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ParentGroupID field info.
        /// </summary>
        public CFieldInfo ParentGroupID => Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ParentGroupName field info.
        /// </summary>
        public CFieldInfo ParentGroupName => Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Class containing field name constants for easy access in code.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerFieldGroups.FieldNames
        {
        }
    }

    /// <summary>
    /// This class contains PartManagerOrderedFields table meta data.
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerOrderedFields : Framework.Project.Info.CObjectContainer<Info.CTableInfo>
    {
        /// <summary>
        /// Table name.
        /// </summary>
        public const string TableName = "PartManagerOrderedFields";

        /// <summary>
        /// Object container name.
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// RowID field info.
        /// </summary>
        public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowCreateTime field info.
        /// </summary>
        public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowCreateUserID field info.
        /// </summary>
        public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowUpdateTime field info.
        /// </summary>
        public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowUpdateUserID field info.
        /// </summary>
        public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ProjectID field info.
        /// </summary>
        public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ManagerID field info.
        /// </summary>
        public CFieldInfo ManagerID => Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// SeqID field info.
        /// </summary>
        public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// FieldID field info.
        /// </summary>
        public CFieldInfo FieldID => Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// FieldName field info.
        /// </summary>
        public CFieldInfo FieldName => Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// OrderType field info.
        /// </summary>
        public CFieldInfo OrderType => Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Class containing field name constants for easy access in code.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerOrderedFields.FieldNames
        {
        }
    }

    /// <summary>
    /// This class contains PartManagerGroupedFields table meta data.
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerGroupedFields : Framework.Project.Info.CObjectContainer<Info.CTableInfo>
    {
        /// <summary>
        /// Table name.
        /// </summary>
        public const string TableName = "PartManagerGroupedFields";

        /// <summary>
        /// Object container name.
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// RowID field info.
        /// </summary>
        public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowCreateTime field info.
        /// </summary>
        public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowCreateUserID field info.
        /// </summary>
        public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowUpdateTime field info.
        /// </summary>
        public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowUpdateUserID field info.
        /// </summary>
        public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ProjectID field info.
        /// </summary>
        public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ManagerID field info.
        /// </summary>
        public CFieldInfo ManagerID => Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// SeqID field info.
        /// </summary>
        public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// FieldID field info.
        /// </summary>
        public CFieldInfo FieldID => Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// FieldName field info.
        /// </summary>
        public CFieldInfo FieldName => Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// DisplayFieldID field info.
        /// </summary>
        public CFieldInfo DisplayFieldID => Object["DisplayFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// DisplayFieldName field info.
        /// </summary>
        public CFieldInfo DisplayFieldName => Object["DisplayFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// GroupInterval field info.
        /// </summary>
        public CFieldInfo GroupInterval => Object["GroupInterval", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// OrderType field info.
        /// </summary>
        public CFieldInfo OrderType => Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// OrderMode field info.
        /// </summary>
        public CFieldInfo OrderMode => Object["OrderMode", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Expanded field info.
        /// </summary>
        public CFieldInfo Expanded => Object["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Visible field info.
        /// </summary>
        public CFieldInfo Visible => Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Class containing field name constants for easy access in code.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerGroupedFields.FieldNames
        {
        }
    }

    /// <summary>
    /// This class contains PartManagerConditionalAppearanceStyles table meta data.
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerConditionalAppearanceStyles : Framework.Project.Info.CObjectContainer<Info.CTableInfo>
    {
        /// <summary>
        /// Table name.
        /// </summary>
        public const string TableName = "PartManagerConditionalAppearanceStyles";

        /// <summary>
        /// Object container name.
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// RowID field info.
        /// </summary>
        public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowCreateTime field info.
        /// </summary>
        public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowCreateUserID field info.
        /// </summary>
        public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowUpdateTime field info.
        /// </summary>
        public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowUpdateUserID field info.
        /// </summary>
        public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ProjectID field info.
        /// </summary>
        public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ManagerID field info.
        /// </summary>
        public CFieldInfo ManagerID => Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// SeqID field info.
        /// </summary>
        public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// StyleID field info.
        /// </summary>
        public CFieldInfo StyleID => Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Type field info.
        /// </summary>
        public CFieldInfo Type => Object["Type", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ApplyType field info.
        /// </summary>
        public CFieldInfo ApplyType => Object["ApplyType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// AppearanceStyleID field info.
        /// </summary>
        public CFieldInfo AppearanceStyleID => Object["AppearanceStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// AppearanceStyleName field info.
        /// </summary>
        public CFieldInfo AppearanceStyleName => Object["AppearanceStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// FieldID field info.
        /// </summary>
        public CFieldInfo FieldID => Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// FieldName field info.
        /// </summary>
        public CFieldInfo FieldName => Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// GroupID field info.
        /// </summary>
        public CFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// GroupName field info.
        /// </summary>
        public CFieldInfo GroupName => Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// FieldNames_ field info.
        /// </summary>
        public CFieldInfo FieldNames_ => Object["FieldNames", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// GroupNames field info.
        /// </summary>
        public CFieldInfo GroupNames => Object["GroupNames", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Condition field info.
        /// </summary>
        public CFieldInfo Condition => Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Preferred field info.
        /// </summary>
        public CFieldInfo Preferred => Object["Preferred", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Explanation field info.
        /// </summary>
        public CFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Status field info.
        /// </summary>
        public CFieldInfo Status => Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Class containing field name constants for easy access in code.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerConditionalAppearanceStyles.FieldNames
        {
        }
    }

    /// <summary>
    /// This class contains PartManagerWorkflows table meta data.
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerWorkflows : Framework.Project.Info.CObjectContainer<Info.CTableInfo>
    {
        /// <summary>
        /// Table name.
        /// </summary>
        public const string TableName = "PartManagerWorkflows";

        /// <summary>
        /// Object container name.
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// RowID field info.
        /// </summary>
        public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowCreateTime field info.
        /// </summary>
        public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowCreateUserID field info.
        /// </summary>
        public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowUpdateTime field info.
        /// </summary>
        public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowUpdateUserID field info.
        /// </summary>
        public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ProjectID field info.
        /// </summary>
        public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ManagerID field info.
        /// </summary>
        public CFieldInfo ManagerID => Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// SeqID field info.
        /// </summary>
        public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// WorkflowID field info.
        /// </summary>
        public CFieldInfo WorkflowID => Object["WorkflowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// WorkflowName field info.
        /// </summary>
        public CFieldInfo WorkflowName => Object["WorkflowName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Caption field info.
        /// </summary>
        public CFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Explanation field info.
        /// </summary>
        public CFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Workflow field info.
        /// </summary>
        public CFieldInfo Workflow => Object["Workflow", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Class containing field name constants for easy access in code.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerWorkflows.FieldNames
        {
        }

        /// <summary>
        /// Class containing group name constants for easy access in code.
        /// </summary>
        public class GroupNames : Framework.Project.Objects.ProjectDesigner.PartManagerWorkflows.GroupNames
        {
        }
    }

    /// <summary>
    /// This class contains PartManagerCommands table meta data.
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerCommands : Framework.Project.Info.CObjectContainer<Info.CTableInfo>
    {
        /// <summary>
        /// Table name.
        /// </summary>
        public const string TableName = "PartManagerCommands";

        /// <summary>
        /// Object container name.
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// RowID field info.
        /// </summary>
        public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowCreateTime field info.
        /// </summary>
        public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowCreateUserID field info.
        /// </summary>
        public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowUpdateTime field info.
        /// </summary>
        public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowUpdateUserID field info.
        /// </summary>
        public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ProjectID field info.
        /// </summary>
        public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ManagerID field info.
        /// </summary>
        public CFieldInfo ManagerID => Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// SeqID field info.
        /// </summary>
        public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// CommandID field info.
        /// </summary>
        public CFieldInfo CommandID => Object["CommandID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// CommandName field info.
        /// </summary>
        public CFieldInfo CommandName => Object["CommandName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Caption field info.
        /// </summary>
        public CFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Explanation field info.
        /// </summary>
        public CFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RecordRequireType field info.
        /// </summary>
        public CFieldInfo RecordRequireType => Object["RecordRequireType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// WindowsAssemblyID field info.
        /// </summary>
        public CFieldInfo WindowsAssemblyID => Object["WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// WindowsAssemblyName field info.
        /// </summary>
        public CFieldInfo WindowsAssemblyName => Object["WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// WindowsTypeName field info.
        /// </summary>
        public CFieldInfo WindowsTypeName => Object["WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// WindowsProperties field info.
        /// </summary>
        public CFieldInfo WindowsProperties => Object["WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// WebAssemblyID field info.
        /// </summary>
        public CFieldInfo WebAssemblyID => Object["WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// WebAssemblyName field info.
        /// </summary>
        public CFieldInfo WebAssemblyName => Object["WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// WebTypeName field info.
        /// </summary>
        public CFieldInfo WebTypeName => Object["WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// WebProperties field info.
        /// </summary>
        public CFieldInfo WebProperties => Object["WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ServerAssemblyID field info.
        /// </summary>
        public CFieldInfo ServerAssemblyID => Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ServerAssemblyName field info.
        /// </summary>
        public CFieldInfo ServerAssemblyName => Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ServerTypeName field info.
        /// </summary>
        public CFieldInfo ServerTypeName => Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ServerProperties field info.
        /// </summary>
        public CFieldInfo ServerProperties => Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Class containing field name constants for easy access in code.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerCommands.FieldNames
        {
        }

        /// <summary>
        /// Class containing group name constants for easy access in code.
        /// </summary>
        public class GroupNames : Framework.Project.Objects.ProjectDesigner.PartManagerCommands.GroupNames
        {
        }
    }

    /// <summary>
    /// This class contains PartManagerObjectRelations table meta data.
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerObjectRelations : Framework.Project.Info.CObjectContainer<Info.CTableInfo>
    {
        /// <summary>
        /// Table name.
        /// </summary>
        public const string TableName = "PartManagerObjectRelations";

        /// <summary>
        /// Object container name.
        /// </summary>
        protected override string ContainerName => TableName;

        /// <summary>
        /// RowID field info.
        /// </summary>
        public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowCreateTime field info.
        /// </summary>
        public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowCreateUserID field info.
        /// </summary>
        public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowUpdateTime field info.
        /// </summary>
        public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowUpdateUserID field info.
        /// </summary>
        public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ProjectID field info.
        /// </summary>
        public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ManagerID field info.
        /// </summary>
        public CFieldInfo ManagerID => Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// SeqID field info.
        /// </summary>
        public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ObjectRelationID field info.
        /// </summary>
        public CFieldInfo ObjectRelationID => Object["ObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Explanation field info.
        /// </summary>
        public CFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// SQLCondition field info.
        /// </summary>
        public CFieldInfo SQLCondition => Object["SQLCondition", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RelationProjectID field info.
        /// </summary>
        public CFieldInfo RelationProjectID => Object["RelationProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RelationProjectName field info.
        /// </summary>
        public CFieldInfo RelationProjectName => Object["RelationProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RelationObjectType field info.
        /// </summary>
        public CFieldInfo RelationObjectType => Object["RelationObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RelationObjectID field info.
        /// </summary>
        public CFieldInfo RelationObjectID => Object["RelationObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RelationObjectName field info.
        /// </summary>
        public CFieldInfo RelationObjectName => Object["RelationObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RelationFilter field info.
        /// </summary>
        public CFieldInfo RelationFilter => Object["RelationFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RelationType field info.
        /// </summary>
        public CFieldInfo RelationType => Object["RelationType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ProcessProjectID field info.
        /// </summary>
        public CFieldInfo ProcessProjectID => Object["ProcessProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ProcessProjectName field info.
        /// </summary>
        public CFieldInfo ProcessProjectName => Object["ProcessProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ProcessPartID field info.
        /// </summary>
        public CFieldInfo ProcessPartID => Object["ProcessPartID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ProcessPartName field info.
        /// </summary>
        public CFieldInfo ProcessPartName => Object["ProcessPartName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ProcessPartTableID field info.
        /// </summary>
        public CFieldInfo ProcessPartTableID => Object["ProcessPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ProcessPartTableName field info.
        /// </summary>
        public CFieldInfo ProcessPartTableName => Object["ProcessPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Class containing field name constants for easy access in code.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelations.FieldNames
        {
        }

        /// <summary>
        /// Class containing group name constants for easy access in code.
        /// </summary>
        public class GroupNames : Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelations.GroupNames
        {
        }
    }
}
