/*
 * A named text entry whose Value is read back from its caption, and which can be wrapped into a
 * typed container object through the shared project helper.
 */
namespace Framework.Project.Info
{
    [CInternalObject]
    public class CTextInfo : CNamedObject, IContainerContainer
    {
        public string Value
        {
            get { return Caption; }
        }

        public object Container { get; set; }

        public TObject ToObject<TObject>(bool CheckName = true) where TObject : CObjectContainer<CTextInfo>, new()
        {
            return CProjectInfoHelper.ToObject<CTextInfo, TObject>(this, CheckName);
        }
    }
}
