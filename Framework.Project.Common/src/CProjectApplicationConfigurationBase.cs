/*
 * Base application configuration that pairs a typed adapter configuration with the ID of a
 * designer project. Derived types fix the adapter configuration type.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Info;
using Framework.Utils;

namespace Framework.Project.Common {
	public abstract class CProjectApplicationConfigurationBase<TAdapterConfiguration> : CConfigurationBase where TAdapterConfiguration : CProjectAdapterConfigurationBase {
		/// <summary>
		/// Leaves AdapterConfiguration null and DesignerProjectID zero until they are set.
		/// </summary>
		public CProjectApplicationConfigurationBase() {
			
		}

		public CProjectApplicationConfigurationBase(TAdapterConfiguration AdapterConfiguration, int DesignerProjectID) {
			this.AdapterConfiguration = AdapterConfiguration;
			this.DesignerProjectID = DesignerProjectID;
		}

		public TAdapterConfiguration AdapterConfiguration { get; set; }
		public Int32 DesignerProjectID { get; set; }
	}
}
