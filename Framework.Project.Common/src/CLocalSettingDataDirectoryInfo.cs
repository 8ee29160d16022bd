/*
 * Holds a company ID with two directory paths, one for automatic data import and one for automatic
 * data merge. It only stores the values and does no checking of the paths.
 */
namespace Framework.Project.Common
{
    public class CLocalSettingDataDirectoryInfo
    {
        #region Properties

        public int CompanyID { get; set; }

        public string AutomaticDataImportDirectory { get; set; }

        public string AutomaticDataMergeDirectory { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves both paths null and CompanyID zero, so readers must allow for unset values.
        /// </summary>
        public CLocalSettingDataDirectoryInfo()
        {
        }

        public CLocalSettingDataDirectoryInfo(
            int CompanyID,
            string AutomaticDataImportDirectory,
            string AutomaticDataMergeDirectory) : this()
        {
            this.CompanyID = CompanyID;
            this.AutomaticDataImportDirectory = AutomaticDataImportDirectory;
            this.AutomaticDataMergeDirectory = AutomaticDataMergeDirectory;
        }

        #endregion

    }
}
