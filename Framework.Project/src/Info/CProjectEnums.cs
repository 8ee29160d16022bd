/*
 * Declares the enumerations that the project-info layer uses for access-tree images, item display
 * and object kinds, aggregate functions, license checking, authentication modes, authority
 * priority, backup periods, bar docking, button styles, character classes and command execution
 * kinds. Several enums add alias members that reuse an earlier member's value, so the two names
 * compare equal.
 */
using System.Windows.Forms;
using DevExpress.Utils;
using Framework.Data;
using Framework.Globalization;
using Framework.IO;
using Framework.Utils;
using Framework.Cryptography;
using Framework.Drawing;
using Framework.Project.Info.Properties;
using static Framework.Cryptography.CHasher;
using static Framework.Data.CDataHelper;
using static Framework.IO.CIOHelper;
using static Framework.Utils.CUtils;

namespace Framework.Project.Info
{
    public enum CAccessTreeImageType
    {
        Default,
        SmallImages,
        LargeImages,
        /// <summary>
        /// Small and Large alias SmallImages (1) and LargeImages (2), so Enum.ToString on such a
        /// value may give either name.
        /// </summary>
        Small = SmallImages,
        Large = LargeImages
    }

    public enum CAccessTreeItemDisplayType
    {
        Standard,
        Caption,
        CaptionInMenu,
        CaptionGlyph,
        Group,
        SomeObject
    }

    public enum CAccessTreeItemObjectType
    {
        None,
        Table,
        View,
        ManagedView,
        UnManagedView,
        UnitedView,
        Part,
        PartManager,
        Report,
        Command,
        AccessTree,
        Reports,
        Workflow,
        Schedule,
        Group,
        UserReport
    }

    public enum CAccessTreeItemReportsType
    {
        /// <summary>
        /// Numbering starts at 1, so default(CAccessTreeItemReportsType) is 0 and matches no named
        /// member.
        /// </summary>
        Reports = 1,
        UserReports = 2
    }

    /// <summary>
    /// Aggregate function.
    /// </summary>
    public enum CAggregateFunction
    {
        /// <summary>
        /// None is 0 and the default; each later member's value is its position, so inserting a
        /// member renumbers every one after it.
        /// </summary>
        None,
        Sum,
        SumDistinct,
        Average,
        AverageDistinct,
        Count,
        CountDistinct,
        CountRow,
        CountBig,
        CountBigDistinct,
        CountBigRow,
        Max,
        Min,
        StDev,
        StDevP,
        Var,
        VarP,
        CheckSum,
        CheckSumRow,
        CheckSumAgg,
        CheckSumAggDistinct,
        BinaryCheckSum,
        BinaryCheckSumRow,
        Grouping
    }

    /// <summary>
    /// This enum determines if an application will control number of instances.
    /// </summary>
    public enum CApplicationLicenseCheckType
    {
        Check,
        CheckSingleInstance,
        NotCheck,
        ByApplication
    }

    public enum CAuthenticationIdentifierType
    {
        UserName,
        EMail
    }

    public enum CAuthenticationType
    {
        Authenticate,
        AuthenticateWithSameUser,
        Validate,
        /// <summary>
        /// The aliases reuse 0 and 2; CompanyAndPeriod continues from the last explicit value,
        /// ValidateUser = 2, so it is 3, UserInformation 4, Parameters 5, SystemUserOnly 6, and
        /// Undefined equals 3.
        /// </summary>
        Authentication = Authenticate,
        ValidateUser = Validate,
        CompanyAndPeriod,
        UserInformation,
        Parameters,
        SystemUserOnly,
        // A log-in form given no type is the start's: the user signs in, with company and period.
        Undefined = CompanyAndPeriod
    }

    public enum CAuthorityPriority
    {
        LowAuthority,
        HighAuthority
    }

    public enum CAutoBackupPeriod
    {
        Daily,
        Weekly,
        Monthly,
        Yearly
    }

    /// <summary>
    /// Dock style of bar
    /// </summary>
    public enum CBarDockStyle
    {
        None,
        Left,
        Top,
        Right,
        Bottom
    }

    public enum CButtonDisplayType
    {
        CaptionAndGlyph,
        Caption,
        Glyph,
        /// <summary>
        /// Image and ImageOnly both equal Glyph (2).
        /// </summary>
        Image = Glyph,
        ImageOnly = Glyph
    }

    public enum CButtonType
    {
        Button,
        Link,
        /// <summary>
        /// Normal and SIMPLE_BUTTON equal Button (0); LINK equals Link (1).
        /// </summary>
        Normal = Button,
        SIMPLE_BUTTON = Button,
        LINK = Link
    }

    public enum CCharacterType
    {
        None,
        Acceptable,
        UnAcceptable
    }

    public enum CCommandExecuteType
    {
        NonQuery,
        Scalar,
        Reader
    }
}
