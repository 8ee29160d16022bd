/*
 * Abstract class whose only member is a protected parameterless constructor.
 */
namespace Framework.Project.Client
{
    public abstract class CClientPartManagerCommand
    {
        protected CClientPartManagerCommand()
            : base()
        {
        }
    }
}
