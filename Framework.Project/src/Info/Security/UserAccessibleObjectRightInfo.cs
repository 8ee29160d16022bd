/*
 * Adds a user-accessible flag to accessible-object rights, and declares right types for workflows
 * and schedules.
 */
using Framework.Utils;

namespace Framework.Project.Info.Security
{
    public abstract class CUserAccessibleObjectRightInfo<T> : CAccessibleObjectRightInfo<T>, IUserAccessibleObject
        where T : CNamedObject
    {
        protected CUserAccessibleObjectRightInfo()
        {
        }

        /// <summary>
        /// New instances start as user-accessible.
        /// </summary>
        public bool UserAccessible { get; set; } = true;
    }

    public class CPartManagerWorkflowRightInfo : CUserAccessibleObjectRightInfo<CPartManagerWorkflowInfo>
    {
    }

    public class CPartWorkflowRightInfo : CUserAccessibleObjectRightInfo<CPartWorkflowInfo>
    {
    }

    public class CScheduleRightInfo : CAccessibleCompanyPeriodRightInfo<CScheduleInfo>
    {
    }

    public class CWorkflowRightInfo : CAccessibleCompanyPeriodRightInfo<CWorkflowInfo>
    {
    }
}
