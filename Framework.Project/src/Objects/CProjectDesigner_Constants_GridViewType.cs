/*
 * Makes the five GridViewType entries available as properties. Each read indexes Object.Values
 * with its key and the ThrowExceptionIfNotFound flag from CProjectInfoHelper.
 */
#region Using Directives
using System;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_GridViewType : CObjectContainer<CConstantInfo>
	{
		#region Static members
		/// <summary>
		/// Public, so code can name this constant without creating the container. Being const, its
		/// text is copied into callers when they compile.
		/// </summary>
		public const string ConstantName = "GridViewType";
		#endregion
		#region CObjectContainer members
		protected override string ContainerName
		{
			get { return ConstantName; }
		}
		#endregion
		#region Constants
		public CConstantValue Grid
		{
			get { return Object.Values[ "Grid", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Card
		{
			get { return Object.Values[ "Card", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue BandedGrid
		{
			get { return Object.Values[ "BandedGrid", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue AdvancedBandedGrid
		{
			// The key is the full AdvancedBandedGrid text; it is not derived from BandedGrid.
			get { return Object.Values[ "AdvancedBandedGrid", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue VerticalGrid
		{
			get { return Object.Values[ "VerticalGrid", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
