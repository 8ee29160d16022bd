/*
 * Exposes the two BuildProjectInfo columns as DataColumn properties. Each one is fetched by its
 * literal name through the inherited GetColumn every time it is read.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Proje derleme bilgileri tablosundaki alanları barındıran sınıf.
	/// </summary>
	public class CProjectDesigner_Tables_BuildProjectInfo_Columns : CColumnObjectContainer
	{
		protected override string ContainerName { get { return "BuildProjectInfo"; } }

		public DataColumn SolutionDirectory { get { return GetColumn("SolutionDirectory"); } }
		public DataColumn DefaultProjectFileName { get { return GetColumn("DefaultProjectFileName"); } }
	}
}
