/*
 * Provides the fourteen SolutionPublishableProjectFiles columns as DataColumn properties. Each one
 * is looked up by its literal name through the inherited GetColumn.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Çözüm yayınlanabilir proje dosyaları tablosundaki alanları barındıran sınıf.
	/// </summary>
	public class CProjectDesigner_Tables_SolutionPublishableProjectFiles_Columns : CColumnObjectContainer
	{
		protected override string ContainerName { get { return "SolutionPublishableProjectFiles"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn SolutionProjectID { get { return GetColumn("SolutionProjectID"); } }
		public DataColumn ProjectFileName { get { return GetColumn("ProjectFileName"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn FileID { get { return GetColumn("FileID"); } }
		/// <summary>
		/// The property File returns the column named "File", which is separate from FileName and
		/// OriginalFileName. SolutionPublishingProjectFiles adds an OriginalFile column alongside
		/// these three.
		/// </summary>
		public DataColumn File { get { return GetColumn("File"); } }
		public DataColumn FileName { get { return GetColumn("FileName"); } }
		public DataColumn OriginalFileName { get { return GetColumn("OriginalFileName"); } }
		public DataColumn Status { get { return GetColumn("Status"); } }
	}
}
