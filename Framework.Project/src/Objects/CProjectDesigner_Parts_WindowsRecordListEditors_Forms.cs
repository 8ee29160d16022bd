using Framework.Project.Info;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Форма окна просмотра.
    /// </summary>
    public class CProjectDesigner_Parts_WindowsRecordListEditors_Forms: CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Редактор формы просмотра.
        /// </summary>
        public CPartFormInfo WindowsRecordListEditor
        {
            // The key is singular, unlike the table name; it must match the form in metadata
            // exactly, or this getter throws.
            get { return Object["WindowsRecordListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Имена форм.
        /// </summary>
        public class FormNames: ProjectDesigner.Parts.WindowsRecordListEditors.FormNames
        {
        }
    }
}
