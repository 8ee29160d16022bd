using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <CharacterSets></summary>
    public class CProjectDesigner_Parts_CharacterSets_Tables_CharacterSets_Columns : CProjectDesigner_Tables_CharacterSets_Columns
    {
    }
}
