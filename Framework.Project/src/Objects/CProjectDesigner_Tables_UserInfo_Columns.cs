/*
 * Exposes the ten UserInfo columns as DataColumn properties. Each one is fetched from the
 * inherited GetColumn by its literal name when read.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Kullanıcı bilgileri tablosundaki alanları barındıran sınıf.
	/// </summary>
	public class CProjectDesigner_Tables_UserInfo_Columns : CColumnObjectContainer
	{
		protected override string ContainerName { get { return "UserInfo"; } }

		/// <summary>
		/// Project, user, company and period each appear as an ID column followed by a name column.
		/// This table has none of the Row* columns found in many sibling classes.
		/// </summary>
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn ProjectName { get { return GetColumn("ProjectName"); } }
		public DataColumn UserID { get { return GetColumn("UserID"); } }
		public DataColumn UserName { get { return GetColumn("UserName"); } }
		public DataColumn Password { get { return GetColumn("Password"); } }
		public DataColumn PasswordRequired { get { return GetColumn("PasswordRequired"); } }
		public DataColumn CompanyID { get { return GetColumn("CompanyID"); } }
		public DataColumn CompanyName { get { return GetColumn("CompanyName"); } }
		public DataColumn PeriodID { get { return GetColumn("PeriodID"); } }
		public DataColumn PeriodName { get { return GetColumn("PeriodName"); } }
	}
}
