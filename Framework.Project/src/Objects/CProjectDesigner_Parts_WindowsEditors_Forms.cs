using Framework.Project.Info;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Форма окна ввода.
    /// </summary>
    public class CProjectDesigner_Parts_WindowsEditors_Forms: CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Редактор формы ввода.
        /// </summary>
        public CPartFormInfo WindowsEditor
        {
            // The key is singular, unlike the table "WindowsEditors"; it must match the form name
            // in metadata exactly.
            get { return Object["WindowsEditor", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Имена форм.
        /// </summary>
        public class FormNames: ProjectDesigner.Parts.WindowsEditors.FormNames
        {
        }
    }
}
