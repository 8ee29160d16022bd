/*
 * Abstract base that pairs a named object of type T with a control access level, and shows that
 * object's text whenever one is set.
 */
using Framework.Utils;

namespace Framework.Project.Info.Security
{
    public abstract class CAccessLevelControlRightInfo<T>
        : CObjectBase
        where T : CNamedObject
    {
        public T ObjectInfo { get; set; }
        public CControlAccessLevel AccessLevel { get; set; }

        public override string InternalToString()
        {
            return (ObjectInfo == null) ? base.InternalToString() : ObjectInfo.InternalToString();
        }
    }
}
