/*
 * A numbered object that owns a part form definition.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
    public interface IPartFormContainer : INumberedObject
    {
        CPartFormInfo FormInfo { get; }
    }
}
