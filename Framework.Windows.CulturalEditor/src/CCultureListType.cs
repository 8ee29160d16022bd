/*
 * Chooses between listing all cultures or only the allowed ones.
 */
namespace Framework.Windows.CulturalEditor
{
    public enum CCultureListType
    {
        All = 0,
        Allowed = 1
    }
}
