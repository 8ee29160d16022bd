/*
 * Maps the eleven SolutionPublishableProjectFilesToSign columns to DataColumn properties. Each
 * property calls the inherited GetColumn with its fixed column name on every read.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Çözüm yayınlanabilir proje imzalanacak dosyalar tablosundaki alanları barındıran sınıf.
	/// </summary>
	public class CProjectDesigner_Tables_SolutionPublishableProjectFilesToSign_Columns : CColumnObjectContainer
	{
		protected override string ContainerName { get { return "SolutionPublishableProjectFilesToSign"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		/// <summary>
		/// These columns are a subset of those in SolutionPublishableProjectFiles, which adds
		/// ProjectFileName, File and OriginalFileName. In both classes, SeqID follows
		/// SolutionProjectID and its neighbours.
		/// </summary>
		public DataColumn SolutionProjectID { get { return GetColumn("SolutionProjectID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn FileID { get { return GetColumn("FileID"); } }
		public DataColumn FileName { get { return GetColumn("FileName"); } }
		public DataColumn Status { get { return GetColumn("Status"); } }
	}
}
