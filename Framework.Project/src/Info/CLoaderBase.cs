/*
 * Base for loaders: ExistsAndInitialized is false for a null loader, and TotalLoadDuration is a
 * public field that starts at zero.
 */
using System;
using System.Windows.Forms;
using Framework;
using Framework.Utils;

namespace Framework.Project.Info {
	public abstract class CLoaderBase : CInitializableObject {
		public static bool ExistsAndInitialized(CLoaderBase Loader) {
			return (Loader != null) && Loader.Initialized;
		}
		public TimeSpan TotalLoadDuration = TimeSpan.Zero;
		public CProjectLoaderConfigurationBase Configuration { get; protected set; }
	}
}
