namespace Framework.Windows.XtraReports
{
	/// <summary>
	/// Действие со смещением ячейки
	/// </summary>
	public enum CTableCellDirection
	{
		Left, Right, Up, Down
	};

	/// <summary>
	/// Действие со смещением строки
	/// </summary>
	public enum CTableRowDirection
	{
		/// <summary>
		/// Up is 0 here but 2 in CTableCellDirection, so casting between the two enums changes
		/// direction.
		/// </summary>
		Up, Down
	};

}
