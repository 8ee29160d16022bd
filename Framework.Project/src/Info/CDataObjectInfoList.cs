/*
 * A typed list of data-object infos with a loading step that runs in two passes. The base list
 * loads first, then each item loads its own details. It can also turn the list into a container
 * object through CProjectInfoHelper.ToObject.
 */
using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Info
{
    public class CDataObjectInfoList<T> : CContainerNamedObjectList<T> where T : CDataObjectInfo
    {
        public CDataObjectInfoList()
        {
        }

        public CDataObjectInfoList(IEnumerable<T> collection) : base(collection)
        {
        }

        public CDataObjectInfoList(System.EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }

        public CDataObjectInfoList(System.Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }

        public override bool CheckSameNamedObject { get; set; }

        public override void Load()
        {
            // The base load runs first so the list holds its items before each item's own Load is
            // called.
            base.Load();
            foreach (T DataObjectInfo in this)
                DataObjectInfo.Load();
        }

        public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CDataObjectInfoList<T>>, new()
        {
            return CProjectInfoHelper.ToObject<CDataObjectInfoList<T>, TObject>(this, CheckName);
        }
    }
}
