/*
 * Gives named access to the three BuildSolutionInfo columns, and ContainerName returns the
 * matching table name. Each property passes a fixed column name to the inherited GetColumn.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Çözüm derleme bilgileri tablosundaki alanları barındıran sınıf.
	/// </summary>
	public class CProjectDesigner_Tables_BuildSolutionInfo_Columns : CColumnObjectContainer
	{
		protected override string ContainerName { get { return "BuildSolutionInfo"; } }

		public DataColumn SolutionFileName { get { return GetColumn("SolutionFileName"); } }
		public DataColumn Configuration { get { return GetColumn("Configuration"); } }
		public DataColumn AutoStart { get { return GetColumn("AutoStart"); } }
	}
}
