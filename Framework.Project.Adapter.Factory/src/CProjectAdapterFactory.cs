/*
 * Picks a project adapter implementation from the runtime type of the configuration object: a
 * native configuration produces a native adapter, and a WCF configuration produces a WCF adapter.
 * Both overloads test for the native type first.
 */
using Framework.Project.Common;
using Framework.Project.Adapter.Native;
using Framework.Project.Adapter.Wcf;

namespace Framework.Project.Adapter.Factory
{
	public static class CProjectAdapterFactory
	{
		public static CProjectAdapterBase CreateProjectAdapter(CProjectApplicationBase Application, CProjectAdapterConfigurationBase Configuration) 
		{
			if(Configuration as CNativeProjectAdapterConfiguration != null )
			{
				return(CNativeProjectAdapter.Create(Application,Configuration as CNativeProjectAdapterConfiguration));	
			}
			else if(Configuration as CWcfProjectAdapterConfiguration != null )
			{
				return(CWcfProjectAdapter.Create(Application,Configuration as CWcfProjectAdapterConfiguration));
			}

			// Callers get null when no branch matches. A null Configuration also ends here,
			// because both type tests fail on null.
			return null;
		}

		/// <summary>
		/// Uses the same type selection as the overload above, and also passes Owner to the chosen
		/// adapter's Create method.
		/// </summary>
		public static CProjectAdapterBase CreateProjectAdapter(CProjectApplicationBase Application, CProjectAdapterConfigurationBase Configuration, CProjectAdapterBase Owner) 
		{
			if(Configuration is CNativeProjectAdapterConfiguration)
			{
				return(CNativeProjectAdapter.Create(Application,Configuration as CNativeProjectAdapterConfiguration, Owner));	
			}
			else if(Configuration is CWcfProjectAdapterConfiguration)
			{
				return(CWcfProjectAdapter.Create(Application,Configuration as CWcfProjectAdapterConfiguration, Owner));
			}

			return null;
		}
	}
}
