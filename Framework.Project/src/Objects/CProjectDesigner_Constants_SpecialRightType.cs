/*
 * Maps the five SpecialRightType entries, User, Group, Company, Period and Part, to properties.
 * Each is resolved by its literal key in Object.Values on every read.
 */
#region Using Directives
using System;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_SpecialRightType : CObjectContainer<CConstantInfo>
	{
		#region Static members
		/// <summary>
		/// This is also the value of ContainerName; keeping both in one const stops them from
		/// drifting apart.
		/// </summary>
		public const string ConstantName = "SpecialRightType";
		#endregion
		#region CObjectContainer members
		protected override string ContainerName
		{
			get { return ConstantName; }
		}
		#endregion
		#region Constants
		public CConstantValue User
		{
			get { return Object.Values[ "User", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Group
		{
			get { return Object.Values[ "Group", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Company
		{
			get { return Object.Values[ "Company", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Period
		{
			get { return Object.Values[ "Period", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Part
		{
			// Part is a key here as in several other constant classes, but each class returns its
			// own ContainerName.
			get { return Object.Values[ "Part", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
