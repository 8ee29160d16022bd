/*
 * Exposes the Companies table of a table list: the getter fetches the entry named Companies from
 * the wrapped list and converts it with ToObject(true) into the typed table container, repeating
 * both steps on each read.
 */
using System;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Data;
using Framework.Serialization;
using Framework.IO;
using System.Windows.Forms;
using Framework.Logging;
using Framework.Project.Objects.ProjectDesigner.Parts.Companies;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Companies_Tables: CObjectContainer<CPartTableInfoList>
	{
		public CProjectDesigner_Parts_Companies_Tables_Companies Companies
		{
			get
			{
				return Object["Companies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Companies_Tables_Companies>(true);
			}
		}
	
		#region Class
		public new class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.Companies.TableNames
		{
		}
		#endregion
	}
}
