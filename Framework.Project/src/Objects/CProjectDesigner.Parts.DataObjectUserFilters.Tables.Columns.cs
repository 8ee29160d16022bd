using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <DataObjectUserFilters></summary>
    public class CProjectDesigner_Parts_DataObjectUserFilters_Tables_DataObjectUserFilters_Columns : CProjectDesigner_Tables_DataObjectUserFilters_Columns
    {
    }
}
