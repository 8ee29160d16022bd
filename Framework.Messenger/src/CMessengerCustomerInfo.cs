using Framework.Utils;

namespace Framework.Messenger
{
	/// <summary>
	/// One line of the customers list: publishing ID, customer ID and name, separated by tabs.
	/// </summary>
	public class CMessengerCustomerInfo
	{
		public int PublishingID { get; set; }

		public int CustomerID { get; set; }

		public string CustomerName { get; set; }

		/// <summary>
		/// Shows the customer ID alone when the name is not known.
		/// </summary>
		public override string ToString()
		{
			return CustomerID + (string.IsNullOrEmpty(CustomerName) ? null : " - " + CustomerName);
		}

		/// <summary>
		/// Null for an empty line, a line with fewer than three columns or a zero customer ID.
		/// </summary>
		public static CMessengerCustomerInfo Parse(string Value)
		{
			if (string.IsNullOrEmpty(Value))
				return null;
			var Values = Value.Split('\t');
			if (Values.Length < 3)
				return null;
			var Result = new CMessengerCustomerInfo();
			Result.PublishingID = CConverter.ToInt(Values[0]);
			Result.CustomerID = CConverter.ToInt(Values[1]);
			Result.CustomerName = Values[2];
			if (Result.CustomerID == 0)
				return null;
			return Result;
		}
	}
}
