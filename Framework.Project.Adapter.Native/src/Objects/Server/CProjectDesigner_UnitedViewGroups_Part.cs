/*
 * Names this part "UnitedViewGroups" and exposes a table of the same name, looked up by literal
 * name in the inherited Object's Tables collection on each read.
 */
using System;

using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;

namespace Framework.Project.Objects.Server
{
	public class CProjectDesigner_UnitedViewGroups_Part: CPartContainer<CServerPart>
	{
		protected override string ContainerName
		{
			get { return "UnitedViewGroups"; }
		}

		public CServerPartTable UnitedViewGroups
		{
			get { return Object.Tables["UnitedViewGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
