/*
 * Gives typed access to the commands part's single table, converting the entry found under the
 * "Commands" key with ToObject on each read.
 */
using System;
using Framework;
using Framework.Project.Info;
using Framework.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Commands_Tables : CObjectContainer<CPartTableInfoList>
	{
		public CProjectDesigner_Parts_Commands_Tables_Commands Commands => Object["Commands", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Commands_Tables_Commands>(true);

		/// <summary>
		/// Exposes the inherited table names through this nested type.
		/// </summary>
		public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.Commands.TableNames
		{
		}
	}
}
