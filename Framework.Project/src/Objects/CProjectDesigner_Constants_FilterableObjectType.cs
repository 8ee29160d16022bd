/*
 * Provides the eight FilterableObjectType entries as properties, each resolving its literal key in
 * Object.Values at read time. ReportableObjectType carries the same keys plus SingleRecordPart.
 * The two classes return different container names, so a key shared by both belongs to a different
 * constant in each.
 */
#region Using Directives
using System;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_FilterableObjectType : CObjectContainer<CConstantInfo>
	{
		#region Static members
		public const string ConstantName = "FilterableObjectType";
		#endregion
		#region CObjectContainer members
		protected override string ContainerName
		{
			get { return ConstantName; }
		}
		#endregion
		#region Constants
		public CConstantValue Table
		{
			get { return Object.Values[ "Table", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		/// <summary>
		/// View sits beside ManagedView, UnManagedView and UnitedView as a separate key; no
		/// relation between them is coded here.
		/// </summary>
		public CConstantValue View
		{
			get { return Object.Values[ "View", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue ManagedView
		{
			get { return Object.Values[ "ManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue UnManagedView
		{
			get { return Object.Values[ "UnManagedView", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue UnitedView
		{
			get { return Object.Values[ "UnitedView", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Procedure
		{
			get { return Object.Values[ "Procedure", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Part
		{
			get { return Object.Values[ "Part", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		/// <summary>
		/// Part and PartManager are distinct keys, so each property returns its own entry.
		/// </summary>
		public CConstantValue PartManager
		{
			get { return Object.Values[ "PartManager", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
