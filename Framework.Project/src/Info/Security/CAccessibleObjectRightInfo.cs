/*
 * Abstract base that pairs a named object of type T with an accessibility value, and shows that
 * object's text when one is set.
 */
using Framework.Utils;

namespace Framework.Project.Info.Security
{
    public abstract class CAccessibleObjectRightInfo<T> : CObjectBase
        where T : CNamedObject
    {
        public T ObjectInfo { get; set; }
        public CObjectAccessible Accessible { get; set; }

        public override string InternalToString()
        {
            return (ObjectInfo == null) ? base.InternalToString() : ObjectInfo.InternalToString();
        }
    }
}
