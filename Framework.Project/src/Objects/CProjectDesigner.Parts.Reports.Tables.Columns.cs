using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <Reports></summary>
    public class CProjectDesigner_Parts_Reports_Tables_Reports_Columns : CProjectDesigner_Tables_Reports_Columns
    {
    }

    ///<summary>Represents columns of table <ReportDataObjects></summary>
    public class CProjectDesigner_Parts_Reports_Tables_ReportDataObjects_Columns : CProjectDesigner_Tables_ReportDataObjects_Columns
    {
    }

    ///<summary>Represents columns of table <ReportDataObjectFields></summary>
    public class CProjectDesigner_Parts_Reports_Tables_ReportDataObjectFields_Columns : CProjectDesigner_Tables_ReportDataObjectFields_Columns
    {
    }

    ///<summary>Represents columns of table <ReportDataObjectOrderedFields></summary>
    public class CProjectDesigner_Parts_Reports_Tables_ReportDataObjectOrderedFields_Columns : CProjectDesigner_Tables_ReportDataObjectOrderedFields_Columns
    {
    }

    ///<summary>Represents columns of table <ParentReportDataObjectFieldRelations></summary>
    public class CProjectDesigner_Parts_Reports_Tables_ParentReportDataObjectFieldRelations_Columns : CProjectDesigner_Tables_ParentReportDataObjectFieldRelations_Columns
    {
    }

    ///<summary>Represents columns of table <ReportParameters></summary>
    public class CProjectDesigner_Parts_Reports_Tables_ReportParameters_Columns : CProjectDesigner_Tables_ReportParameters_Columns
    {
    }
}
