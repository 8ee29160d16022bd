/*
 * Binds an application to its typed configuration: the constructor hands the configuration's
 * DesignerProjectID to the untyped base and keeps the configuration, so subclasses read adapter
 * settings without casting.
 */
using System;

namespace Framework.Project.Common
{
	/// <summary>
	/// An application whose adapter configuration and adapter have known types.
	/// </summary>
	public abstract class CProjectApplicationBase<TAdapterConfiguration, TAdapter> : CProjectApplicationBase
		where TAdapterConfiguration : CProjectAdapterConfigurationBase
		where TAdapter : CProjectAdapterBase
	{
		/// <summary>
		/// Configuration must not be null, because its DesignerProjectID is read in the base call
		/// before anything is stored.
		/// </summary>
		public CProjectApplicationBase( CProjectApplicationConfigurationBase<TAdapterConfiguration> Configuration )
			: base( Configuration.DesignerProjectID )
		{
			this.Configuration = Configuration;
		}

		public CProjectApplicationConfigurationBase<TAdapterConfiguration> Configuration { get; protected set; }
	}
}
