/*
 * A named list of default-value infos that can find the default belonging to a field.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
    public class CDefaultValueInfoList : CNamedObjectList<CDefaultValueInfo>
    {
        public CDefaultValueInfoList()
        {
        }

        public CDefaultValueInfoList(System.EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }

        public CDefaultValueInfoList(System.Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }

        /// <summary>
        /// Compares field references, not names. It returns the first match, or null when no
        /// default is attached to that exact CFieldInfo.
        /// </summary>
        public CDefaultValueInfo GetByField(CFieldInfo FieldInfo)
        {
            foreach (CDefaultValueInfo DefaultValueInfo in this)
                if (DefaultValueInfo.FieldInfo == FieldInfo)
                    return DefaultValueInfo;
            return null;
        }
    }
}
