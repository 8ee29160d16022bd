/*
 * Maps the fifteen DemoUser columns to DataColumn properties. Each one is resolved by passing its
 * literal column name to the inherited GetColumn when it is read. The class holds no state of its
 * own, so reading a property twice calls GetColumn twice.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Demo kullanıcı tablosundaki alanları barındıran sınıf.
	/// </summary>
	public class CProjectDesigner_Tables_DemoUser_Columns : CColumnObjectContainer
	{
		protected override string ContainerName { get { return "DemoUser"; } }

		public DataColumn UserName { get { return GetColumn("UserName"); } }
		public DataColumn Password { get { return GetColumn("Password"); } }
		public DataColumn PasswordConfirmation { get { return GetColumn("PasswordConfirmation"); } }
		/// <summary>
		/// The property is named Name_ but looks up the column "Name", so here the property name
		/// and the column string differ. Keep the string unchanged if the property is ever renamed.
		/// </summary>
		public DataColumn Name_ { get { return GetColumn("Name"); } }
		public DataColumn Surname { get { return GetColumn("Surname"); } }
		public DataColumn Title { get { return GetColumn("Title"); } }
		public DataColumn EMail { get { return GetColumn("EMail"); } }
		public DataColumn Company { get { return GetColumn("Company"); } }
		public DataColumn Department { get { return GetColumn("Department"); } }
		public DataColumn Phone { get { return GetColumn("Phone"); } }
		public DataColumn WebAddress { get { return GetColumn("WebAddress"); } }
		public DataColumn Country { get { return GetColumn("Country"); } }
		public DataColumn City { get { return GetColumn("City"); } }
		public DataColumn Address { get { return GetColumn("Address"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
	}
}
