/*
 * Exposes the table list of the UserFiles part through a typed property that returns the
 * field-level wrapper for its table.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_UserFiles_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
    {
		
		/// <summary>
		/// The lookup key is the shared TableNames constant, and ToObject converts the found entry
		/// into the UserFiles wrapper.
		/// </summary>
		public Framework.Project.Objects.CProjectDesigner_Parts_UserFiles_Tables_UserFiles UserFiles { get { return Object[Framework.Project.Objects.ProjectDesigner.Parts.UserFiles.TableNames.UserFiles, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<Framework.Project.Objects.CProjectDesigner_Parts_UserFiles_Tables_UserFiles>(true); }}

        /// <summary>
        /// Empty subclass that gives callers the inherited table name constants.
        /// </summary>
        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.UserFiles.TableNames
        {
        }
    }    

}
