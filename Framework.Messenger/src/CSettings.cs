/*
 * Holds a welcome message stored in the registry under the name "Settings". Load starts from a new
 * instance that DeSerialize fills in by reference.
 */
using Framework.Serialization;
using Framework.Registry;

namespace Framework.Messenger
{
	public class CSettings
	{
		#region Properties

		public string WelcomeMessage { get; set; }

		#endregion
		#region Functions

		public void Save()
		{
			CRegistryHelper.Serialize("Settings", this);
		}

		public static CSettings Load()
		{
			object Value = new CSettings();
			CRegistryHelper.DeSerialize("Settings", ref Value);
			return (CSettings)Value;
		}

        #endregion
        #region Constructors

        public CSettings()
        {
        }

        #endregion
    }
}
