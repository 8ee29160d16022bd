/*
 * Base names of the three expression script methods; CPartTableInfo prefixes each with NamePrefix
 * to build the full method name.
 */
using Framework.Utils;

namespace Framework.Project.Info
{
    public partial class CPartTableInfo
    {
        public const string AllowEmptyRecordExpressionName = "AllowEmptyRecordExpression";
        public const string ReadOnlyExpressionName = "ReadOnlyExpression";
        public const string ParentTableReadOnlyExpressionName = "ParentTableReadOnlyExpression";
    }
}
