/*
 * Lists the ways to move among records, with None as the zero default.
 */
namespace Framework.Project.Common
{
    public enum CRecordDirection
    {
        None = 0
        , First = 1
        , Previous = 2
        , Next = 3
        , Last = 4
    }
}
