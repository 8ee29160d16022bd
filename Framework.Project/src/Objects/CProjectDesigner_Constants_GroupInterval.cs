/*
 * Exposes the seven GroupInterval entries as properties that resolve their string keys in
 * Object.Values whenever read. Date, DateMonth, DateYear and DateRange are four separate entries,
 * and nothing here links them.
 */
#region Using Directives
using System;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_GroupInterval : CObjectContainer<CConstantInfo>
	{
		#region Static members
		public const string ConstantName = "GroupInterval";
		#endregion
		#region CObjectContainer members
		protected override string ContainerName
		{
			get { return ConstantName; }
		}
		#endregion
		#region Constants
		/// <summary>
		/// Default is fetched by name like the other keys, not chosen by this class.
		/// </summary>
		public CConstantValue Default
		{
			get { return Object.Values[ "Default", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Value
		{
			get { return Object.Values[ "Value", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Date
		{
			get { return Object.Values[ "Date", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue DateMonth
		{
			get { return Object.Values[ "DateMonth", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue DateYear
		{
			get { return Object.Values[ "DateYear", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue DateRange
		{
			get { return Object.Values[ "DateRange", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		/// <summary>
		/// Adding an entry to this set means adding one more getter of this shape with the new key.
		/// </summary>
		public CConstantValue Alphabetical
		{
			get { return Object.Values[ "Alphabetical", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
