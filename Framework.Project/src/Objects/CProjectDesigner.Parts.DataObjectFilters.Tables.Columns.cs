using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <DataObjectFilters></summary>
    public class CProjectDesigner_Parts_DataObjectFilters_Tables_DataObjectFilters_Columns : CProjectDesigner_Tables_DataObjectFilters_Columns
    {
    }
}
