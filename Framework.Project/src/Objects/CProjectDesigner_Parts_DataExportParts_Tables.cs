/*
 * Exposes the table list of the DataExportParts part through a typed property that hands back a
 * field-level wrapper for that table.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_DataExportParts_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
    {
		
		/// <summary>
		/// The key comes from the shared TableNames constants, and ToObject turns the found entry
		/// into the wrapper class whose properties reach single fields.
		/// </summary>
		public Framework.Project.Objects.CProjectDesigner_Parts_DataExportParts_Tables_DataExportParts DataExportParts { get { return Object[Framework.Project.Objects.ProjectDesigner.Parts.DataExportParts.TableNames.DataExportParts, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<Framework.Project.Objects.CProjectDesigner_Parts_DataExportParts_Tables_DataExportParts>(true); }}

        /// <summary>
        /// Empty subclass that gives callers the inherited table name constants under this class.
        /// </summary>
        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.DataExportParts.TableNames
        {
        }
    }    

}
