using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <WebRecordListEditors></summary>
    public class CProjectDesigner_Parts_WebRecordListEditors_Tables_WebRecordListEditors_Columns : CProjectDesigner_Tables_WebRecordListEditors_Columns
    {
    }
}
