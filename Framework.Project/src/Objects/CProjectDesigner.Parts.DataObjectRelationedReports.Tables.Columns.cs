using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <DataObjectRelationedReports></summary>
    public class CProjectDesigner_Parts_DataObjectRelationedReports_Tables_DataObjectRelationedReports_Columns : CProjectDesigner_Tables_DataObjectRelationedReports_Columns
    {
    }

    ///<summary>Represents columns of table <DataObjectRelationedReportFieldRelations></summary>
    public class CProjectDesigner_Parts_DataObjectRelationedReports_Tables_DataObjectRelationedReportFieldRelations_Columns : CProjectDesigner_Tables_DataObjectRelationedReportFieldRelations_Columns
    {
    }
}
