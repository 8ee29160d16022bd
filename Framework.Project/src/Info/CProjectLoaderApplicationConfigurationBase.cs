/*
 * A generic base that exposes a loader configuration of the given CConfigurationBase subtype:
 * anyone can read it, but only derived classes can assign it.
 */
using System.Data.SqlClient;
using System.ServiceModel;
using Framework.Utils;
using Framework.Data.Sql;
using Framework.Serialization;
using Framework.Logging;
using Framework.Cryptography;
using Framework.IO;
using Framework.Data;

namespace Framework.Project.Info
{
    public abstract class CProjectLoaderApplicationConfigurationBase<TLoaderConfiguration>
        where TLoaderConfiguration : CConfigurationBase
    {
        public TLoaderConfiguration LoaderConfiguration
        {
            get;
            protected set;
        }
    }
}
