/*
 * Names this part "ProcedureGroups" and exposes a table of the same name, looked up by literal
 * name in the inherited Object's Tables collection on each read.
 */
using System;

using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;

namespace Framework.Project.Objects.Server
{
	public class CProjectDesigner_ProcedureGroups_Part: CPartContainer<CServerPart>
	{
		protected override string ContainerName
		{
			get { return "ProcedureGroups"; }
		}

		public CServerPartTable ProcedureGroups
		{
			get { return Object.Tables["ProcedureGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
