/*
 * Extends IFilterPartInfoContainer with a settable filter part and a check for whether it is
 * loaded.
 */
using Framework.Project.Info;

namespace Framework.Project.Common
{
    public interface IFilterPartContainer : IFilterPartInfoContainer
    {
        CPartBase FilterPart { get; set; }
        bool IsLoaded();
    }
}
