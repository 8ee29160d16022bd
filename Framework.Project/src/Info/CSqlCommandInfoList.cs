/*
 * A named list of SQL command infos. Loading runs the base list load and then each command's own
 * Load. It can also turn the list into a container object through CProjectInfoHelper.ToObject.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
    public class CSqlCommandInfoList : CContainerNamedObjectList<CSqlCommandInfo>
    {
        public CSqlCommandInfoList()
        {
        }

        public CSqlCommandInfoList(System.Collections.Generic.IEnumerable<CSqlCommandInfo> collection) : base(collection)
        {
        }

        public CSqlCommandInfoList(System.EventHandler OnLoadItems) : base(OnLoadItems)
        {
        }

        public CSqlCommandInfoList(System.Action OwnerCallOnLoadItems) : base(OwnerCallOnLoadItems)
        {
        }

        public override void Load()
        {
            // The base load fills the list before each command loads its own details.
            base.Load();
            foreach (CSqlCommandInfo SqlCommandInfo in this)
                SqlCommandInfo.Load();
        }

        public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CSqlCommandInfoList>, new()
        {
            return CProjectInfoHelper.ToObject<CSqlCommandInfoList, TObject>(this, CheckName);
        }
    }
}
