/*
 * Narrows the inherited ObjectInfo to CUnManagedViewInfo with an as-cast, which yields null for
 * other info types, and wraps itself in a typed container through CProjectInfoHelper.ToObject.
 */
namespace Framework.Project.Client
{
    using Framework.Project.Info;

    public class CClientUnManagedView : CClientDataObject
    {
        public new CUnManagedViewInfo ObjectInfo
        {
            get => base.ObjectInfo as CUnManagedViewInfo;
            set => base.ObjectInfo = value;
        }

        public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CClientUnManagedView>, new()
        {
            TObject tObject = CProjectInfoHelper.ToObject<CClientUnManagedView, TObject>(this, CheckName);
            return tObject;
        }
    }
}
