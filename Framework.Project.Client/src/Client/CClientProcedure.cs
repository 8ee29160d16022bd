/*
 * Narrows the inherited ObjectInfo to CProcedureInfo with an as-cast, which yields null for other
 * info types, and wraps itself in a typed container through CProjectInfoHelper.ToObject.
 */
namespace Framework.Project.Client
{
    using Framework.Project.Info;

    public class CClientProcedure : CClientDataObject
    {
        public new CProcedureInfo ObjectInfo
        {
            get => base.ObjectInfo as CProcedureInfo;
            set => base.ObjectInfo = value;
        }

        public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CClientProcedure>, new()
        {
            TObject tObject = CProjectInfoHelper.ToObject<CClientProcedure, TObject>(this, CheckName);
            return tObject;
        }
    }
}
