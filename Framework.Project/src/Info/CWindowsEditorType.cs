/*
 * Editor kinds for Windows forms, a longer list than the web one, with CalcEdit, LookUpEdit,
 * PictureEdit and others.
 */
namespace Framework.Project.Info
{
    public enum CWindowsEditorType
    {
        TextEdit,
        ButtonEdit,
        SpinEdit,
        /// <summary>
        /// Inserting CalcEdit here puts CheckEdit at 4, against 3 in CWebEditorType.
        /// </summary>
        CalcEdit,
        CheckEdit,
        ColorEdit,
        ComboBoxEdit,
        ImageComboBoxEdit,
        DateEdit,
        TimeEdit,
        MemoEdit,
        MemoExEdit,
        ImageEdit,
        PictureEdit,
        MRUEdit,
        HyperLinkEdit,
        LookUpEdit,
        RadioGroup,
        Label,
        ProgressBar,
        TrackBar,
        ZoomTrackBar,
        RichEditor,
		FileEditor,
		FilePathEditor,
		DirectoryEditor,
        SeparatedDateEditor,
        FileSizeEditor,
        AutoCompleteEditor,
        RatingControl,
        CultureListEditor,
        TimeZoneListEditor,
        RegionListEditor
    }
}
