/*
 * Exposes the twenty-nine SolutionPublishingProjects columns as DataColumn properties, each
 * resolved by handing its literal name to the inherited GetColumn when read. Beyond the Row* set,
 * many columns mirror SolutionPublishableProjects. Others add variants of those settings for each
 * publishing.
 */
using System.Reflection;
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Çözüm yayınlanacak projeler tablosundaki alanları barındıran sınıf.
	/// </summary>
	public class CProjectDesigner_Tables_SolutionPublishingProjects_Columns : CColumnObjectContainer
	{
		protected override string ContainerName { get { return "SolutionPublishingProjects"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn PublishingID { get { return GetColumn("PublishingID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn SolutionProjectID { get { return GetColumn("SolutionProjectID"); } }
		public DataColumn ProjectName { get { return GetColumn("ProjectName"); } }
		public DataColumn ProductName { get { return GetColumn("ProductName"); } }
		/// <summary>
		/// ProductName and AssemblyName each come with their own Prefix and Suffix columns. This
		/// class only names the columns and does not combine their values.
		/// </summary>
		public DataColumn ProductNamePrefix { get { return GetColumn("ProductNamePrefix"); } }
		public DataColumn ProductNameSuffix { get { return GetColumn("ProductNameSuffix"); } }
		public DataColumn AssemblyName { get { return GetColumn("AssemblyName"); } }
		public DataColumn AssemblyNamePrefix { get { return GetColumn("AssemblyNamePrefix"); } }
		public DataColumn AssemblyNameSuffix { get { return GetColumn("AssemblyNameSuffix"); } }
		/// <summary>
		/// Platform and GenerateManifests are each stored twice: once as an Original* column and
		/// once as the current value. A row can therefore hold both values side by side.
		/// </summary>
		public DataColumn OriginalPlatform { get { return GetColumn("OriginalPlatform"); } }
		public DataColumn Platform { get { return GetColumn("Platform"); } }
		public DataColumn OriginalGenerateManifests { get { return GetColumn("OriginalGenerateManifests"); } }
		public DataColumn GenerateManifests { get { return GetColumn("GenerateManifests"); } }
		public DataColumn InstallUrl { get { return GetColumn("InstallUrl"); } }
		public DataColumn UpdateUrl { get { return GetColumn("UpdateUrl"); } }
		/// <summary>
		/// Protect and Sign also exist in PublishSolutionInfo, where they are columns of that table
		/// rather than per-project columns.
		/// </summary>
		public DataColumn Protect { get { return GetColumn("Protect"); } }
		public DataColumn Sign { get { return GetColumn("Sign"); } }
		public DataColumn Compress { get { return GetColumn("Compress"); } }
		/// <summary>
		/// CompressionType sits next to Compress, but this class does not tie their values
		/// together. Each column is looked up on its own.
		/// </summary>
		public DataColumn CompressionType { get { return GetColumn("CompressionType"); } }
		public DataColumn PublishType { get { return GetColumn("PublishType"); } }
		public DataColumn FileCount { get { return GetColumn("FileCount"); } }
		public DataColumn Status { get { return GetColumn("Status"); } }
	}
}
