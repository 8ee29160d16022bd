/*
 * Wraps this part's table list and hands out its two tables as typed containers. Each property
 * looks the table up by name and converts the CPartTableInfo with ToObject<T>(true) into the
 * matching wrapper class. As a result, the report table and its field-relation table each expose
 * their own named fields, and every read repeats the lookup.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_DataObjectRelationedReports_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
	{
		#region Tables

		public CProjectDesigner_Parts_DataObjectRelationedReports_Tables_DataObjectRelationedReports DataObjectRelationedReports { get { return this.Object[TableNames.DataObjectRelationedReports, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DataObjectRelationedReports_Tables_DataObjectRelationedReports>(true); } }
		public CProjectDesigner_Parts_DataObjectRelationedReports_Tables_DataObjectRelationedReportFieldRelations DataObjectRelationedReportFieldRelations { get { return this.Object[TableNames.DataObjectRelationedReportFieldRelations, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DataObjectRelationedReports_Tables_DataObjectRelationedReportFieldRelations>(true); } }

		#endregion

		#region TableNames

		public new class TableNames : ProjectDesigner.Parts.DataObjectRelationedReports.TableNames { }

		#endregion
	}
}
