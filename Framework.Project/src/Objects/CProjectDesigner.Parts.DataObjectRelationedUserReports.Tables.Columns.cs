using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <DataObjectRelationedUserReports></summary>
    public class CProjectDesigner_Parts_DataObjectRelationedUserReports_Tables_DataObjectRelationedUserReports_Columns : CProjectDesigner_Tables_DataObjectRelationedUserReports_Columns
    {
    }

    ///<summary>Represents columns of table <DataObjectRelationedUserReportFieldRelations></summary>
    public class CProjectDesigner_Parts_DataObjectRelationedUserReports_Tables_DataObjectRelationedUserReportFieldRelations_Columns : CProjectDesigner_Tables_DataObjectRelationedUserReportFieldRelations_Columns
    {
    }
}
