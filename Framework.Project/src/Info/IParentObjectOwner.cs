/*
 * Parent link whose type argument must be the owner type itself, so ParentObject has the same type
 * as the object it is read from.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
    public interface IParentObjectOwner<T> where T : IParentObjectOwner<T>
    {
        T ParentObject { get; }
    }
}
