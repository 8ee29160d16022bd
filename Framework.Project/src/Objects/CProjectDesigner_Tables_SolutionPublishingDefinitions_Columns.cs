/*
 * Names the twelve SolutionPublishingDefinitions columns as DataColumn properties. Each one calls
 * the inherited GetColumn with a literal column name.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Çözüm yayınlanacak tanımlar tablosundaki alanları barındıran sınıf.
	/// </summary>
	public class CProjectDesigner_Tables_SolutionPublishingDefinitions_Columns : CColumnObjectContainer
	{
		protected override string ContainerName { get { return "SolutionPublishingDefinitions"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		/// <summary>
		/// PublishingID is the one column this table adds to the set found in
		/// SolutionDefaultDefinitions. The same PublishingID name appears in the licenses, project
		/// files and projects column classes.
		/// </summary>
		public DataColumn PublishingID { get { return GetColumn("PublishingID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn DefinitionID { get { return GetColumn("DefinitionID"); } }
		public DataColumn FileName { get { return GetColumn("FileName"); } }
		public DataColumn Definitions { get { return GetColumn("Definitions"); } }
		public DataColumn Status { get { return GetColumn("Status"); } }
	}
}
