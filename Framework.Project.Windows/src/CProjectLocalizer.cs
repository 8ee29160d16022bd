/*
 * Narrows the picture-edit file dialog filter to raster or vector types according to
 * AllowedFileType, leaving every other localized string as the base localizer returns it.
 */
using DevExpress.XtraEditors.Controls;
using Framework.Project.Info;
using System.Collections.Generic;

namespace Framework.Project.Windows
{
    public class CProjectLocalizer : EditResLocalizer
    {
        public CProjectLocalizer()
        {
            
        }

        public CProjectLocalizer(CPictureEditAllowedFileType AllowedFileType)
            : this()
        {
            this.AllowedFileType = AllowedFileType;
        }

        public CPictureEditAllowedFileType AllowedFileType
        { 
            get; 
            set;
        }

        public override string GetLocalizedString(StringId id)
        {
            string value = base.GetLocalizedString(id);
            if (id == StringId.PictureEditFileDialogFilter && 
                AllowedFileType != CPictureEditAllowedFileType.None)
            {
                // The filter alternates description and pattern entries separated by '|', so the
                // entry before a pattern is its description.
                List<string> strList = new List<string>(value.Split('|'));
                for (int i = 0; i < strList.Count; i++)
                {
                    // Only an entry that is exactly '*.svg' matches; patterns that list several
                    // extensions do not.
                    if (strList[i].Equals("*.svg", System.StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (AllowedFileType == CPictureEditAllowedFileType.Raster)
                        {
                            // Raster drops the SVG pattern and then its description, and strips
                            // ';*.svg' from any remaining combined pattern.
                            strList.RemoveAt(i);
                            strList.RemoveAt(i - 1);
                            value = string.Join("|", strList.ToArray()).Replace(";*.svg", "");
                            break;
                        }
                        else if (AllowedFileType == CPictureEditAllowedFileType.Vector)
                        {
                            // Vector keeps only the SVG description and pattern pair.
                            value = string.Join("|", new string[] { strList[i-1], strList[i] });
                            break;
                        }
                        else
                        {
                            // Any other type leaves the filter unchanged.
                            break;
                        }
                    }
                }
                return value;
            }
            return value;
        }
    }
}
