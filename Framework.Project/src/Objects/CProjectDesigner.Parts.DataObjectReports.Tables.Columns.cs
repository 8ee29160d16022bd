using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <DataObjectReports></summary>
    public class CProjectDesigner_Parts_DataObjectReports_Tables_DataObjectReports_Columns : CProjectDesigner_Tables_DataObjectReports_Columns
    {
    }
}
