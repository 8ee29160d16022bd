/*
 * Maps the nine EditMaskType entries to properties. Each getter passes its own literal key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to Object.Values, and this class makes no null check
 * of its own. ContainerName and the public const share one string.
 */
#region Using Directives
using System;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_EditMaskType : CObjectContainer<CConstantInfo>
	{
		#region Static members
		public const string ConstantName = "EditMaskType";
		#endregion
		#region CObjectContainer members
		protected override string ContainerName
		{
			// Returning ConstantName keeps the overridden name and the public constant identical.
			// Edit the const, not this line.
			get { return ConstantName; }
		}
		#endregion
		#region Constants
		public CConstantValue Default
		{
			get { return Object.Values[ "Default", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue None
		{
			get { return Object.Values[ "None", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		/// <summary>
		/// Inside this class the simple name DateTime now means this property, so System.DateTime
		/// must be written in full here.
		/// </summary>
		public CConstantValue DateTime
		{
			get { return Object.Values[ "DateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue DateTimeAdvancingCaret
		{
			get { return Object.Values[ "DateTimeAdvancingCaret", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Numeric
		{
			get { return Object.Values[ "Numeric", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue RegEx
		{
			get { return Object.Values[ "RegEx", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Regular
		{
			get { return Object.Values[ "Regular", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Simple
		{
			get { return Object.Values[ "Simple", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Custom
		{
			get { return Object.Values[ "Custom", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
