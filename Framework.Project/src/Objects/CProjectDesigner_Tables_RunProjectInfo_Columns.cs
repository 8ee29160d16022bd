/*
 * Gives DataColumn access to the three RunProjectInfo columns by passing each literal name to the
 * inherited GetColumn. The first two names match those in BuildProjectInfo.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Proje çalıştırma bilgileri tablosundaki alanları barındıran sınıf.
	/// </summary>
	public class CProjectDesigner_Tables_RunProjectInfo_Columns : CColumnObjectContainer
	{
		protected override string ContainerName { get { return "RunProjectInfo"; } }

		public DataColumn SolutionDirectory { get { return GetColumn("SolutionDirectory"); } }
		public DataColumn DefaultProjectFileName { get { return GetColumn("DefaultProjectFileName"); } }
		public DataColumn AutoStart { get { return GetColumn("AutoStart"); } }
	}
}
