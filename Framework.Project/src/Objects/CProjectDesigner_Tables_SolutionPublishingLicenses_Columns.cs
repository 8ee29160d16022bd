/*
 * Exposes the ten SolutionPublishingLicenses columns as DataColumn properties. Each one is
 * obtained from the inherited GetColumn by its literal name.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Çözüm yayınlanacak lisanslar tablosundaki alanları barındıran sınıf.
	/// </summary>
	public class CProjectDesigner_Tables_SolutionPublishingLicenses_Columns : CColumnObjectContainer
	{
		protected override string ContainerName { get { return "SolutionPublishingLicenses"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn PublishingID { get { return GetColumn("PublishingID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		/// <summary>
		/// SerialID is the only column here beyond the Row*, ProjectID, PublishingID, SeqID and
		/// Status set that this class shares with the publishing definitions class.
		/// </summary>
		public DataColumn SerialID { get { return GetColumn("SerialID"); } }
		public DataColumn Status { get { return GetColumn("Status"); } }
	}
}
