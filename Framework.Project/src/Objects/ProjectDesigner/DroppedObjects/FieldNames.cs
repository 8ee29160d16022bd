namespace Framework.Project.Objects.ProjectDesigner.DroppedObjects
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string DatabaseID = "DatabaseID";
        public const string ObjectType = "ObjectType";
        public const string SeqID = "SeqID";
        /// <summary>
        /// Unlike the PreviousObjectNames class, this one has no ObjectID and refers to the object
        /// only through ObjectName.
        /// </summary>
        public const string ObjectName = "ObjectName";
    }
}
