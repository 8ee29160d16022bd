/*
 * Empty abstract base type; its protected constructor allows only derived classes.
 */
namespace Framework.Project.Windows
{
    public abstract class CWindowsPartManagerCommand
    {
        protected CWindowsPartManagerCommand()
        {
        }
    }
}
