/*
 * Declares twenty-three string-constant keys, each spelled as its identifier, for a user constant
 * value record. After ConstantProjectID, ConstantID and SeqID come Value and Name. Then come
 * settings that pair an Enable-prefixed key with the setting's own key, such as EnableCaption with
 * Caption and EnableActive with Active.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserConstantValues
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string ConstantProjectID = "ConstantProjectID";
        public const string ConstantID = "ConstantID";
        public const string SeqID = "SeqID";
        public const string Value = "Value";
        public const string Name = "Name";
        public const string EnableCaption = "EnableCaption";
        public const string Caption = "Caption";
        public const string EnableExplanation = "EnableExplanation";
        public const string Explanation = "Explanation";
        /// <summary>
        /// EnableOrder is the only Enable key followed by two keys, OrderValue and OrderName,
        /// instead of a single key with the same stem.
        /// </summary>
        public const string EnableOrder = "EnableOrder";
        public const string OrderValue = "OrderValue";
        public const string OrderName = "OrderName";
        public const string EnableActive = "EnableActive";
        public const string Active = "Active";
        public const string EnableVisible = "EnableVisible";
        public const string Visible = "Visible";
        public const string Status = "Status";
    }
}
