using System;
using Framework.Utils;

namespace Framework.Project.Info
{
	/// <summary>
	/// A stored procedure of a project database, used like a read-only data object.
	/// </summary>
	public class CProcedureInfo : CDataObjectInfo, IDatabaseObject
	{
		/// <summary>
		/// Parameters is created first, so an object initializer can set its loader.
		/// </summary>
		public CProcedureInfo()
		{
			Parameters = new CParameterContainer();
			Parameters.ObjectInfo = this;
		}

		public CProcedureInfo(CProjectInfo ProjectInfo)
			: base(ProjectInfo)
		{
			Parameters = new CParameterContainer();
			Parameters.ObjectInfo = this;
			Parameters.ProjectInfo = ProjectInfo;
		}

		public CParameterContainer Parameters { get; protected set; }

		public CDatabaseInfo DatabaseInfo { get; set; }

		/// <summary>
		/// The procedure's command text in the database.
		/// </summary>
		public string Command { get; set; }

		public CProcedureType ProcedureType { get; set; }

		public CCommandExecuteType ExecuteType { get; set; }

		public string ProjectUniqueName
		{
			get { return CProjectInfoHelper.GetProjectUniqueName(this); }
		}

		/// <summary>
		/// The project objects the procedure uses; the schema changer creates them before the
		/// procedure. Created empty on first access.
		/// </summary>
		public CAutoLoadList<CReNameableObject> ObjectDependencies
		{
			get
			{
				if (FObjectDependencies == null)
				{
					FObjectDependencies = new CAutoLoadList<CReNameableObject>();
				}
				return FObjectDependencies;
			}
		}

		protected CAutoLoadList<CReNameableObject> FObjectDependencies;
	}
}
