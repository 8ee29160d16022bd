/*
 * Narrows the inherited ObjectInfo to CUnitedViewInfo with an as-cast, which yields null for other
 * info types, and wraps itself in a typed container through CProjectInfoHelper.ToObject.
 */
namespace Framework.Project.Client
{
    using Framework.Project.Info;

    public class CClientUnitedView : CClientDataObject
    {
        public new CUnitedViewInfo ObjectInfo
        {
            get => base.ObjectInfo as CUnitedViewInfo;
            set => base.ObjectInfo = value;
        }

        public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CClientUnitedView>, new()
        {
            TObject tObject = CProjectInfoHelper.ToObject<CClientUnitedView, TObject>(this, CheckName);
            return tObject;
        }
    }
}
