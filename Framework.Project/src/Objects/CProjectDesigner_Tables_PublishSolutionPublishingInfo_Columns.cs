/*
 * Exposes the five PublishSolutionPublishingInfo columns, and ContainerName returns the table
 * name. Each property looks up its column by a literal name through the inherited GetColumn.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Çözüm yayınlama yayınlama bilgileri tablosundaki alanları barındıran sınıf.
	/// </summary>
	public class CProjectDesigner_Tables_PublishSolutionPublishingInfo_Columns : CColumnObjectContainer
	{
		protected override string ContainerName { get { return "PublishSolutionPublishingInfo"; } }

		public DataColumn SolutionID { get { return GetColumn("SolutionID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn PublishingID { get { return GetColumn("PublishingID"); } }
		/// <summary>
		/// PublishingName sits beside PublishingID, the same pairing of an ID column and a name
		/// column that the SolutionPublishings column class uses.
		/// </summary>
		public DataColumn PublishingName { get { return GetColumn("PublishingName"); } }
	}
}
