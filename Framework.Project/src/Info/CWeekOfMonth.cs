/*
 * Which week of a month is meant: first to fourth or last; Last is 4.
 */
namespace Framework.Project.Info
{
    public enum CWeekOfMonth
    {
        First,
        Second,
        Third,
        Forth,
        Last
    }
}
