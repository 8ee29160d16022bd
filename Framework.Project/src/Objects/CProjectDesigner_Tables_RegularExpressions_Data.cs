/*
 * Holds one regular-expression record as nullable typed properties, each reading and writing the
 * inherited data container through GetData and SetData under a fixed string key. ContainerName
 * gives the base class a fixed name for these records. The class keeps no fields of its own. There
 * are no enum views here, so each key belongs to exactly one property.
 */
namespace Framework.Project.Objects
{
  public class CProjectDesigner_Tables_RegularExpressions_Data : Framework.Project.Info.CDataObjectContainer<object>
  {
    protected override string ContainerName
    {
      get
      {
        return @"RegularExpressions";
      }
    }
    
    public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
    public System.DateTime? RowCreateTime { get { return GetData<System.DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
    public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
    public System.DateTime? RowUpdateTime { get { return GetData<System.DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
    public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
    public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
    public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
    public int? ExpressionID { get { return GetData<int?>("ExpressionID"); } set { SetData("ExpressionID", value); } }
    public string ExpressionName { get { return GetData<string>("ExpressionName"); } set { SetData("ExpressionName", value); } }
    public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
    /// <summary>
    /// Expression is held as plain text. Nothing in this class compiles it or checks that it is a
    /// valid pattern.
    /// </summary>
    public string Expression { get { return GetData<string>("Expression"); } set { SetData("Expression", value); } }
    /// <summary>
    /// UseAsEditMask and Opposite are independent stored flags. This class applies neither of them
    /// to Expression.
    /// </summary>
    public bool? UseAsEditMask { get { return GetData<bool?>("UseAsEditMask"); } set { SetData("UseAsEditMask", value); } }
    public bool? Opposite { get { return GetData<bool?>("Opposite"); } set { SetData("Opposite", value); } }
  } // End of CProjectDesigner_Tables_RegularExpressions_Data class
} // End of Namespace
