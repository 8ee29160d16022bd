/*
 * Exposes the nine ReportableObjectType entries as properties resolved by string key in
 * Object.Values on each read. The list repeats FilterableObjectType's keys and adds
 * SingleRecordPart before Part. The order of the getters has no effect, since each one names its
 * own key.
 */
#region Using Directives
using System;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_ReportableObjectType : CObjectContainer<CConstantInfo>
	{
		#region Static members
		public const string ConstantName = "ReportableObjectType";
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
			// Table is looked up by the literal below. The class holds no fields, so nothing is
			// cached between reads.
			get { return Object.Values[ "Table", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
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
		/// <summary>
		/// This is the only key here that FilterableObjectType has no property for.
		/// </summary>
		public CConstantValue SingleRecordPart
		{
			get { return Object.Values[ "SingleRecordPart", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Part
		{
			get { return Object.Values[ "Part", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue PartManager
		{
			// Last of the nine keys; PartManager and Part are fetched independently.
			get { return Object.Values[ "PartManager", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
