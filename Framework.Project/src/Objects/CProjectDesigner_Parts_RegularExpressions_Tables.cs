/*
 * Gives typed access to the RegularExpressions table entry. On each read the property finds it by
 * name in the table-info list and converts it with ToObject, passing true, into the field-level
 * RegularExpressions table container.
 */
using System;
using System.Windows.Forms;
using Framework;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Objects;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Faciliates  Access to Table Information defined in Meta Configurations
    /// </summary>
    public class CProjectDesigner_Parts_RegularExpressions_Tables : CObjectContainer<CPartTableInfoList>
    {
        public class TableNames : ProjectDesigner.Parts.RegularExpressions.TableNames
        {
		public TableNames():base()
		{
		}
        }
        public CProjectDesigner_Parts_RegularExpressions_Tables_RegularExpressions RegularExpressions { get { return Object[TableNames.RegularExpressions, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_RegularExpressions_Tables_RegularExpressions>(true); } }
    }
}
