/*
 * Maps the nineteen SolutionPublishings columns to DataColumn properties. Each one is looked up
 * through the inherited GetColumn by its literal name on every read.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Çözüm yayınlamaları tablosundaki alanları barındıran sınıf.
	/// </summary>
	public class CProjectDesigner_Tables_SolutionPublishings_Columns : CColumnObjectContainer
	{
		protected override string ContainerName { get { return "SolutionPublishings"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn ProjectName { get { return GetColumn("ProjectName"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		/// <summary>
		/// The publishing definitions, licenses, project files and projects column classes also
		/// expose a column under this same PublishingID name.
		/// </summary>
		public DataColumn PublishingID { get { return GetColumn("PublishingID"); } }
		public DataColumn PublishingName { get { return GetColumn("PublishingName"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		public DataColumn PublishDirectory { get { return GetColumn("PublishDirectory"); } }
		public DataColumn UploadDirectory { get { return GetColumn("UploadDirectory"); } }
		public DataColumn Identifier { get { return GetColumn("Identifier"); } }
		/// <summary>
		/// The property Default is a legal C# identifier because the keyword default is lowercase.
		/// It returns the column named "Default".
		/// </summary>
		public DataColumn Default { get { return GetColumn("Default"); } }
		/// <summary>
		/// ProjectCount, DefinitionCount and LicenseCount are ordinary columns. This class computes
		/// no counts and only returns the column objects.
		/// </summary>
		public DataColumn ProjectCount { get { return GetColumn("ProjectCount"); } }
		public DataColumn DefinitionCount { get { return GetColumn("DefinitionCount"); } }
		public DataColumn LicenseCount { get { return GetColumn("LicenseCount"); } }
		public DataColumn Status { get { return GetColumn("Status"); } }
	}
}
