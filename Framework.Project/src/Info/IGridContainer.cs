/*
 * A styles container that also exposes a grid definition, its project and a caption.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
    public interface IGridContainer : IStylesContainer
    {
        CGridInfo GridInfo { get; }

        CProjectInfo ProjectInfo { get; }

        string Caption { get; }
    }
}
