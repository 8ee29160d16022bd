using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
    /// <summary>
    /// Configures one condition editor: the table and field it edits, and where the project and
    /// the object whose fields it offers come from. A column name, when set, is read from the
    /// edited row; otherwise the fixed ID is used.
    /// </summary>
    public class CConditionEditorInfo
    {
        public CConditionEditorInfo(string TableName, string FieldName, string ProjectIDFieldName, CFieldOwnerObjectType? ObjectType, string ObjectIDFieldName, string SubObjectIDFieldName = null)
        {
            this.TableName = TableName;
            this.FieldName = FieldName;
            this.ProjectIDFieldName = ProjectIDFieldName;
            // No type means the form sets it from each row before the object is looked up.
            this.ObjectType = ObjectType ?? CFieldOwnerObjectType.None;
            this.ObjectIDFieldName = ObjectIDFieldName;
            this.SubObjectIDFieldName = SubObjectIDFieldName;
        }

        /// <summary>
        /// For record list forms, which take the project from the form's own ProjectIDFieldName.
        /// </summary>
        public CConditionEditorInfo(string TableName, string FieldName, CFieldOwnerObjectType? ObjectType, string ObjectIDFieldName)
            : this(TableName, FieldName, null, ObjectType, ObjectIDFieldName)
        {
        }

        public string TableName { get; set; }
        public string FieldName { get; set; }
        public string ProjectIDFieldName { get; set; }
        public int ProjectID { get; set; }
        /// <summary>
        /// A boxed object type enum (CFieldOwnerObjectType, CSelectionObjectType,
        /// CReportDataObjectType ...); the project info's lookup dispatches on its runtime type.
        /// </summary>
        public object ObjectType { get; set; }
        public string ObjectIDFieldName { get; set; }
        public int ObjectID { get; set; }
        public string SubObjectIDFieldName { get; set; }
        public int SubObjectID { get; set; }
    }
}
