/*
 * Exposes the four RelationSelectionMethod entries as properties. Each getter indexes
 * Object.Values with its key and CProjectInfoHelper.ThrowExceptionIfNotFound, so handling of a
 * missing entry comes from that indexer, not from this class.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_RelationSelectionMethod : CObjectContainer<CConstantInfo>
	{
		#region Static members
		public const string ConstantName = "RelationSelectionMethod";
		#endregion
		#region CObjectContainer members
		protected override string ContainerName
		{
			get { return ConstantName; }
		}
		#endregion
		#region Constants
		public CConstantValue List
		{
			get { return Object.Values[ "List", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue ListForm
		{
			get { return Object.Values[ "ListForm", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue Form
		{
			get { return Object.Values[ "Form", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		/// <summary>
		/// FixedList is separate from List, and ListForm is separate from both List and Form; every
		/// property has its own key.
		/// </summary>
		public CConstantValue FixedList
		{
			get { return Object.Values[ "FixedList", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
