/*
 * Binds the generic project application configuration base to the native adapter configuration
 * type. The constructor forwards the adapter configuration and designer project ID to the base and
 * adds no behaviour of its own.
 */
#region Using

using System.Windows.Forms;
using System.Runtime.Remoting;
using Framework.Utils;
using Framework.IO;
using Framework.Data.Sql;
using Framework.Project.Info;
using Framework.Project.Common;

#endregion

namespace Framework.Project.Adapter.Native
{
public class CNativeProjectApplicationConfiguration : CProjectApplicationConfigurationBase<CNativeProjectAdapterConfiguration>
{
	public CNativeProjectApplicationConfiguration(CNativeProjectAdapterConfiguration AdapterConfiguration, int DesignerProjectID)
	  : base(AdapterConfiguration, DesignerProjectID)
	{  
	}	
}
}
