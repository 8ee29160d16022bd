/*
 * Exposes the twenty-three SolutionPublishableProjects columns as DataColumn properties, each
 * resolved on read by passing its literal name to the inherited GetColumn. Besides the five Row*
 * columns, the table holds project identity, build and output settings, before and after publish
 * command pairs, and two file counts.
 */
using System.Reflection;
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Çözüm yayınlanabilir projeler tablosundaki alanları barındıran sınıf.
	/// </summary>
	public class CProjectDesigner_Tables_SolutionPublishableProjects_Columns : CColumnObjectContainer
	{
		protected override string ContainerName { get { return "SolutionPublishableProjects"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn SolutionProjectID { get { return GetColumn("SolutionProjectID"); } }
		public DataColumn ProjectName { get { return GetColumn("ProjectName"); } }
		public DataColumn ProjectFileName { get { return GetColumn("ProjectFileName"); } }
		/// <summary>
		/// ProductName, AssemblyName, Platform and GenerateManifests also appear in
		/// SolutionPublishingProjects. That class adds prefix, suffix and original-value columns
		/// around them.
		/// </summary>
		public DataColumn ProductName { get { return GetColumn("ProductName"); } }
		public DataColumn AssemblyName { get { return GetColumn("AssemblyName"); } }
		public DataColumn Platform { get { return GetColumn("Platform"); } }
		public DataColumn GenerateManifests { get { return GetColumn("GenerateManifests"); } }
		public DataColumn CodeProtectionProjectFileName { get { return GetColumn("CodeProtectionProjectFileName"); } }
		public DataColumn PublishDirectory { get { return GetColumn("PublishDirectory"); } }
		/// <summary>
		/// Each command is stored as an ID column and a name column. This is the same ID-plus-name
		/// pairing that PublishingID and PublishingName use in other classes.
		/// </summary>
		public DataColumn BeforePublishCommandID { get { return GetColumn("BeforePublishCommandID"); } }
		public DataColumn BeforePublishCommandName { get { return GetColumn("BeforePublishCommandName"); } }
		public DataColumn AfterPublishCommandID { get { return GetColumn("AfterPublishCommandID"); } }
		public DataColumn AfterPublishCommandName { get { return GetColumn("AfterPublishCommandName"); } }
		/// <summary>
		/// FileCount and FileToSignCount are plain columns like the rest. This class computes
		/// nothing and only returns the column objects.
		/// </summary>
		public DataColumn FileCount { get { return GetColumn("FileCount"); } }
		public DataColumn FileToSignCount { get { return GetColumn("FileToSignCount"); } }
		public DataColumn Status { get { return GetColumn("Status"); } }
	}
}
