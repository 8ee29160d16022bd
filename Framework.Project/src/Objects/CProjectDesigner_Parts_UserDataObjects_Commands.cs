/*
 * Exposes two command entries of a command list container as typed properties. Each getter looks
 * its string key up through the inherited Object indexer on every read.
 */
using System;
using System.Runtime.CompilerServices;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserDataObjects_Commands : CObjectContainer<CPartCommandInfoList>
	{
		public CPartCommandInfo SetFieldCaptions
		{
			get
			{
				return (Object["SetFieldCaptions", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		public CPartCommandInfo SetFieldExplanations
		{
			get
			{
				return (Object["SetFieldExplanations", CProjectInfoHelper.ThrowExceptionIfNotFound]);
			}
		}

		/// <summary>
		/// The new modifier hides an inherited CommandNames member. The name constants come from
		/// Parts.UserDataObjects.
		/// </summary>
		public new class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.UserDataObjects.CommandNames { }
	}
}
