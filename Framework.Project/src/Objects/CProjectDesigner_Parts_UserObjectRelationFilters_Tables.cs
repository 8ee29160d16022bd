/*
 * Exposes the table list of the UserObjectRelationFilters part through a typed property that
 * returns the field-level wrapper for its one table.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_UserObjectRelationFilters_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
    {
		
		/// <summary>
		/// The key comes from the shared TableNames constant; ToObject converts the found entry
		/// into the wrapper whose TableName uses that same constant.
		/// </summary>
		public Framework.Project.Objects.CProjectDesigner_Parts_UserObjectRelationFilters_Tables_UserObjectRelationFilters UserObjectRelationFilters { get { return Object[Framework.Project.Objects.ProjectDesigner.Parts.UserObjectRelationFilters.TableNames.UserObjectRelationFilters, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<Framework.Project.Objects.CProjectDesigner_Parts_UserObjectRelationFilters_Tables_UserObjectRelationFilters>(true); }}

        /// <summary>
        /// Empty subclass that gives callers the inherited table name constants.
        /// </summary>
        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.UserObjectRelationFilters.TableNames
        {
        }
    }    

}
