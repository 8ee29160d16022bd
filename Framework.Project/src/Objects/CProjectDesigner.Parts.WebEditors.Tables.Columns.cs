using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <WebEditors></summary>
    public class CProjectDesigner_Parts_WebEditors_Tables_WebEditors_Columns : CProjectDesigner_Tables_WebEditors_Columns
    {
    }
}
