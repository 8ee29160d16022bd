using System;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// A stored procedure of a project database, used like a read-only data object.
	/// </summary>
	public class CProcedureInfo : CDataObjectInfo
	{
		public CProcedureInfo()
		{
		}

		public CProcedureInfo(CProjectInfo ProjectInfo)
			: base(ProjectInfo)
		{
		}
	}
}
