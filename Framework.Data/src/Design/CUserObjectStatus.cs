namespace Framework.Data.Design
{
	/// <summary>
	/// Status of an object a user keeps in the designer database (constant values, files, data
	/// object filters, access limits …), stored in the byte column "Status". Normal is the status
	/// of a live object, the value the column's Active item stands for.
	/// </summary>
	public enum CUserObjectStatus
	{
		Normal = 0,
	}
}
