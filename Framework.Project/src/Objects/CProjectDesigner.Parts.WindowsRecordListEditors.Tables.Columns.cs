using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <WindowsRecordListEditors></summary>
    public class CProjectDesigner_Parts_WindowsRecordListEditors_Tables_WindowsRecordListEditors_Columns : CProjectDesigner_Tables_WindowsRecordListEditors_Columns
    {
    }
}
