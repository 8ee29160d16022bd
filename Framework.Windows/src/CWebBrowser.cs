using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace Framework.Windows {
	/// <summary>
	/// Identity the Web Layout Engine.
	/// </summary>
	public class CWebBrowser : WebBrowser {

		#region "Constructor"
		/// <summary>
		/// Initializes a new instance of the <see cref="CWebBrowser"/> class.
		/// </summary>
		public CWebBrowser() {
			// Script errors do not raise dialogs that would block the host.
			this.ScriptErrorsSuppressed = true;
		}
		/// <summary>
		/// Create Windows Registry Key.
		/// </summary>
		static CWebBrowser() {
			// Runs once per AppDomain, before the first control exists, so the feature settings
			// are in place when the engine reads them.
			SetBrowserFeatureControl();
		}
		#endregion

		#region "Method"		
		/// <summary>
		/// Defines settings for the application that creates an instance of the WebBrowser Control, run in the emulated rendering engine of the installed Internet Explorer version.
		/// </summary>
		public static void SetBrowserFeatureControl() {
			// FeatureControl entries are keyed by executable file name alone, so every process
			// with this file name shares these settings.
			string fileName = Path.GetFileName(Process.GetCurrentProcess().MainModule.FileName);
			// make sure the control is running inside Visual Studio or not
			if (string.Compare(fileName, "devenv.exe", true) == 0 || string.Compare(fileName, "XDesProc.exe", true) == 0) {
				// Designer hosts are skipped so the settings are not written under the IDE's own
				// process name.
				return;
			}
				// The emulation mode comes from the installed version; every other feature gets a
				// fixed value, 1 to enable and 0 to disable.
				SetBrowserFeatureControlKey("FEATURE_BROWSER_EMULATION", fileName, GetBrowserEmulationMode());
			SetBrowserFeatureControlKey("FEATURE_AJAX_CONNECTIONEVENTS", fileName, 1);
			SetBrowserFeatureControlKey("FEATURE_ENABLE_CLIPCHILDREN_OPTIMIZATION", fileName, 1);
			SetBrowserFeatureControlKey("FEATURE_MANAGE_SCRIPT_CIRCULAR_REFS", fileName, 1);
			SetBrowserFeatureControlKey("FEATURE_DOMSTORAGE", fileName, 1);
			SetBrowserFeatureControlKey("FEATURE_GPU_RENDERING", fileName, 1);
			SetBrowserFeatureControlKey("FEATURE_IVIEWOBJECTDRAW_DMLT9_WITH_GDI", fileName, 0);
			SetBrowserFeatureControlKey("FEATURE_DISABLE_LEGACY_COMPRESSION", fileName, 1);
			SetBrowserFeatureControlKey("FEATURE_LOCALMACHINE_LOCKDOWN", fileName, 0);
			SetBrowserFeatureControlKey("FEATURE_BLOCK_LMZ_OBJECT", fileName, 0);
			SetBrowserFeatureControlKey("FEATURE_BLOCK_LMZ_SCRIPT", fileName, 0);
			SetBrowserFeatureControlKey("FEATURE_DISABLE_NAVIGATION_SOUNDS", fileName, 1);
			SetBrowserFeatureControlKey("FEATURE_SCRIPTURL_MITIGATION", fileName, 1);
			SetBrowserFeatureControlKey("FEATURE_SPELLCHECKING", fileName, 0);
			SetBrowserFeatureControlKey("FEATURE_STATUS_BAR_THROTTLING", fileName, 1);
			SetBrowserFeatureControlKey("FEATURE_TABBED_BROWSING", fileName, 1);
			SetBrowserFeatureControlKey("FEATURE_VALIDATE_NAVIGATE_URL", fileName, 1);
			SetBrowserFeatureControlKey("FEATURE_WEBOC_DOCUMENT_ZOOM", fileName, 1);
			SetBrowserFeatureControlKey("FEATURE_WEBOC_POPUPMANAGEMENT", fileName, 0);
			SetBrowserFeatureControlKey("FEATURE_WEBOC_MOVESIZECHILD", fileName, 1);
			SetBrowserFeatureControlKey("FEATURE_ADDON_MANAGEMENT", fileName, 0);
			SetBrowserFeatureControlKey("FEATURE_WEBSOCKET", fileName, 1);
			SetBrowserFeatureControlKey("FEATURE_WINDOW_RESTRICTIONS", fileName, 0);
			SetBrowserFeatureControlKey("FEATURE_XMLHTTP", fileName, 1);
		}
		/// <summary>
		/// Specify in the entry for the name of your executable that the control should be emulating a specific version of Internet Explorer.
		/// You can provide the following decimal values for IE11 mode:
		///	11001 (0x00002AF9) - Forces the WebBrowser Control to render in IE11 Standards mode, regardless of any <!DOCTYPE> directive.
		///	11000 (0x00002AF8) - Tells the WebBrowser Control to emulate IE10. If a <!DOCTYPE> directive is present, the control renders in the highest mode possible.
		///	10001 (0x00002711) - Forces the WebBrowser Control to render in IE10 Standards mode, regardless of any <!DOCTYPE> directive.
		///	10000 (0x00002710) - Tells the WebBrowser Control to emulate IE10. If a <!DOCTYPE> directive is present, the control renders in the highest mode possible.
		///	9999 (0x0000270F) - Forces the control to render in IE9 Standards mode, regardless of any <!DOCTYPE> directive.
		///	9000 (0x00002328) - Allows applications hosting the WebBrowser Control to override the default IE9 mode and run in IE7 Quirks rendering.
		///	Note that if you set this value to 9999, an application’s own file extension will cause the control to default to rendering in IE7 mode. 
		///	8888 (0x000022B8) - Forces the control to render in IE8 Standards mode, regardless of any <!DOCTYPE> directive.
		///	8000 (0x00001F40) - Causes applications hosting the WebBrowser Control to render content according to the declaration set by Internet Explorer.
		///	If no directive is found, the application defaults to IE8 Standards mode.
		///	7000 (0x00001B58) - Applications hosting the WebBrowser Control default to rendering in IE7 Standards mode.
		///	No matter which mode you select, the rendering engine may revert to a lower version of Internet Explorer mode under certain conditions.
		/// </summary>
		/// <param name="feature">Feature control name.</param>
		/// <param name="appName">Application name.</param>
		/// <param name="value">Value of the browser emulation.</param>
		public static void SetBrowserFeatureControlKey(string feature, string appName, uint value) {
			// Current-user keys need no administrator rights. CreateSubKey opens the key or
			// creates it, and each run overwrites the value with a DWORD.
			using (var key = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Default).CreateSubKey(
				@"Software\Microsoft\Internet Explorer\Main\FeatureControl\" + feature,
				RegistryKeyPermissionCheck.ReadWriteSubTree)) {
				key.SetValue(appName, (UInt32)value, RegistryValueKind.DWord);
			}
		}
		/// <summary>
		/// Get the IE version from the registry.
		/// </summary>
		/// <returns>Returns the browser emulation mode as integer.</returns>
		public static uint GetBrowserEmulationMode() {
			// v starts at 7, but a failed parse sets it to 0, which falls to the default mode.
			int v = 7;
			RegistryKey key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Default);
			// If this key is absent, ieKey is null and GetValue throws NullReferenceException.
			using (var ieKey = key.OpenSubKey(@"SOFTWARE\Microsoft\Internet Explorer", RegistryKeyPermissionCheck.ReadSubTree, System.Security.AccessControl.RegistryRights.QueryValues)) {
				{
					object o = ieKey.GetValue("svcVersion");
					if (o == null) {
						o = ieKey.GetValue("Version");
						if (o == null) {
							// Thrown from the static constructor, this reaches callers as
							// TypeInitializationException on first use of CWebBrowser.
							throw new ApplicationException("Microsoft Internet Explorer is required!");
						}
					}
					// Only the major part counts, and svcVersion takes precedence over Version.
					// For example, "11.0.9600.1" gives 11 and "9.11.9600.1" gives 9.
					int.TryParse(o.ToString().Split(new[] { '.' })[0], out v);
				}
			}
			// Any major version other than 7 to 10, including 11 and a failed parse, maps to
			// 11000; 9 maps to 9000.
			uint r = 11000;
			switch (v) {
				case 7: r = 7000; break;
				case 8: r = 8000; break;
				case 9: r = 9000; break;
				case 10: r = 10000; break;
			}
			return r;
		}
		#endregion
	}
}
