/*
 * Gives fourteen string-constant keys, each spelled like its name, for a schedule resource record.
 * ResourceID and Resource use the same spellings as in ScheduleAppointments. ParentID and Parent
 * form another ID and text pair, and ParentID has the same text in
 * ScheduleAppointmentDependencies.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ScheduleResources
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string SeqID = "SeqID";
        public const string ResourceID = "ResourceID";
        public const string Resource = "Resource";
        public const string Color = "Color";
        public const string Image = "Image";
        public const string ImageSize = "ImageSize";
        public const string ParentID = "ParentID";
        public const string Parent = "Parent";
    }
}
