/*
 * Names this part "Scripts" and returns its single Scripts table by looking it up by name in the
 * inherited Object's Tables collection.
 */
using System;

using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Adapter.Native;

namespace Framework.Project.Objects.Server
{
	public class CProjectDesigner_Scripts_Part: CPartContainer<CServerPart>
	{
		protected override string ContainerName
		{
			get { return "Scripts"; }
		}

		public CServerPartTable Scripts
		{
			get { return Object.Tables["Scripts", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
