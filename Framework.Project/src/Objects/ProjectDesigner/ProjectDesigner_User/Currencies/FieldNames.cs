/*
 * Supplies eleven string constants, each spelled like its identifier, as the keys of a currency
 * record, with CurrencyID next to CurrencyCode and CurrencyName. The values are compile-time
 * constants, so callers can also use them in switch cases and attribute arguments.
 */
using System.ServiceModel;

namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.Currencies
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string SeqID = "SeqID";
        public const string CurrencyID = "CurrencyID";
        public const string CurrencyCode = "CurrencyCode";
        public const string CurrencyName = "CurrencyName";
        public const string Status = "Status";
    }
}
