/*
 * Describes one help topic loaded from a data row. Related entries are stored both as IDs and as
 * object references: LoadFromRow fills only the IDs, and the references must be set separately.
 * Content always comes from ContentHelpInfo, the end of the LinkedHelpInfo chain, and the
 * quick-help variant is chosen only when quick help is requested and the target does not reuse its
 * main content. LoadContent fetches bytes through the owning list's loader, decompresses HTML, and
 * wraps it in header and footer HTML. LoadText decodes the result as UTF-8 and substitutes custom
 * commands. Keys have the form "ProjectID_ID", optionally preceded by the hyperlink prefix.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;

using Framework.Utils;
using Framework.IO;
using Framework.Compression;

namespace Framework.Project.Info
{
    public class CHelpInfo : CCaptionedObject, IParentObjectOwner<CHelpInfo>
    {
        /// <summary>
        /// Marks a key as a help hyperlink. GetFullKey adds it and ParseFullKey requires it.
        /// </summary>
        public const String HyperLinkPrefix = "@hyprlnkprfx@";

        public CHelpInfo()
        {
        }

        public CHelpInfo(CHelpInfoList Helps)
            : this()
        {
            this.Helps = Helps;
        }
        
        public CHelpInfoList Helps { get; set; }

        /// <summary>
        /// Is -1 when the entry is not in a list.
        /// </summary>
        public int Index
        {
            get
            {
                if (Helps == null) return -1;
                return Helps.IndexOf(this);
            }
        }

        public int ProjectID { get; set; }

        public Guid UID { get; set; }

        public int HeaderHelpID { get; set; }

        public CHelpInfo HeaderHelpInfo { get; set; }

        public int FooterHelpID { get; set; }

        public CHelpInfo FooterHelpInfo { get; set; }

        public int ParentHelpID { get; set; }

        public CHelpInfo ParentHelpInfo { get; set; }

        /// <summary>
        /// Lets the owning list walk a different relation depending on its CheckType: header,
        /// footer, quick-help header, quick-help footer, or otherwise the tree parent. Without a
        /// list, the tree parent is used.
        /// </summary>
        public CHelpInfo ParentObject
        {
            get
            {
                if (Helps == null) return ParentHelpInfo;
                switch (Helps.CheckType)
                {
                    case CHelpParentObjectCheckType.Header:
                        return HeaderHelpInfo;
                    case CHelpParentObjectCheckType.Footer:
                        return FooterHelpInfo;
                    case CHelpParentObjectCheckType.QuickHelpHeader:
                        return QuickHelpHeaderHelpInfo;
                    case CHelpParentObjectCheckType.QuickHelpFooter:
                        return QuickHelpFooterHelpInfo;
                    default:
                        return ParentHelpInfo;
                }
            }
        }

        public CHelpObjectType ObjectType { get; set; }

        public int ObjectProjectID { get; set; }

        public int ObjectID1 { get; set; }

        public int ObjectID2 { get; set; }

        public int ObjectID3 { get; set; }

        public String TypeName { get; set; }

        public CHelpContentType ContentType { get; set; }

        public CDefaultHelpImageType ImageType { get; set; }

        /// <summary>
        /// The content type, image type and file name come from the link target, but HasChild
        /// checks this entry's own children.
        /// </summary>
        public CHelpImageType RealImageType
        {
            get { return GetImageType(HasChild(), ContentHelpInfo.ContentType, ContentHelpInfo.ImageType, ContentHelpInfo.FileName); }
        }

        public Boolean Expanded { get; set; }

        public Boolean OnlyForOwnerProject { get; set; }

        public Boolean Visible { get; set; }

        public Boolean QuickHelpExists { get; set; }

        public CHelpContentType QuickHelpContentType { get; set; }

        public Boolean QuickHelpContentSameAsContent { get; set; }

        public int QuickHelpHeaderHelpID { get; set; }

        public CHelpInfo QuickHelpHeaderHelpInfo { get; set; }

        public int QuickHelpFooterHelpID { get; set; }

        public CHelpInfo QuickHelpFooterHelpInfo { get; set; }

        public int LinkedHelpProjectID { get; set; }

        public CProjectInfo LinkedHelpProjectInfo { get; set; }

        public int LinkedHelpID { get; set; }

        public CHelpInfo LinkedHelpInfo { get; set; }

        /// <summary>
        /// Follows LinkedHelpInfo recursively and returns the first entry that has no link, which
        /// is this entry itself when it is not linked.
        /// </summary>
        public CHelpInfo ContentHelpInfo
        {
            get
            {
                if (LinkedHelpInfo == null)
                    return this;
                return LinkedHelpInfo.ContentHelpInfo;
            }
        }

        public String FileName { get; set; }

        public String QuickHelpFileName { get; set; }

        /// <summary>
        /// True only when quick help is requested and the content target has separate quick-help
        /// content.
        /// </summary>
        public Boolean IsQuickHelp(Boolean QuickHelp)
        {
            return QuickHelp && !ContentHelpInfo.QuickHelpContentSameAsContent;
        }

        public CHelpContentType GetContentType(Boolean QuickHelp)
        {
            return IsQuickHelp(QuickHelp) ? ContentHelpInfo.QuickHelpContentType : ContentHelpInfo.ContentType;
        }

        public CHelpInfo GetHeaderHelpInfo(Boolean QuickHelp)
        {
            return IsQuickHelp(QuickHelp) ? ContentHelpInfo.QuickHelpHeaderHelpInfo : ContentHelpInfo.HeaderHelpInfo;
        }

        public CHelpInfo GetFooterHelpInfo(Boolean QuickHelp)
        {
            return IsQuickHelp(QuickHelp) ? ContentHelpInfo.QuickHelpFooterHelpInfo : ContentHelpInfo.FooterHelpInfo;
        }

        public String GetFileName(Boolean QuickHelp)
        {
            return IsQuickHelp(QuickHelp) ? ContentHelpInfo.QuickHelpFileName : ContentHelpInfo.FileName;
        }

        /// <summary>
        /// Header and footer content is added only when this content is HTML and the header or
        /// footer is HTML for the same QuickHelp flag. They are then loaded through their own
        /// LoadContent with false, so their main content is used. The loader is called with the
        /// content target's IDs, and it requires Helps to be set.
        /// </summary>
        public Byte[] LoadContent(Boolean QuickHelp)
        {
            List<Byte> Temp = new List<Byte>();
            CHelpContentType ContentType = GetContentType(QuickHelp);
            CHelpInfo r_HeaderHelpInfo = GetHeaderHelpInfo(QuickHelp);
            CHelpInfo r_FooterHelpInfo = GetFooterHelpInfo(QuickHelp);
            if ((ContentType == CHelpContentType.Html) && (r_HeaderHelpInfo != null) &&
                (r_HeaderHelpInfo.GetContentType(QuickHelp) == CHelpContentType.Html))
                Temp.AddRange(r_HeaderHelpInfo.LoadContent(false));
            Byte[] Content = Helps.HelpLoader.LoadHelpContent(ContentHelpInfo.ProjectID, ContentHelpInfo.ID, ContentType, IsQuickHelp(QuickHelp));
            // Only HTML content is decompressed; other content types are returned exactly as
            // loaded.
            if (ContentType == CHelpContentType.Html)
                Content = CCompression.DeCompress(Content);
            Temp.AddRange(Content);
            if ((ContentType == CHelpContentType.Html) && (r_FooterHelpInfo != null) &&
                (r_FooterHelpInfo.GetContentType(QuickHelp) == CHelpContentType.Html))
                Temp.AddRange(r_FooterHelpInfo.LoadContent(false));
            return Temp.ToArray();
        }

        public String LoadText(Boolean QuickHelp)
        {
            Byte[] Content = LoadContent(QuickHelp);
            // Returns null for null or empty content. Otherwise the bytes are decoded as UTF-8
            // before the custom commands are substituted.
            if (!CUtils.IsNullOrEmpty(Content))
                return SetCustomCommands(Encoding.UTF8.GetString(Content));
            return null;
        }

        public String LoadHtml(Boolean QuickHelp)
        {
            // Checks this entry's own main ContentType, not the link target's and not the
            // quick-help type.
            if (ContentType != CHelpContentType.Html)
                return null;
            return LoadText(QuickHelp);
        }

        public String LoadUrl(Boolean QuickHelp)
        {
            if (ContentType != CHelpContentType.Web)
                return null;
            return LoadText(QuickHelp);
        }

        public Boolean IsSuitable(Type Type, Boolean QuickHelp = false)
        {
            // Matches only entries of ObjectType Type whose stored type name matches. When quick
            // help is requested, QuickHelpExists must also be true.
            return (ObjectType == CHelpObjectType.Type) && (CAssemblyHelper.CompareTypeName(Type, TypeName)) &&
                (!QuickHelp || QuickHelpExists);
        }

        public Boolean IsSuitable(CHelpObjectType ObjectType, int ObjectProjectID = 0, int ObjectID1 = 0, int ObjectID2 = 0, int ObjectID3 = 0, Boolean QuickHelp = false)
        {
            // All five identifying values must be equal, and any omitted argument is compared as
            // 0.
            return (this.ObjectType == ObjectType) && (this.ObjectProjectID == ObjectProjectID) && (this.ObjectID1 == ObjectID1) && (this.ObjectID2 == ObjectID2) && (this.ObjectID3 == ObjectID3) &&
                (!QuickHelp || QuickHelpExists);
        }

        public String GetKey()
        {
            // For example, ProjectID 3 and ID 12 give "3_12".
            return ProjectID.ToString() + "_" + ID.ToString();
        }

        public String GetFullKey()
        {
            return HyperLinkPrefix + GetKey();
        }

        public static void ParseKey(String Key, ref int ProjectID, ref int HelpID)
        {
            // A key with fewer than two parts throws, and any parts after the second are ignored.
            // For example, "3_12" gives ProjectID 3 and HelpID 12.
            String[] IDs = Key.Split('_');
            if (IDs.Length >= 2)
            {
                ProjectID = CConversion.ToInt(IDs[0]);
                HelpID = CConversion.ToInt(IDs[1]);
            }
            else
                throw (new CProjectException("Can not split item key !" + Environment.NewLine +
                    "Key = " + Key));
        }

        public static void ParseFullKey(String Key, ref int ProjectID, ref int HelpID)
        {
            if (!Key.StartsWith(HyperLinkPrefix))
                throw (new CProjectException("Can not split item key !" + Environment.NewLine +
                    "Key = " + Key));
            // The prefix is removed before the rest is parsed as a plain key.
            ParseKey(Key.Substring(HyperLinkPrefix.Length), ref ProjectID, ref HelpID);
        }

        /// <summary>
        /// The checks run in a fixed order. An entry with children is always Content. An explicit
        /// image type maps to the CHelpImageType whose byte value is one lower. Media files are
        /// classified by extension, and media with an unlisted extension falls through to Html. Web
        /// content maps to Web, and everything else is Html.
        /// </summary>
        public static CHelpImageType GetImageType(Boolean HasChild, CHelpContentType ContentType, CDefaultHelpImageType ImageType, String FileName)
        {
            if (HasChild)
                return CHelpImageType.Content;
            if (ImageType != CDefaultHelpImageType.Default)
                return (CHelpImageType)((byte)ImageType - 1);
            if (ContentType == CHelpContentType.Media)
            {
                String Extension = Path.GetExtension(FileName);
                // Removes the leading dot, so ".mp4" becomes "mp4" and can be compared with the
                // extension lists.
                if (!String.IsNullOrEmpty(Extension))
                    Extension = Extension.Substring(1);
                if (CUtils.Contains(VideoFileExtensions, Extension, false))
                    return CHelpImageType.Video;
                else if (CUtils.Contains(AudioFileExtensions, Extension, false))
                    return CHelpImageType.Audio;
            }
            else if (ContentType == CHelpContentType.Web)
                return CHelpImageType.Web;
            return CHelpImageType.Html;
        }

        public Boolean HasChild()
        {
            // Scans the whole list. An entry counts as a child only if its list belongs to the
            // same project and its ParentHelpID equals this ID.
            foreach (CHelpInfo HelpItem in Helps)
            {
                if ((HelpItem.Helps.ProjectInfo == Helps.ProjectInfo) && (HelpItem.ParentHelpID == ID))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Asks for each command's value, and replaces the command in the expression only when the
        /// lookup reports Found. The whole command list is passed to SetValue.
        /// </summary>
        public String SetCustomCommands(String Expression, List<CCustomCommandInfo> Commands)
        {
            foreach (CCustomCommandInfo CommandInfo in Commands)
            {
                CGetCustomCommandValueEventArgs e = new CGetCustomCommandValueEventArgs(CommandInfo, this);
                String Value = GetCustomCommandValue(e);
                if (e.Found)
                    Expression = CommandInfo.SetValue(Commands, Expression, Value);
            }
            return Expression;
        }

        public String SetCustomCommands(String Expression)
        {
            return SetCustomCommands(Expression, CCustomCommandInfo.GetCommands(Expression));
        }

        /// <summary>
        /// Each supported name is accepted with or without a "Get" prefix. SupportUrl and
        /// ErrorReportUrl are read from the owning list's project.
        /// </summary>
        public String GetCustomCommandValue(CGetCustomCommandValueEventArgs e)
        {
            e.Found = true;
            if (e.CommandInfo.Name.InvariantCompare("Caption") || e.CommandInfo.Name.InvariantCompare("GetCaption"))
                return Caption;
            if (e.CommandInfo.Name.InvariantCompare("ProductName") || e.CommandInfo.Name.InvariantCompare("GetProductName"))
                return CIOHelper.GetEntryAssemblyProductWithVersion(false);
            if (e.CommandInfo.Name.InvariantCompare("SupportUrl") || e.CommandInfo.Name.InvariantCompare("GetSupportUrl"))
                return Helps.ProjectInfo.SupportUrl;
            if (e.CommandInfo.Name.InvariantCompare("ErrorReportUrl") || e.CommandInfo.Name.InvariantCompare("GetErrorReportUrl"))
                return Helps.ProjectInfo.ErrorReportUrl;
            return null;
        }

        /// <summary>
        /// Copies every field. Related entries, the linked project and the owning list are shared
        /// by reference, not copied.
        /// </summary>
        public virtual CHelpInfo CopyTo(CHelpInfo Value)
        {
            base.CopyTo(Value);
            Value.Helps = Helps;
            Value.ProjectID = ProjectID;
            Value.UID = UID;
            Value.HeaderHelpID = HeaderHelpID;
            Value.HeaderHelpInfo = HeaderHelpInfo;
            Value.FooterHelpID = FooterHelpID;
            Value.FooterHelpInfo = FooterHelpInfo;
            Value.ParentHelpID = ParentHelpID;
            Value.ParentHelpInfo = ParentHelpInfo;
            Value.ObjectType = ObjectType;
            Value.ObjectProjectID = ObjectProjectID;
            Value.ObjectID1 = ObjectID1;
            Value.ObjectID2 = ObjectID2;
            Value.ObjectID3 = ObjectID3;
            Value.TypeName = TypeName;
            Value.ContentType = ContentType;
            Value.ImageType = ImageType;
            Value.Expanded = Expanded;
            Value.OnlyForOwnerProject = OnlyForOwnerProject;
            Value.Visible = Visible;
            Value.QuickHelpExists = QuickHelpExists;
            Value.QuickHelpContentType = QuickHelpContentType;
            Value.QuickHelpContentSameAsContent = QuickHelpContentSameAsContent;
            Value.QuickHelpHeaderHelpID = QuickHelpHeaderHelpID;
            Value.QuickHelpHeaderHelpInfo = QuickHelpHeaderHelpInfo;
            Value.QuickHelpFooterHelpID = QuickHelpFooterHelpID;
            Value.QuickHelpFooterHelpInfo = QuickHelpFooterHelpInfo;
            Value.LinkedHelpProjectID = LinkedHelpProjectID;
            Value.LinkedHelpProjectInfo = LinkedHelpProjectInfo;
            Value.LinkedHelpID = LinkedHelpID;
            Value.LinkedHelpInfo = LinkedHelpInfo;
            Value.FileName = FileName;
            Value.QuickHelpFileName = QuickHelpFileName;
            return Value;
        }

        public virtual CHelpInfo Copy()
        {
            return CopyTo(new CHelpInfo());
        }

        /// <summary>
        /// Fills only the ID fields; the HeaderHelpInfo, ParentHelpInfo, LinkedHelpInfo and other
        /// object references are not set here. Because of unboxing, the enum columns must hold byte
        /// values and the ID columns int values, or the casts throw.
        /// </summary>
        public override void LoadFromRow(DataRowView RowView)
        {
            base.LoadFromRow(RowView);
            ProjectID = (int)RowView["ProjectID"];
            ID = (int)RowView["HelpID"];
            UID = (Guid)RowView["UID"];
            CulturalCaptions.Value = (String)RowView["Caption"];
            HeaderHelpID = (int)RowView["HeaderHelpID"];
            FooterHelpID = (int)RowView["FooterHelpID"];
            ParentHelpID = (int)RowView["ParentHelpID"];
            ObjectType = (CHelpObjectType)(byte)RowView["ObjectType"];
            ObjectProjectID = (int)RowView["ObjectProjectID"];
            ObjectID1 = (int)RowView["ObjectID1"];
            ObjectID2 = (int)RowView["ObjectID2"];
            ObjectID3 = (int)RowView["ObjectID3"];
            TypeName = (String)RowView["TypeName"];
            ContentType = (CHelpContentType)(byte)RowView["ContentType"];
            ImageType = (CDefaultHelpImageType)(byte)RowView["ImageType"];
            Expanded = (Boolean)RowView["Expanded"];
            Visible = (Boolean)RowView["Visible"];
            OnlyForOwnerProject = (Boolean)RowView["OnlyForOwnerProject"];
            QuickHelpExists = (Boolean)RowView["QuickHelpExists"];
            QuickHelpContentType = (CHelpContentType)(byte)RowView["QuickHelpContentType"];
            QuickHelpContentSameAsContent = (Boolean)RowView["QuickHelpContentSameAsContent"];
            QuickHelpHeaderHelpID = (int)RowView["QuickHelpHeaderHelpID"];
            QuickHelpFooterHelpID = (int)RowView["QuickHelpFooterHelpID"];
            LinkedHelpProjectID = (int)RowView["LinkedHelpProjectID"];
            LinkedHelpID = (int)RowView["LinkedHelpID"];
            FileName = (String)RowView["FileName"];
            QuickHelpFileName = (String)RowView["QuickHelpFileName"];
        }

        /// <summary>
        /// Lower-case extensions without a dot, used by GetImageType to classify media files.
        /// </summary>
        public static String[] VideoFileExtensions = new String[] { "avi", "wmv", "mpg", "mp4", "divx", "xvid" };
        public static String[] AudioFileExtensions = new String[] { "wav", "wma", "mp3", "aac", "amr" };
    }
}
