/*
 * Holds the settings for reaching one project over WCF: a SOAP and a REST address, an identity
 * name, which of the two service kinds are on, and compression and security flags.
 */
using System.Data.SqlClient;
using Framework.Project.Info.Loader;


namespace Framework.Project.Info.Loader.Wcf
{
    public class CWcfProjectLoaderConfiguration : CProjectLoaderConfigurationBase
    {
        /// <summary>
        /// Leaves Address, RestAddress and IdentityName null and every flag false until the
        /// properties are set.
        /// </summary>
        public CWcfProjectLoaderConfiguration()
        {
        }

        /// <summary>
        /// Only ProjectID goes to the base constructor; every other argument is copied into the
        /// property of the same name.
        /// </summary>
        public CWcfProjectLoaderConfiguration(
            int ProjectID,
            string Address, string RestAddress,
            string IdentityName,
            bool WebService, bool RestService,
            bool Compression, bool Secure) :
            base(
            ProjectID
            )
        {
            this.Address = Address;
            this.RestAddress = RestAddress;
            this.IdentityName = IdentityName;
            this.WebService = WebService;
            this.RestService = RestService;
            this.Compression = Compression;
            this.Secure = Secure;
        }

        public string Address { get; set; }
        public string RestAddress { get; set; }
        public string IdentityName { get; set; }
        public bool WebService { get; set; }
        public bool RestService { get; set; }
        public bool Compression { get; set; }
        public bool Secure { get; set; }
    }

}
