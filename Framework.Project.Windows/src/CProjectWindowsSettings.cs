/*
 * Holds Windows UI settings and loads them through the generic CSettingsBase loaders typed to this
 * class. These settings cover simple mode, culture, skin and palette, menu and window display
 * types, navigation and favorites sort orders, and a favorites list.
 */
namespace Framework.Project.Windows
{
    using DevExpress.Data;
    using Framework.IO;
    using Framework.Project.Info;
    using System.Collections.Generic;
    public class CProjectWindowsSettings : CSettingsBase
    {
        public CProjectWindowsSettings()
        {
            // A newly constructed instance uses tabbed window display until another value is set.
            this.WindowDisplayType = CWindowDisplayType.Tabbed;
            // Favorites starts as an empty list rather than null, so a fresh instance can take
            // additions right away.
            this.Favorites = new List<string>();
        }

        public static CProjectWindowsSettings Load(string FileName)
        {
            return CSettingsBase.Load<CProjectWindowsSettings>(FileName);
        }

        public static CProjectWindowsSettings Load()
        {
            return CSettingsBase.Load<CProjectWindowsSettings>();
        }

        public static CProjectWindowsSettings LoadFromDefaultPath(string FileName)
        {
            return CSettingsBase.LoadFromDefaultPath<CProjectWindowsSettings>(FileName);
        }

        public bool SimpleMode { get; set; }
        public string Culture { get; set; }
        public string SkinName { get; set; }
        public string PaletteName { get; set; }
        public CDefaultMenuControlType MenuType { get; set; }
        public CWindowDisplayType WindowDisplayType { get; set; }
        public bool OpenedWindowWarning { get; set; }
        public CApplicationEndReason ApplicationEndReason { get; set; }
        /// <summary>
        /// ColumnSortOrder comes from DevExpress.Data, the same enum the grid controls use for
        /// column sorting.
        /// </summary>
        public ColumnSortOrder NavigationSortOrder { get; set; }
        public ColumnSortOrder FavoritesSortOrder { get; set; }
        public List<string> Favorites { get; set; }
    }
}
