namespace Framework.Project.Objects.ProjectDesigner.PreviousObjectNames
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string ObjectType = "ObjectType";
        /// <summary>
        /// ObjectID sits between ObjectType and SeqID, and the DroppedObjects class has no such
        /// constant.
        /// </summary>
        public const string ObjectID = "ObjectID";
        public const string SeqID = "SeqID";
        public const string ObjectName = "ObjectName";
    }
}
