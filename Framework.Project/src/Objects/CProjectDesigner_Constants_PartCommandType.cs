/*
 * Maps the three PartCommandType entries to properties that look up their names in Object.Values.
 * PartRelationedObjectType has the same three keys under its own container name.
 */
#region Using Directives
using System;
using Framework.Serialization;
using Framework.Globalization;
using Framework.Project.Info;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Constants_PartCommandType : CObjectContainer<CConstantInfo>
	{
		#region Static members
		public const string ConstantName = "PartCommandType";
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
		/// <summary>
		/// PartAndRecordList is a key of its own; it is not built from Part and RecordList here.
		/// </summary>
		public CConstantValue PartAndRecordList
		{
			get { return Object.Values[ "PartAndRecordList", CProjectInfoHelper.ThrowExceptionIfNotFound ]; }
		}
		#endregion
	}
}
