/*
 * Holds the settings for licensing a project: the constraint type, the allowed license methods,
 * the license file, producer and contact details, a proxy and a registry flag. The constructor
 * fills in defaults, and callers can replace any of them through the setters.
 */
using System.Net;
using Framework.Utils;

namespace Framework.License
{
	public class CLicenseSettings
	{
		public CLicenseSettings()
		{
			// The license file path is taken from the helper when the object is built, so a path
			// set afterwards replaces it.
			LicenseFile = CLicenseHelper.GetLicenseFile();

			AllowedLicenseMethod = CAllowedLicenseMethod.InternetAndPhone;
			LicenseConstraintType = CLicenseConstraintType.MustRegisterProject;
			ProjectVersion = new CVersion(1, 0);
            WriteToRegistry = true;
		}

		public CLicenseConstraintType LicenseConstraintType { get; set; }
		public CAllowedLicenseMethod AllowedLicenseMethod { get; set; }
		public string LicenseFile { get; set; }
		public string ProducerCompanyName { get; set; }
		public string ProjectName { get; set; }
		public CVersion ProjectVersion { get; set; }
		public string WebAddress { get; set; }
		public string EMail { get; set; }
		public string Phone { get; set; }
		public WebProxy Proxy { get; set; }
        public bool WriteToRegistry { get; set; }
	}
}
