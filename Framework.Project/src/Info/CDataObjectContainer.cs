/*
 * Wraps a DataRow or DataRowView and reads and writes its columns by name through CDataHelper. It
 * reports the row's table name, and the name of the related part table's table, as its names.
 */
namespace Framework.Project.Info;

public class CDataObjectContainer<T> : CObjectContainerBase<T>
{
	public bool HasColumn(string Name) => CDataHelper.GetDataColumn(Object, Name) != null;
	public object this[string Name] { get => GetData<object>(Name); set => SetData(Name, value); }
	public TValue GetData<TValue>(string Name)
	{
		object Value = CDataHelper.GetData(Object, Name);
		// Values that CUtils.IsNull treats as null yield default(TValue). Other values are cast
		// directly, so a mismatched type throws InvalidCastException.
		return CUtils.IsNull(Value) ? default : (TValue)Value;
	}
	public void SetData(string Name, object Value) => CDataHelper.SetData(Object, Name, Value);
	public void EndEdit() => CDataHelper.EndEdit(Object);
	public void Delete()
	{
		// A row view is deleted through the view and a bare row directly; any other object throws.
		if (RowView != null)
			RowView.Delete();
		else if (Row != null)
			Row.Delete();
		else
			throw new CProjectException("The object you are trying to delete is not " + typeof(DataRowView).FullName + " or " + typeof(DataRow).FullName + " !");
	}
	/// <summary>
	/// A view yields its underlying row. Otherwise Object is used if it is a DataRow, or null if it
	/// is not.
	/// </summary>
	public DataRow Row { get => RowView == null ? Object as DataRow : RowView.Row; }
	public DataRowView RowView { get => Object as DataRowView; }
	public override string Name { get => CDataHelper.GetDataRow(Object).Table.TableName; }
	public override string BaseName { get => CProjectInfoHelper.GetPartTableInfo(CDataHelper.GetDataRow(Object).Table, false)?.TableInfo.Name; }
}
