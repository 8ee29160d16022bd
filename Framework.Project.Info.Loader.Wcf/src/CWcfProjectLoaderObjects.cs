/*
 * Builds, once per CWcfProjectLoaderConfiguration, the binding and endpoint address that a
 * loader's WCF clients connect with. A WS-HTTP binding chosen by Secure is wrapped into a custom
 * binding, which then gets the compression and security settings. The address pairs
 * Configuration.Address with IdentityName.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using Framework.Net.Wcf;

namespace Framework.Project.Info.Loader.Wcf
{
    public class CWcfProjectLoaderObjects
    {
        #region Public Methods

        public CWcfProjectLoaderObjects(CWcfProjectLoaderConfiguration Configuration)
        {
            Binding = CWcfHelper.CreateMaxWSHttpBinding(Configuration.Secure);
            // CustomBinding is derived from Binding, so Binding must exist before this line runs.
            CustomBinding = CWcfHelper.CreateCustomBinding(Binding, Configuration.WebService);
            CWcfHelper.PrepareBinding(CustomBinding, Configuration.Compression, Configuration.Secure);

            Address = CWcfHelper.CreateEndpointAddress(Configuration.Address, Configuration.IdentityName);
        }

        #endregion

        #region Public Properties

        public Binding Binding { get; protected set; }
        public CustomBinding CustomBinding { get; protected set; }

        public EndpointAddress Address { get; protected set; }

        #endregion
    }
}
