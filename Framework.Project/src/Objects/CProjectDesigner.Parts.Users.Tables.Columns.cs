using System.Data;

using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <Users></summary>
    public class CProjectDesigner_Parts_Users_Tables_Users_Columns : CProjectDesigner_Tables_Users_Columns
    {
    }

    ///<summary>Represents columns of table <UserGroupUsers></summary>
    public class CProjectDesigner_Parts_Users_Tables_UserGroupUsers_Columns : CProjectDesigner_Tables_UserGroupUsers_Columns
    {
        /// <summary>
        /// GroupName is looked up by name on each call rather than cached, so it follows whatever
        /// column is present in the table when it is read. This is one of the extra columns on top
        /// of the inherited UserGroupUsers set, seen from the user's side.
        /// </summary>
        public DataColumn GroupName { get { return GetColumn("GroupName"); } }
        /// <summary>
        /// Status also exists on the UserGroupUsers accessor under UserGroups. Both read the same
        /// column name, so renaming it means changing both classes.
        /// </summary>
        public DataColumn Status { get { return GetColumn("Status"); } }
    }

    ///<summary>Represents columns of table <UserRoles></summary>
    public class CProjectDesigner_Parts_Users_Tables_UserRoles_Columns : CProjectDesigner_Tables_UserRoles_Columns
    {
    }

    ///<summary>Represents columns of table <UserPasswords></summary>
    public class CProjectDesigner_Parts_Users_Tables_UserPasswords_Columns : CProjectDesigner_Tables_UserPasswords_Columns
    {
    }

    ///<summary>Represents columns of table <UserAllowedDays></summary>
    public class CProjectDesigner_Parts_Users_Tables_UserAllowedDays_Columns : CProjectDesigner_Tables_UserAllowedDays_Columns
    {
    }

    ///<summary>Represents columns of table <UserForbiddenDays></summary>
    public class CProjectDesigner_Parts_Users_Tables_UserForbiddenDays_Columns : CProjectDesigner_Tables_UserForbiddenDays_Columns
    {
    }

    ///<summary>Represents columns of table <UserAllowedDates></summary>
    public class CProjectDesigner_Parts_Users_Tables_UserAllowedDates_Columns : CProjectDesigner_Tables_UserAllowedDates_Columns
    {
    }

    ///<summary>Represents columns of table <UserForbiddenDates></summary>
    public class CProjectDesigner_Parts_Users_Tables_UserForbiddenDates_Columns : CProjectDesigner_Tables_UserForbiddenDates_Columns
    {
    }

    ///<summary>Represents columns of table <UserAllowedTimes></summary>
    public class CProjectDesigner_Parts_Users_Tables_UserAllowedTimes_Columns : CProjectDesigner_Tables_UserAllowedTimes_Columns
    {
    }

    ///<summary>Represents columns of table <UserForbiddenTimes></summary>
    public class CProjectDesigner_Parts_Users_Tables_UserForbiddenTimes_Columns : CProjectDesigner_Tables_UserForbiddenTimes_Columns
    {
    }
}
