/*
 * Holds a single group-name constant, Processes, whose value is its own name.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartProcessNotificationEMails
{
    public class GroupNames
    {
        public const string Processes = "Processes";
    }
}
