/*
 * A list of customer entries that can be filled from multiline text and searched by the pair of
 * publishing ID and customer ID.
 */
using System;
using System.Collections.Generic;
using Framework.Net.Sockets;
using Framework.Serialization;
using Framework.Utils;

namespace	Framework.Messenger
{
	public	class	CMessengerCustomerInfoList		: List<CMessengerCustomerInfo>
	{
		/// <summary>
		/// Linear scan that returns the first entry matching both IDs, or null when none does.
		/// </summary>
		public	CMessengerCustomerInfo		GetByID(int PublishingID, int CustomerID)
		{
			foreach (CMessengerCustomerInfo	MessengerCustomerInfo in this)
			{
				if (MessengerCustomerInfo.PublishingID == PublishingID && MessengerCustomerInfo.CustomerID == CustomerID)
				{
					return						MessengerCustomerInfo;
				}
			}
			return					null;
		}

		/// <summary>
		/// Appends to existing entries rather than replacing them; null or empty text adds nothing,
		/// and so does any line for which CMessengerCustomerInfo.Parse returns null.
		/// </summary>
		public	void	Parse(string	Value)
		{
			if (string.IsNullOrEmpty(Value))
			{
				return;
			}
			string[]	Lines			=	CUtils.SplitLines(Value, StringSplitOptions.RemoveEmptyEntries);
			if (CUtils.IsNullOrEmpty(Lines))
			{
				return;
			}
			foreach (string	Line in Lines)
			{
				CMessengerCustomerInfo	MessengerCustomerInfo		=	CMessengerCustomerInfo.Parse(Line);
				if (MessengerCustomerInfo	!=	null)
				{
					Add(MessengerCustomerInfo);
				}
			}
		}
	}
}
