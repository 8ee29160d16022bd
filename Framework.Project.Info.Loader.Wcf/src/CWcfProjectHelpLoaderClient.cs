using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net.Security;

using TS=Framework.Project.Info;

using Framework.Net.Wcf;
using System.Data;

namespace Framework.Project.Info.Loader.Wcf
{
    /// <summary>
    /// Client side of IProjectHelpLoader; every call but Notify is passed straight to the service
    /// channel held by the base class.
    /// </summary>
    public class CWcfProjectHelpLoaderClient : CWcfProjectClient<IProjectHelpLoader>, IProjectHelpLoader
    {
        #region construction and destruction

        public CWcfProjectHelpLoaderClient(Binding binding, EndpointAddress remoteAddress, Func<CNotifyResult> OnNotify) : base(binding, remoteAddress, OnNotify)
        {
        } // public CWcfProjectHelpLoaderClient(Binding binding, EndpointAddress remoteAddress, Func<CNotifyResult> OnNotify)

        #endregion construction and destruction

        #region IProjectHelpLoader Members

        public CNotifyResult Notify()
        {
            // An unusable client reports Ok instead of touching the channel, so a notify poll
            // never fails just because no connection is available.
            if (!this.IsUseable) return CNotifyResult.Ok;

            return this.Channel.Notify();
        } // public CNotifyResult Notify()

        public System.Data.DataTable LoadHelps(int ProjectID, bool IsOwnerProject, string SearchText = null, CHelpIDInfo[] SearchHelpIDs = null)
        {
            // Null SearchText and null SearchHelpIDs are sent as they are; any filtering on them
            // is decided by the service.
            return this.Channel.LoadHelps(ProjectID, IsOwnerProject, SearchText, SearchHelpIDs);
        } // public System.Data.DataTable LoadHelps(int ProjectID, bool IsOwnerProject, string SearchText = null, CHelpIDInfo[] SearchHelpIDs = null)

        /// <summary>
        /// The content comes back as raw bytes; how they are read depends on ContentType and
        /// QuickHelp.
        /// </summary>
        public byte[] LoadHelpContent(int ProjectID, int HelpID, CHelpContentType ContentType, bool QuickHelp)
        {
            return this.Channel.LoadHelpContent(ProjectID, HelpID, ContentType, QuickHelp);
        } // public byte[] LoadHelpContent(int ProjectID, int HelpID, CHelpContentType ContentType, bool QuickHelp)

        #endregion IProjectHelpLoader Members
    } // public class CWcfProjectHelpLoaderClient : CWcfProjectClient<IProjectHelpLoader>, IProjectHelpLoader
} // namespace Framework.Project.Info.Loader.Wcf
