using Framework.Project.Info;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Форма веб-окна ввода.
    /// </summary>
    public class CProjectDesigner_Parts_WebEditors_Forms: CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Редактор веб-формы ввода.
        /// </summary>
        public CPartFormInfo WebEditor
        {
            // The key is singular, unlike the table "WebEditors"; it must match the form in
            // metadata exactly.
            get { return Object["WebEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Имена форм.
        /// </summary>
        public class FormNames: ProjectDesigner.Parts.WebEditors.FormNames
        {
        }
    }
}
