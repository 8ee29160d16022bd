/*
 * Gives typed access to two form entries of a form list container. Each getter passes its string
 * key to the inherited Object indexer on every read.
 */
using System;
using System.Runtime.CompilerServices;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserConstants_Forms : CObjectContainer<CPartFormInfoList>
	{
		public CPartFormInfo UserConstant
		{
			get
			{
				return (Object["UserConstant", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CPartFormInfo UserConstantValue
		{
			get
			{
				return (Object["UserConstantValue", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// The new modifier hides an inherited FormNames member. This one derives from the
		/// Parts.UserConstants form name list.
		/// </summary>
		public new class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.UserConstants.FormNames { }
	}
}
