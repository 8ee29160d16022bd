/*
 * A named object that knows the project it belongs to.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
    public interface IProjectContainer : INamedObject
    {
        CProjectInfo ProjectInfo { get; }
    }
}
