/*
 * Lists five cultural editor modes, numbered from zero to four.
 */
namespace Framework.Windows.CulturalEditor
{
    public enum CCulturalEditorType
    {
        Standard = 0,
        OnlyInvariant = 1,
        OnlyCultural = 2,
        CulturalViewer = 3,
        LabelControl = 4
    }
}
