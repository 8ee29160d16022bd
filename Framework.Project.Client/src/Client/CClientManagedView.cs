/*
 * Narrows the inherited ObjectInfo to CManagedViewInfo with an as-cast, which yields null for any
 * other info type, and wraps itself in a typed container through CProjectInfoHelper.ToObject.
 */
namespace Framework.Project.Client
{
    using Framework.Project.Info;

    public class CClientManagedView : CClientDataObject
    {
        public new CManagedViewInfo ObjectInfo
        {
            get => base.ObjectInfo as CManagedViewInfo;
            set => base.ObjectInfo = value;
        }

        public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CClientManagedView>, new()
        {
            TObject tObject = CProjectInfoHelper.ToObject<CClientManagedView, TObject>(this, CheckName);
            return tObject;
        }
    }
}
