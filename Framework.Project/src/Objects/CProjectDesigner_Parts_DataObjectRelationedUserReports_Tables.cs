/*
 * Links the table list of the data-object-related user reports part to typed table containers.
 * Each property fetches its table entry by name from the wrapped list and wraps it through
 * ToObject(true); the field-relations table comes back as the class that exposes RowID, ReportID
 * and the Relation fields.
 */
using System;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Data;
using Framework.Serialization;
using Framework.IO;
using System.Windows.Forms;
using Framework.Logging;
using Framework.Project.Objects.ProjectDesigner.Parts.DataObjectRelationedUserReports;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_DataObjectRelationedUserReports_Tables: CObjectContainer<CPartTableInfoList>
	{
		public CProjectDesigner_Parts_DataObjectRelationedUserReports_Tables_DataObjectRelationedUserReports DataObjectRelationedUserReports
		{
			get
			{
				return Object["DataObjectRelationedUserReports", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DataObjectRelationedUserReports_Tables_DataObjectRelationedUserReports>(true);
			}
		}
	
		/// <summary>
		/// This getter keeps no instance of its own, so each read repeats both the name lookup and
		/// the ToObject call.
		/// </summary>
		public CProjectDesigner_Parts_DataObjectRelationedUserReports_Tables_DataObjectRelationedUserReportFieldRelations DataObjectRelationedUserReportFieldRelations
		{
			get
			{
				return Object["DataObjectRelationedUserReportFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DataObjectRelationedUserReports_Tables_DataObjectRelationedUserReportFieldRelations>(true);
			}
		}
	
		#region Class
		public new class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.DataObjectRelationedUserReports.TableNames
		{
		}
		#endregion
	}
}
