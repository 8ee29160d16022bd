/*
 * Gives the table list one typed property. The property finds the UserDataObjectFilters entry by
 * key and converts it into its typed table class through ToObject, passing true.
 */
using System;
using System.Runtime.CompilerServices;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserDataObjectFilters_Tables : CObjectContainer<CPartTableInfoList>
	{
		public CProjectDesigner_Parts_UserDataObjectFilters_Tables_UserDataObjectFilters UserDataObjectFilters
		{
			get
			{
				return ((Object["UserDataObjectFilters", CProjectInfoHelper.ThrowExceptionIfNotFound]).ToObject<CProjectDesigner_Parts_UserDataObjectFilters_Tables_UserDataObjectFilters>(true));
			}
		}

		/// <summary>
		/// The new modifier hides an inherited TableNames member. It takes its names from the
		/// Parts.UserDataObjectFilters table name list.
		/// </summary>
		public new class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.UserDataObjectFilters.TableNames { }
	}
}
