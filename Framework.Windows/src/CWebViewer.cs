using Framework.IO;
using Framework.Registry;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using Microsoft.Win32;
using System;
using System.IO;
using System.Threading.Tasks;
using Framework.Windows.Properties;

namespace Framework.Windows {
	/// <summary>
	/// Identify the Web Layout Engine.
	/// </summary>
	public class CWebViewer : WebView2 {

		/// <summary>
		/// Gets sets the value indicating whether functionality to create Microsoft Edge WebView2 should be allowed.
		/// </summary>
		public static bool IsAllowed { get; set; } = true;

		/// <summary>
		/// Runs once per AppDomain before the class is first used. Each loader is written beside
		/// the application only when its bytes differ from the file on disk. If a write fails,
		/// first use of CWebViewer throws TypeInitializationException.
		/// </summary>
		static CWebViewer() {
			string Arm64LoaderPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "runtimes\\win-arm64\\native\\WebView2Loader.dll");
			string X64LoaderPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "runtimes\\win-x64\\native\\WebView2Loader.dll");
			string X86LoaderPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "runtimes\\win-x86\\native\\WebView2Loader.dll");
			if (!CIOHelper.CompareWithFile(Resources.WebView2Loader_win_arm64, Arm64LoaderPath)) {
				File.WriteAllBytes(CIOHelper.CreateFileDirectory(Arm64LoaderPath), Resources.WebView2Loader_win_arm64);
			}
			if (!CIOHelper.CompareWithFile(Resources.WebView2Loader_win_x64, X64LoaderPath)) {
				File.WriteAllBytes(CIOHelper.CreateFileDirectory(X64LoaderPath), Resources.WebView2Loader_win_x64);
			}
			if (!CIOHelper.CompareWithFile(Resources.WebView2Loader_win_x86, X86LoaderPath)) {
				File.WriteAllBytes(CIOHelper.CreateFileDirectory(X86LoaderPath), Resources.WebView2Loader_win_x86);
			}
		}

		#region "Constructor"
		/// <summary>
		/// Initializes a new instance of the <see cref="CWebViewer"/> class.
		/// </summary>
		public CWebViewer() : base() {
			// Initialization is not waited on, since blocking the UI thread would stall its
			// continuation, so CoreWebView2 may still be null when the constructor returns.
			_ = InitializeAsync();
		}
		#endregion

		#region "Method"
		/// <summary>
		/// Determine whether the WebView application is installed.
		/// </summary>
		/// <returns>Returns true if installed.</returns>
		public static bool IsInstalled() {
			RegistryKey r = CRegistryHelper.GetRegistryKey(RegistryHive.LocalMachine, RegistryView.Default);
			if (!Environment.Is64BitOperatingSystem) {
				// Only the machine-wide client key is checked: on a 32-bit system at the plain
				// path, otherwise under WOW6432Node.
				return CRegistryHelper.SubKeyExists(r, @"SOFTWARE\Microsoft\EdgeUpdate\Clients\{F3017226-FE2A-4295-8BDF-00C3A9A7E4C5}");
			}
			return CRegistryHelper.SubKeyExists(r, @"SOFTWARE\WOW6432Node\Microsoft\EdgeUpdate\Clients\{F3017226-FE2A-4295-8BDF-00C3A9A7E4C5}");
		}
		/// <summary>
		/// Determine whether functionality to create a Microsoft Edge WebView2 is allowed and available.
		/// </summary>
		/// <returns>Returns true if it is allowed and available.</returns>
		public static bool CanCreate() {
			// IsAllowed is tested first, so the registry is not read when creation is disabled.
			return IsAllowed && IsInstalled();
		}

		/// <summary>
		/// Starts the asynchronous initialization of the WebView.
		/// </summary>
		private async Task InitializeAsync() {
			// The string is passed as extra browser arguments. The null browser folder and null
			// user data folder use the defaults.
			CoreWebView2EnvironmentOptions options = new CoreWebView2EnvironmentOptions("--allow-insecure-localhost");
			EnsureCoreWebView2Async(await CoreWebView2Environment.CreateAsync(null, null, options));
		}
		#endregion
	}
}
