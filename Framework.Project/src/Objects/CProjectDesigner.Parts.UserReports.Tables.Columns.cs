using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <UserReports></summary>
    public class CProjectDesigner_Parts_UserReports_Tables_UserReports_Columns : CProjectDesigner_Tables_UserReports_Columns
    {
    }

    ///<summary>Represents columns of table <UserReportDataObjects></summary>
    public class CProjectDesigner_Parts_UserReports_Tables_UserReportDataObjects_Columns : CProjectDesigner_Tables_UserReportDataObjects_Columns
    {
    }

    ///<summary>Represents columns of table <UserReportDataObjectFields></summary>
    public class CProjectDesigner_Parts_UserReports_Tables_UserReportDataObjectFields_Columns : CProjectDesigner_Tables_UserReportDataObjectFields_Columns
    {
    }

    ///<summary>Represents columns of table <UserReportDataObjectOrderedFields></summary>
    public class CProjectDesigner_Parts_UserReports_Tables_UserReportDataObjectOrderedFields_Columns : CProjectDesigner_Tables_UserReportDataObjectOrderedFields_Columns
    {
    }

    ///<summary>Represents columns of table <ParentUserReportDataObjectFieldRelations></summary>
    public class CProjectDesigner_Parts_UserReports_Tables_ParentUserReportDataObjectFieldRelations_Columns : CProjectDesigner_Tables_ParentUserReportDataObjectFieldRelations_Columns
    {
    }

    ///<summary>Represents columns of table <UserReportParameters></summary>
    public class CProjectDesigner_Parts_UserReports_Tables_UserReportParameters_Columns : CProjectDesigner_Tables_UserReportParameters_Columns
    {
    }
}
