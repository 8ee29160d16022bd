/*
 * Provides the fifteen SolutionPublishingProjectFiles columns as DataColumn properties. Each
 * property reads its column through the inherited GetColumn using a fixed name.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Çözüm yayınlanacak proje dosyaları tablosundaki alanları barındıran sınıf.
	/// </summary>
	public class CProjectDesigner_Tables_SolutionPublishingProjectFiles_Columns : CColumnObjectContainer
	{
		protected override string ContainerName { get { return "SolutionPublishingProjectFiles"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn PublishingID { get { return GetColumn("PublishingID"); } }
		public DataColumn SolutionProjectID { get { return GetColumn("SolutionProjectID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn FileID { get { return GetColumn("FileID"); } }
		public DataColumn FileName { get { return GetColumn("FileName"); } }
		/// <summary>
		/// OriginalFile and OriginalFileName pair with File and FileName below, giving two file
		/// columns and two name columns. SolutionPublishableProjectFiles has File and
		/// OriginalFileName but no OriginalFile column.
		/// </summary>
		public DataColumn OriginalFile { get { return GetColumn("OriginalFile"); } }
		public DataColumn OriginalFileName { get { return GetColumn("OriginalFileName"); } }
		public DataColumn File { get { return GetColumn("File"); } }
		public DataColumn Status { get { return GetColumn("Status"); } }
	}
}
