/*
 * Narrows the inherited ObjectInfo to CViewInfo with an as-cast, which yields null for other info
 * types, and wraps itself in a typed container through CProjectInfoHelper.ToObject.
 */
namespace Framework.Project.Client
{
    using Framework.Project.Info;

    public class CClientView : CClientDataObject
    {
        public new CViewInfo ObjectInfo
        {
            get => base.ObjectInfo as CViewInfo;
            set => base.ObjectInfo = value;
        }

        public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CClientView>, new()
        {
            TObject tObject = CProjectInfoHelper.ToObject<CClientView, TObject>(this, CheckName);
            return tObject;
        }
    }
}
