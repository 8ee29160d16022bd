/*
 * Serves help lists and help content over WCF by forwarding CProjectHelpLoaderBase's overrides to
 * a CWcfProjectHelpLoaderClient. The binding and address are built once in the constructor.
 * Initialize opens a client from them after the base setup, and UnInitialize closes it after the
 * base teardown. Notify wraps the client's notify call so that failures are logged and reported as
 * CNotifyResult.Nothing instead of being thrown.
 */
using System.Data;
using System.ServiceModel;
using Framework.Net.Wcf;
using Framework.Logging;

namespace Framework.Project.Info.Loader.Wcf
{
    public class CWcfProjectHelpLoader : CProjectHelpLoaderBase
    {
        #region Public Methods

        public CWcfProjectHelpLoader(CWcfProjectLoaderConfiguration Configuration)
        {
            base.Configuration = Configuration;

            Objects = new CWcfProjectLoaderObjects(Configuration);
        }

        public void InitializeClient()
        {
            // Each call builds a new client from the shared Objects and hands it this class's
            // Notify wrapper as its callback, not the raw remote call.
            Client = new CWcfProjectHelpLoaderClient(Objects.CustomBinding, Objects.Address, Notify);
            Client.Open();
        }

        public void UnInitializeClient()
        {
            Client.CloseOrAbort();
        }

        public void ReInitializeClient()
        {
            // The close comes before the reopen, so the replacement client reuses the same binding
            // and address.
            UnInitializeClient();
            InitializeClient();
        }

        public override void Initialize()
        {
            base.Initialize();
            InitializeClient();
            // OnAfterInitialize runs only if opening the client did not throw.
            OnAfterInitialize();
        }

        public override void UnInitialize()
        {
            base.UnInitialize();
            UnInitializeClient();
            OnAfterUnInitialize();
        }

        /// <summary>
        /// Any exception is logged through CFileEventLogger and mapped to CNotifyResult.Nothing,
        /// including one raised because Client has not been created yet.
        /// </summary>
        public CNotifyResult Notify()
        {
            try
            {
                return Client.Notify();
            }
            catch (System.Exception e1)
            {
                CFileEventLogger.Log(e1);
                return CNotifyResult.Nothing;
            }
        }

        // Загрузка справок
        public override DataTable LoadHelps(int ProjectID, bool IsOwnerProject, string SearchText = null, CHelpIDInfo[] SearchHelpIDs = null) => Client.LoadHelps(ProjectID, IsOwnerProject, SearchText, SearchHelpIDs);
        /// <summary>
        /// Like LoadHelps, this forwards its arguments unchanged and returns the byte array as
        /// received; WCF exceptions reach the caller.
        /// </summary>
        public override byte[] LoadHelpContent(int ProjectID, int HelpID, CHelpContentType ContentType, bool QuickHelp) => Client.LoadHelpContent(ProjectID, HelpID, ContentType, QuickHelp);

        #endregion

        #region Public Properties

        /// <summary>
        /// Hides the base property with a typed view; the as cast yields null if base.Configuration
        /// holds an object of another type.
        /// </summary>
        public new CWcfProjectLoaderConfiguration Configuration { get { return base.Configuration as CWcfProjectLoaderConfiguration; } }

        public CWcfProjectLoaderObjects Objects { get; protected set; }
        public CWcfProjectHelpLoaderClient Client { get; protected set; }

        #endregion
    }
}
