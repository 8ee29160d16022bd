/*
 * Names the twenty-two RightDependencies columns as DataColumn properties, each resolved by its
 * literal name through the inherited GetColumn when read. The columns fall into three groups: a
 * row-audit group, a source side and a target side. The source and target sides mirror each other
 * column for column.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Yetki bağımlılıkları tablosundaki alanları barındıran sınıf.
	/// </summary>
	public class CProjectDesigner_Tables_RightDependencies_Columns : CColumnObjectContainer
	{
		protected override string ContainerName { get { return "RightDependencies"; } }

		/// <summary>
		/// The five Row* columns here recur unchanged in several sibling column classes, such as
		/// SolutionDefaultDefinitions and SpecialRights.
		/// </summary>
		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		/// <summary>
		/// Each Source* and SubSource* column has a Target* or SubTarget* counterpart below with
		/// the same suffix. Keep the two groups aligned when adding or renaming columns.
		/// </summary>
		public DataColumn SourceObjectType { get { return GetColumn("SourceObjectType"); } }
		public DataColumn SourceProjectID { get { return GetColumn("SourceProjectID"); } }
		public DataColumn SourceProjectName { get { return GetColumn("SourceProjectName"); } }
		public DataColumn SourceObjectID { get { return GetColumn("SourceObjectID"); } }
		public DataColumn SourceObjectName { get { return GetColumn("SourceObjectName"); } }
		public DataColumn SubSourceObjectID { get { return GetColumn("SubSourceObjectID"); } }
		public DataColumn SubSourceObjectName { get { return GetColumn("SubSourceObjectName"); } }
		public DataColumn TargetObjectType { get { return GetColumn("TargetObjectType"); } }
		public DataColumn TargetProjectID { get { return GetColumn("TargetProjectID"); } }
		public DataColumn TargetProjectName { get { return GetColumn("TargetProjectName"); } }
		public DataColumn TargetObjectID { get { return GetColumn("TargetObjectID"); } }
		public DataColumn TargetObjectName { get { return GetColumn("TargetObjectName"); } }
		public DataColumn SubTargetObjectID { get { return GetColumn("SubTargetObjectID"); } }
		public DataColumn SubTargetObjectName { get { return GetColumn("SubTargetObjectName"); } }
		/// <summary>
		/// UserAccessible stands apart from both the source and the target groups and is looked up
		/// on its own.
		/// </summary>
		public DataColumn UserAccessible { get { return GetColumn("UserAccessible"); } }
	}
}
