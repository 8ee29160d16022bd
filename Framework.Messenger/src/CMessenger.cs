using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Web;

using Framework.Data.Sql;
using Framework.Logging;
using Framework.Utils;

namespace Framework.Messenger
{
	/// <summary>
	/// 	Provides basic messenger server functionality. Cannot be instantiated directly.
	/// </summary>
	public abstract class CMessenger : Component
	{
		#region PROPERTIES

		/// <summary>
		/// Contains all the projects contained on the server. Was populated in a call to the <see cref="LoadProjects"/> method.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CMessengerProjectInfoList Projects { get; protected set; }

		/// <summary>
		/// Contains all the serials contained on the server. Was populated in a call to the <see cref="LoadSerials"/> method.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CMessengerSerialInfoList Serials { get; protected set; }

		/// <summary>
		/// Contains all the customers contained on the server. Was populated in a call to the <see cref="LoadCustomers"/> method.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CMessengerCustomerInfoList Customers { get; protected set; }

		#endregion

		#region METHODS

		/// <summary>
		/// Returns the server configuration provided.
		/// </summary>
		/// <returns>The server configuration provided.</returns>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public abstract CMessengerConfiguration GetConfiguration();

		/// <summary>
		/// Replaces Projects with a new list before downloading, so a failed download leaves a
		/// fresh list parsed from null.
		/// </summary>
		public void LoadProjects()
		{
			(Projects = new CMessengerProjectInfoList()).Parse(CMessengerHelper.DownloadString(GetConfiguration().ProjectsUrl));
		}

		public void LoadSerials()
		{
			(Serials = new CMessengerSerialInfoList()).Parse(CMessengerHelper.DownloadString(GetConfiguration().SerialsUrl));
		}

		public void LoadCustomers()
		{
			(Customers = new CMessengerCustomerInfoList()).Parse(CMessengerHelper.DownloadString(GetConfiguration().CustomersUrl));
		}

		public CMessengerProjectInfo GetProject(CUser User)
		{
			// Returns null until LoadProjects has run.
			return Projects?.GetByID(User.ProjectID);
		}

		public CMessengerCustomerInfo GetCustomer(CUser User)
		{
			// Returns null when the user has no serials or serials were never loaded. Customers
			// may still be null here.
			if (CUtils.IsNullOrEmpty(User.SerialIDs) || Serials == null) return null;

			foreach (var Serial in User.SerialIDs)
			{
				var SerialInfo = Serials.GetByID(User.ProjectID, Serial);

				// Unknown serials and serials with a zero customer ID are skipped, so a later
				// serial can still supply the customer.
				if (SerialInfo == null || SerialInfo.CustomerID == 0) continue;

				// Customers are looked up by the serial's publishing ID, not by the user's project
				// ID.
				var CustomerInfo = Customers?.GetByID(SerialInfo.PublishingID, SerialInfo.CustomerID);

				// Stops at the first serial with a non-zero customer ID, even if that customer is
				// missing from the list. A missing customer yields a placeholder that carries only
				// the serial's customer ID.
				return CustomerInfo == null ? new CMessengerCustomerInfo() { CustomerID = SerialInfo.CustomerID } : CustomerInfo;
			}

			return null;
		}

		#endregion
	}
}
