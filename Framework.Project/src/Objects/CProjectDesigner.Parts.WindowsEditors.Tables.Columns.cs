using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <WindowsEditors></summary>
    public class CProjectDesigner_Parts_WindowsEditors_Tables_WindowsEditors_Columns : CProjectDesigner_Tables_WindowsEditors_Columns
    {
    }
}
