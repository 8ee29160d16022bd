/*
 * Gives typed access to a part's form entries through the CPartFormInfoList held by the base
 * class. Its single property looks up a fixed key with CProjectInfoHelper.ThrowExceptionIfNotFound
 * on every read.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// Part form: ProjectDesigner.Parts.Scripts.Forms
    /// </summary>
    public class CProjectDesigner_Parts_Scripts_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
    {        
        /// <summary>
        /// Form names
        /// </summary>
        public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.Scripts.FormNames
        {
            
        }
        
        /// <summary>
        /// Form: ProjectDesigner.Parts.Scripts.Forms.Script
        /// </summary>
        public Framework.Project.Info.CPartFormInfo Script
        {
            get
            {
                // The Script key is also a field name in the Scripts table container. This lookup
                // searches only the form list.
                return this.Object["Script", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
