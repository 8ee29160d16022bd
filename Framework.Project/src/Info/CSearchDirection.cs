/*
 * Direction of a search: forward or backward.
 */
namespace Framework.Project.Info
{
    public enum CSearchDirection
    {
        Forward,
        Backward
    }
}
