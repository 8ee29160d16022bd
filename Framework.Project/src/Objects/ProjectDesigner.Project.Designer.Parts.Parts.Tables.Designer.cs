namespace Framework.Project.Objects
{
    using System;
    using Framework;
    using Framework.Data;
    using Framework.Project.Info;
    using Framework.Serialization;
    


    public class CProjectDesigner_Parts_Parts_Tables_PartRecordUpdates : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "PartRecordUpdates";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public CPartFieldInfo RowID
        {
            get
            {
                return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        public CPartFieldInfo ProjectID
        {
            get
            {
                return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo PartID
        {
            get
            {
                return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo PartTableID
        {
            get
            {
                return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdateID
        {
            get
            {
                return Object["UpdateID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Explanation
        {
            get
            {
                return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdateType
        {
            get
            {
                return Object["UpdateType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdateProjectID
        {
            get
            {
                return Object["UpdateProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdateProjectName
        {
            get
            {
                return Object["UpdateProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdateTableID
        {
            get
            {
                return Object["UpdateTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdateTableName
        {
            get
            {
                return Object["UpdateTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdatePartProjectID
        {
            get
            {
                return Object["UpdatePartProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdatePartProjectName
        {
            get
            {
                return Object["UpdatePartProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdatePartID
        {
            get
            {
                return Object["UpdatePartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdatePartName
        {
            get
            {
                return Object["UpdatePartName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdateRowUpdateInfo
        {
            get
            {
                return Object["UpdateRowUpdateInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Filter
        {
            get
            {
                return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Condition
        {
            get
            {
                return Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ControlType
        {
            get
            {
                return Object["ControlType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }


        public class FieldNames : ProjectDesigner.PartRecordUpdates.FieldNames
        {
            public FieldNames()
                : base()
            {
            }
        }
        
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartRecordUpdateFieldRelations : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "PartRecordUpdateFieldRelations";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public CPartFieldInfo RowID
        {
            get
            {
                return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        public CPartFieldInfo ProjectID
        {
            get
            {
                return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo PartID
        {
            get
            {
                return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo PartTableID
        {
            get
            {
                return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo TableProjectID
        {
            get
            {
                return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo TableID
        {
            get
            {
                return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdateID
        {
            get
            {
                return Object["UpdateID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RelationID
        {
            get
            {
                return Object["RelationID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdateProjectID
        {
            get
            {
                return Object["UpdateProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdateTableID
        {
            get
            {
                return Object["UpdateTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdateTableName
        {
            get
            {
                return Object["UpdateTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RelationedValueType
        {
            get
            {
                return Object["RelationedValueType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RelationedValue
        {
            get
            {
                return Object["RelationedValue", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RelationedFieldID
        {
            get
            {
                return Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RelationedFieldName
        {
            get
            {
                return Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RelationedFieldDataType
        {
            get
            {
                return Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RelationFieldID
        {
            get
            {
                return Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RelationFieldName
        {
            get
            {
                return Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }


        public class FieldNames : ProjectDesigner.PartRecordUpdateFieldRelations.FieldNames
        {
            public FieldNames()
                : base()
            {
            }
        }
        
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartRecordUpdateFieldAssignments : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "PartRecordUpdateFieldAssignments";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public CPartFieldInfo RowID
        {
            get
            {
                return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        public CPartFieldInfo ProjectID
        {
            get
            {
                return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo PartID
        {
            get
            {
                return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo PartTableID
        {
            get
            {
                return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo TableProjectID
        {
            get
            {
                return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo TableID
        {
            get
            {
                return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdateID
        {
            get
            {
                return Object["UpdateID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdateType
        {
            get
            {
                return Object["UpdateType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdateProjectID
        {
            get
            {
                return Object["UpdateProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdateTableID
        {
            get
            {
                return Object["UpdateTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo UpdateTableName
        {
            get
            {
                return Object["UpdateTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SourceValueType
        {
            get
            {
                return Object["SourceValueType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SourceValue
        {
            get
            {
                return Object["SourceValue", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SourceFieldID
        {
            get
            {
                return Object["SourceFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SourceFieldName
        {
            get
            {
                return Object["SourceFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SourceFieldDataType
        {
            get
            {
                return Object["SourceFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo OppositeSourceValueType
        {
            get
            {
                return Object["OppositeSourceValueType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo OppositeSourceValue
        {
            get
            {
                return Object["OppositeSourceValue", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo OppositeSourceFieldID
        {
            get
            {
                return Object["OppositeSourceFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo OppositeSourceFieldName
        {
            get
            {
                return Object["OppositeSourceFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo TargetFieldID
        {
            get
            {
                return Object["TargetFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo TargetFieldName
        {
            get
            {
                return Object["TargetFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo AssignmentType
        {
            get
            {
                return Object["AssignmentType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo OppositeAssignmentType
        {
            get
            {
                return Object["OppositeAssignmentType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }


        public class FieldNames : ProjectDesigner.PartRecordUpdateFieldAssignments.FieldNames
        {
            public FieldNames()
                : base()
            {
            }
        }
        
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartFieldSummaries : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "PartFieldSummaries";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public CPartFieldInfo RowID
        {
            get
            {
                return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo ProjectID
        {
            get
            {
                return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo PartID
        {
            get
            {
                return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo PartTableID
        {
            get
            {
                return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo TableProjectID
        {
            get
            {
                return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo TableID
        {
            get
            {
                return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SummaryID
        {
            get
            {
                return Object["SummaryID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Explanation
        {
            get
            {
                return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo FieldID
        {
            get
            {
                return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo FieldName
        {
            get
            {
                return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo FieldDataType
        {
            get
            {
                return Object["FieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SummaryPartTableID
        {
            get
            {
                return Object["SummaryPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SummaryPartTableName
        {
            get
            {
                return Object["SummaryPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SummaryTableProjectID
        {
            get
            {
                return Object["SummaryTableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SummaryTableID
        {
            get
            {
                return Object["SummaryTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SummaryFieldID
        {
            get
            {
                return Object["SummaryFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SummaryFieldName
        {
            get
            {
                return Object["SummaryFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SummaryType
        {
            get
            {
                return Object["SummaryType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Condition
        {
            get
            {
                return Object["Condition", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo Status
        {
            get
            {
                return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }


        public class FieldNames : ProjectDesigner.PartFieldSummaries.FieldNames
        {
            public FieldNames()
                : base()
            {
            }
        }
        
    }

    public class CProjectDesigner_Parts_Parts_Tables_PartFieldSummaryFieldRelations : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "PartFieldSummaryFieldRelations";

        protected override string ContainerName
        {
            get
            {
                return TableName;
            }
        }

        public CPartFieldInfo RowID
        {
            get
            {
                return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateTime
        {
            get
            {
                return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowCreateUserID
        {
            get
            {
                return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateTime
        {
            get
            {
                return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RowUpdateUserID
        {
            get
            {
                return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
        
        public CPartFieldInfo ProjectID
        {
            get
            {
                return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo PartID
        {
            get
            {
                return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo PartTableID
        {
            get
            {
                return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo TableProjectID
        {
            get
            {
                return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo TableID
        {
            get
            {
                return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SummaryID
        {
            get
            {
                return Object["SummaryID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SeqID
        {
            get
            {
                return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SummaryPartTableName
        {
            get
            {
                return Object["SummaryPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SummaryTableProjectID
        {
            get
            {
                return Object["SummaryTableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo SummaryTableID
        {
            get
            {
                return Object["SummaryTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RelationedFieldID
        {
            get
            {
                return Object["RelationedFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RelationedFieldName
        {
            get
            {
                return Object["RelationedFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RelationedFieldDataType
        {
            get
            {
                return Object["RelationedFieldDataType", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RelationFieldID
        {
            get
            {
                return Object["RelationFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CPartFieldInfo RelationFieldName
        {
            get
            {
                return Object["RelationFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }


        public class FieldNames : ProjectDesigner.PartFieldSummaryFieldRelations.FieldNames
        {
            public FieldNames()
                : base()
            {
            }
        }
        
    }
}
