using System.Collections.Generic;
using Framework.Utils;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CConditionEditorInfoList : List<CConditionEditorInfo>
    {
        /// <summary>
        /// The configuration for the table, compared case-insensitively; null when there is none.
        /// </summary>
        public CConditionEditorInfo this[string TableName]
        {
            get { return Find(LItem => CUtils.InvariantCompare(LItem.TableName, TableName)); }
        }
    }
}
