/*
 * Editor kinds for web forms, numbered implicitly from 0 in declaration order.
 */
namespace Framework.Project.Info
{
    public enum CWebEditorType
    {
        TextEdit,
        ButtonEdit,
        SpinEdit,
        /// <summary>
        /// CheckEdit is 3 here but 4 in CWindowsEditorType, which lists CalcEdit first, so numbers
        /// do not carry over between the two enums.
        /// </summary>
        CheckEdit,
        ColorEdit,
        ComboBoxEdit,
        DateEdit,
        TimeEdit,
        MemoEdit,
        ImageEdit,
        HyperLinkEdit,
        RadioGroup,
        Label,
        ProgressBar,
        TrackBar,
        RatingControl,
        RadioButton,
        HtmlEditor,
		FileEditor,
		FilePathEditor,
		DirectoryEditor,
        SeparatedDateEditor,
        Captcha,
        FileSizeEditor,
        AutoCompleteEditor,
        CultureListEditor,
        TimeZoneListEditor,
        RegionListEditor
    }
}
