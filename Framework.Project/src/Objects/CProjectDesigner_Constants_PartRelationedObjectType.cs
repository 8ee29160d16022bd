/*
 * Provides the PartRelationedObjectType entries Part, RecordList and PartAndRecordList, each
 * resolved by string key in Object.Values when read. Its key list equals that of PartCommandType,
 * yet ContainerName differs between the two classes.
 */
#region Using Directives
using System;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_PartRelationedObjectType : CObjectContainer<CConstantInfo>
	{
		#region Static members
		/// <summary>
		/// The text keeps the spelling Relationed, and ContainerName returns it unchanged.
		/// </summary>
		public const string ConstantName = "PartRelationedObjectType";
		#endregion
		#region CObjectContainer members
		protected override string ContainerName
		{
			get { return ConstantName; }
		}
		#endregion
		#region Constants
		public CConstantValue Part
		{
			get { return Object.Values[ "Part", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue RecordList
		{
			get { return Object.Values[ "RecordList", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		public CConstantValue PartAndRecordList
		{
			get { return Object.Values[ "PartAndRecordList", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
