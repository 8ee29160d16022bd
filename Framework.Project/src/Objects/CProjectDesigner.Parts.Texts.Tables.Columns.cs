using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <Texts></summary>
    public class CProjectDesigner_Parts_Texts_Tables_Texts_Columns : CProjectDesigner_Tables_Texts_Columns
    {
    }
}
