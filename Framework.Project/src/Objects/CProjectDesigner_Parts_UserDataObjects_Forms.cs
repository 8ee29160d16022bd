/*
 * Gives typed access to two form entries of a form list container. Each getter passes its string
 * key to the inherited Object indexer whenever it is read.
 */
using System;
using System.Runtime.CompilerServices;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserDataObjects_Forms : CObjectContainer<CPartFormInfoList>
	{
		public CPartFormInfo UserDataObject
		{
			get
			{
				return (Object["UserDataObject", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CPartFormInfo UserDataObjectField
		{
			get
			{
				return (Object["UserDataObjectField", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// The new modifier hides an inherited FormNames member. The names come from the
		/// Parts.UserDataObjects form name list.
		/// </summary>
		public new class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.UserDataObjects.FormNames { }
	}
}
