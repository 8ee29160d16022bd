/*
 * Names this part "Commands" and returns its single Commands table by looking it up by name in the
 * inherited Object's Tables collection.
 */
using System;

using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;

namespace Framework.Project.Objects.Server
{
	public class CProjectDesigner_Commands_Part: CPartContainer<CServerPart>
	{
		protected override string ContainerName
		{
			get { return "Commands"; }
		}

		public CServerPartTable Commands
		{
			get { return Object.Tables["Commands", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
