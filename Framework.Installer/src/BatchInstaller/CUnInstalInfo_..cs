/*
 * Holds one uninstall registry entry's shown name and command; ToString returns the name, which
 * the checked list box displays and sorts by.
 */
namespace Framework.Installer.BatchInstaller
{
    public class CUnInstalInfo
    {
        public CUnInstalInfo(string DisplayName, string UninstallString)
        {
            this.DisplayName = DisplayName;
            this.UninstallString = UninstallString;
        }

        public string DisplayName { get; set; }

        public string UninstallString { get; set; }

        public override string ToString()
        {
            return this.DisplayName;
        }
    }
}
