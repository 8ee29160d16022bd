using Framework.Project.Info;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Форма веб-окна просмотра.
    /// </summary>
    public class CProjectDesigner_Parts_WebRecordListEditors_Forms: CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Редактор веб-формы просмотра.
        /// </summary>
        public CPartFormInfo WebRecordListEditor
        {
            // The key is singular, unlike the table name; it must match the form in metadata
            // exactly, or this getter throws.
            get { return Object["WebRecordListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Имена форм.
        /// </summary>
        public class FormNames: ProjectDesigner.Parts.WebRecordListEditors.FormNames
        {
        }
    }
}
