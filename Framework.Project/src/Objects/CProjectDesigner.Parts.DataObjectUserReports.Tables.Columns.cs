using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <DataObjectUserReports></summary>
    public class CProjectDesigner_Parts_DataObjectUserReports_Tables_DataObjectUserReports_Columns : CProjectDesigner_Tables_DataObjectUserReports_Columns
    {
    }
}
