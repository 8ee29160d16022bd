/*
 * Describes a ribbon page loaded from a data row. The page refers to an appearance style and an
 * image in its project's lists, and uses the form-mode style when it has no style of its own.
 * LoadFromRow resolves StyleID and ImageID through ProjectInfo, so ProjectInfo must be set before
 * loading. An ID of 0 means none, and a nonzero ID that cannot be found throws with the project
 * identifier and the page name.
 */
using System;
using System.Data;
using System.Drawing;

using Framework.Utils;

namespace Framework.Project.Info
{
    public class CRibbonPageInfo : CExplanationedObject, IProjectContainer, IStyleContainer, IImageContainer
    {
        public CRibbonPageInfo()
            : base()
        {
        }

        public CRibbonPageInfo(CProjectInfo ProjectInfo)
            : this()
        {
            this.ProjectInfo = ProjectInfo;
        }

        public CProjectInfo ProjectInfo { get; set; }

        public CAppearanceStyleInfo StyleInfo { get; set; }

        public CAppearanceStyleInfo RealStyleInfo
        {
            // Falls back to the project's form-mode style, so ProjectInfo must be set when there
            // is no own style.
            get { return StyleInfo ?? ProjectInfo.FormMode.RealStyleInfo; }
        }

        public CImageInfo ImageInfo { get; set; }

        public Image Image
        {
            get
            {
                // Is null when no image is assigned.
                if (ImageInfo == null)
                    return null;
                return ImageInfo.Image;
            }
        }

        public String KeyTip { get; set; }

        /// <summary>
        /// The target can belong to a different project, but the style and image references are
        /// still shared with the source page.
        /// </summary>
        public CRibbonPageInfo CopyTo(CProjectInfo ProjectInfo, CRibbonPageInfo Value)
        {
            CopyTo(Value);
            Value.ProjectInfo = ProjectInfo;
            Value.StyleInfo = StyleInfo;
            Value.ImageInfo = ImageInfo;
            Value.KeyTip = KeyTip;
            return Value;
        }

        public override void LoadFromRow(DataRowView RowView)
        {
            base.LoadFromRow(RowView);
            ID = (int)RowView["PageID"];
            Name = (String)RowView["PageName"];
            CulturalCaptions.Value = (String)RowView["Caption"];
            CulturalExplanations.Value = (String)RowView["Explanation"];
            if ((int)RowView["StyleID"] != 0)
            {
                StyleInfo = ProjectInfo.AppearanceStyles.GetByID((int)RowView["StyleID"], false);
                if (StyleInfo == null)
                    throw (new CProjectException(Properties.Resources.strAppearanceStyleNotFound
                        + Environment.NewLine + ProjectInfo.GetIdentifierMessage()
                        + Environment.NewLine + "PageName = " + Name
                        + Environment.NewLine + "StyleID = " + RowView["StyleID"]));
            }
            if ((int)RowView["ImageID"] != 0)
            {
                ImageInfo = ProjectInfo.Images.GetByID((int)RowView["ImageID"], false);
                if (ImageInfo == null)
                    throw (new CProjectException(Properties.Resources.strAccessTreePagesImageNotFound
                        + Environment.NewLine + ProjectInfo.GetIdentifierMessage()
                        + Environment.NewLine + "PageName = " + Name
                        + Environment.NewLine + "ImageID = " + RowView["ImageID"]));
            }
            // Read last, so a missing style or image throws before KeyTip is set.
            KeyTip = (String)RowView["KeyTip"];
        }
    }
}
