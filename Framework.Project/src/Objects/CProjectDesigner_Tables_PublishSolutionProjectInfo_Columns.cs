/*
 * Lists the five PublishSolutionProjectInfo columns as DataColumn properties. Each one calls the
 * inherited GetColumn with a fixed name on every read.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Çözüm yayınlama proje bilgileri tablosundaki alanları barındıran sınıf.
	/// </summary>
	public class CProjectDesigner_Tables_PublishSolutionProjectInfo_Columns : CColumnObjectContainer
	{
		protected override string ContainerName { get { return "PublishSolutionProjectInfo"; } }

		/// <summary>
		/// SolutionID, SeqID and ProjectID are also exposed by the PublishSolutionPublishingInfo
		/// column class, though there ProjectID comes before SeqID.
		/// </summary>
		public DataColumn SolutionID { get { return GetColumn("SolutionID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn ProjectName { get { return GetColumn("ProjectName"); } }
		public DataColumn SolutionDirectory { get { return GetColumn("SolutionDirectory"); } }
	}
}
