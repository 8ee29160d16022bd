/*
 * Search modes: find, filter, normal, text or case-insensitive contains.
 */
namespace Framework.Project.Info
{
    public enum CSearchType
    {
        Find,
        Filter,
        Normal,
        Text,
        ContainIgnoreCase
    }
}
