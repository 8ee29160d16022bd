/*
 * Exposes the two SecurityStatus entries, Allowed and NotAllowed, by looking each one up by name
 * in Object.Values when read.
 */
#region Using Directives
using System;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_SecurityStatus : CObjectContainer<CConstantInfo>
	{
		#region Static members
		public const string ConstantName = "SecurityStatus";
		#endregion
		#region CObjectContainer members
		protected override string ContainerName
		{
			get { return ConstantName; }
		}
		#endregion
		#region Constants
		public CConstantValue Allowed
		{
			get { return Object.Values[ "Allowed", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue NotAllowed
		{
			// NotAllowed is its own key, not a negation of Allowed computed here.
			get { return Object.Values[ "NotAllowed", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
