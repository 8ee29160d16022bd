/*
 * Provides the seven PublishSolutionInfo columns as DataColumn properties. Each one is obtained by
 * handing its literal name to the inherited GetColumn.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Çözüm yayınlama bilgileri tablosundaki alanları barındıran sınıf.
	/// </summary>
	public class CProjectDesigner_Tables_PublishSolutionInfo_Columns : CColumnObjectContainer
	{
		protected override string ContainerName { get { return "PublishSolutionInfo"; } }

		/// <summary>
		/// The string passed to GetColumn must match the column name exactly as spelled. The same
		/// "SolutionID" name also appears in the PublishSolutionProjectInfo and
		/// PublishSolutionPublishingInfo column classes.
		/// </summary>
		public DataColumn SolutionID { get { return GetColumn("SolutionID"); } }
		public DataColumn Configuration { get { return GetColumn("Configuration"); } }
		public DataColumn ProjectExportOption { get { return GetColumn("ProjectExportOption"); } }
		public DataColumn Protect { get { return GetColumn("Protect"); } }
		public DataColumn Sign { get { return GetColumn("Sign"); } }
		public DataColumn UpdateManifestFile { get { return GetColumn("UpdateManifestFile"); } }
		public DataColumn Upload { get { return GetColumn("Upload"); } }
	}
}
