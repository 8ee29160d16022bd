/*
 * Narrows ObjectInfo to CTableInfo, null for other info types, and wraps itself in a typed
 * container. CClientPartTable builds on this class and narrows ObjectInfo further.
 */
namespace Framework.Project.Client
{
    using Framework.Project.Info;

    public class CClientTable : CClientDataObject
    {
        public new CTableInfo ObjectInfo
        {
            get => base.ObjectInfo as CTableInfo;
            set => base.ObjectInfo = value;
        }

        public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CClientTable>, new()
        {
            TObject tObject = CProjectInfoHelper.ToObject<CClientTable, TObject>(this, CheckName);
            return tObject;
        }
    }
}
