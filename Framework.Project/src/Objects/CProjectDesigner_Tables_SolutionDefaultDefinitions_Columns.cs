/*
 * Exposes the eleven SolutionDefaultDefinitions columns as DataColumn properties. Each one is
 * fetched from the inherited GetColumn by its literal name when read.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Çözüm varsayılan tanımları tablosundaki alanları barındıran sınıf.
	/// </summary>
	public class CProjectDesigner_Tables_SolutionDefaultDefinitions_Columns : CColumnObjectContainer
	{
		protected override string ContainerName { get { return "SolutionDefaultDefinitions"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		/// <summary>
		/// From DefinitionID through Status, these columns match those of
		/// SolutionPublishingDefinitions. That class adds a PublishingID column before SeqID.
		/// </summary>
		public DataColumn DefinitionID { get { return GetColumn("DefinitionID"); } }
		public DataColumn FileName { get { return GetColumn("FileName"); } }
		public DataColumn Definitions { get { return GetColumn("Definitions"); } }
		public DataColumn Status { get { return GetColumn("Status"); } }
	}
}
