using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <UserReportGroups></summary>
    public class CProjectDesigner_Parts_UserReportGroups_Tables_UserReportGroups_Columns : CProjectDesigner_Tables_UserReportGroups_Columns
    {
    }
}
