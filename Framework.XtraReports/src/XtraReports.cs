/*
 * Declares three enumerations with no behavior; each member takes an implicit integer value
 * counting up from zero in declaration order.
 */
namespace Framework.XtraReports {
    public enum HtmlPosition {
        Static,
        Relative,
        Absolute,
        Fixed
    }

    public enum RepeatType {
        NoRepeat,
        Repeat,
        RepeatX,
        RepeatY,
        Inherit
    }

    /// <summary>
    /// Inserting or reordering members shifts every later value, so Html, now 5, would change.
    /// </summary>
    public enum CXtraReportExportFileType {
        Pdf,
        Rtf,
        Docx,
        Xls,
        Xlsx,
        Html,
        Mht,
        Csv,
        Text,
        Png,
        Jpg,
        Gif,
        Tiff,
        Bmp,
        Emf,
        Wmf
    }
}
