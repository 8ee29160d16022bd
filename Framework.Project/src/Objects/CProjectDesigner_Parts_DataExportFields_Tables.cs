/*
 * Exposes the table list of the DataExportFields part through a typed property, so callers reach
 * the table by member name instead of passing a name string to the base container.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_DataExportFields_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
    {
		
		/// <summary>
		/// The lookup key is the shared TableNames constant and the ThrowExceptionIfNotFound
		/// setting is passed along; ToObject then turns the found entry into the typed table
		/// wrapper.
		/// </summary>
		public Framework.Project.Objects.CProjectDesigner_Parts_DataExportFields_Tables_DataExportFields DataExportFields { get { return Object[Framework.Project.Objects.ProjectDesigner.Parts.DataExportFields.TableNames.DataExportFields, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<Framework.Project.Objects.CProjectDesigner_Parts_DataExportFields_Tables_DataExportFields>(true); }}

        /// <summary>
        /// Empty subclass that lets callers reach the inherited table name constants through this
        /// class.
        /// </summary>
        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.DataExportFields.TableNames
        {
        }
    }    

}
