/*
 * Exposes two command entries of a command list container as typed properties. Each getter asks
 * the inherited Object indexer for its string key on every read, and nothing is cached here.
 */
using System;
using System.Runtime.CompilerServices;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserConstants_Commands : CObjectContainer<CPartCommandInfoList>
	{
		public CPartCommandInfo SetConstantCaptions
		{
			get
			{
				return (Object["SetConstantCaptions", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CPartCommandInfo SetConstantExplanations
		{
			get
			{
				return (Object["SetConstantExplanations", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// The new modifier hides a same-named member inherited from the base container. The name
		/// constants come from the Parts.UserConstants base type.
		/// </summary>
		public new class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.UserConstants.CommandNames { }
	}
}
