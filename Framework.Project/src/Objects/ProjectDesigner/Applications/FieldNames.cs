/*
 * Defines application-related name strings as public constants, each with a value spelled exactly
 * like its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Applications
{
    /// <summary>
    /// These are const fields, so each value is compiled into every caller that uses it, and
    /// changing a value means rebuilding those callers as well.
    /// </summary>
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string SeqID = "SeqID";
        public const string ApplicationID = "ApplicationID";
        public const string ApplicationName = "ApplicationName";
        public const string Caption = "Caption";
        public const string Explanation = "Explanation";
        public const string LicenseCheckType = "LicenseCheckType";
    }
}
