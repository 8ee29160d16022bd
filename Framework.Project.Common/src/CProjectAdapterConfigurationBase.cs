/*
 * Holds the settings that an adapter for one project is configured with: the project's ID and
 * three further configurations for loading, user loading and help loading.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Info;
using Framework.Utils;

namespace Framework.Project.Common {
	public abstract class CProjectAdapterConfigurationBase : CConfigurationBase {
		/// <summary>
		/// Stores each argument unchanged; the setters allow later replacement.
		/// </summary>
		public CProjectAdapterConfigurationBase(Int32 ProjectID, CConfigurationBase LoaderConfiguration, CConfigurationBase UserLoaderConfiguration, CConfigurationBase HelpLoaderConfiguration) {
			this.ProjectID = ProjectID;
			this.LoaderConfiguration = LoaderConfiguration;
			this.UserLoaderConfiguration = UserLoaderConfiguration;
			this.HelpLoaderConfiguration = HelpLoaderConfiguration;
		}

		public Int32 ProjectID { get; set; }
		public CConfigurationBase LoaderConfiguration { get; set; }
		public CConfigurationBase UserLoaderConfiguration { get; set; }
		public CConfigurationBase HelpLoaderConfiguration { get; set; }
	}
}
