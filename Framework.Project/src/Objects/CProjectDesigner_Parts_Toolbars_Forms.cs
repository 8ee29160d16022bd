using Framework.Project.Info;
namespace Framework.Project.Objects
{
    /// <summary>
    /// Форма панели инструментов.
    /// </summary>
    public class CProjectDesigner_Parts_Toolbars_Forms: CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Панель инструментов.
        /// </summary>
        public CPartFormInfo Toolbar
        {
            // The form key must match the metadata; a missing form throws instead of returning
            // null.
            get { return Object["Toolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Имена форм.
        /// </summary>
        public class FormNames: ProjectDesigner.Parts.Toolbars.FormNames
        {
        }
    }
}
