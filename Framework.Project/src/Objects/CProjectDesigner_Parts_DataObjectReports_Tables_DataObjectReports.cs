/*
 * Typed view of the report table, the widest of these wrappers: each property returns a
 * CPartFieldInfo, looked up in the wrapped CPartTableInfo by a name from the nested FieldNames
 * class. After the bookkeeping and descriptive fields come four parallel groups of four fields
 * each, for Windows, Web, Client and Server, followed by Report and Size. The parent tables
 * wrapper builds it with ToObject, and ContainerName hands the fixed TableName to the base
 * container. Lookups are not cached, so each property read repeats the search.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_DataObjectReports_Tables_DataObjectReports : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		#region Constructors

		/// <summary>
		/// ContainerName below returns this constant, but the parent wrapper finds the table
		/// through TableNames.DataObjectReports, a separate member, so renaming one does not rename
		/// the other.
		/// </summary>
		public const string TableName = "DataObjectReports";
		protected override string ContainerName { get { return TableName; } }

		#endregion

		#region Properties

		/// <summary>
		/// RowID through ObjectName follow the same names and order as in the filter and
		/// related-report tables.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object[FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return this.Object[FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return this.Object[FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return this.Object[FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return this.Object[FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ProjectID { get { return this.Object[FieldNames.ProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ObjectType { get { return this.Object[FieldNames.ObjectType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ObjectID { get { return this.Object[FieldNames.ObjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ObjectName { get { return this.Object[FieldNames.ObjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo SeqID { get { return this.Object[FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ReportID, ReportName, Caption and Explanation share their names with the related-reports
		/// table; ReportType and AddConstantCaptionsAsField exist only here.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ReportID { get { return this.Object[FieldNames.ReportID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ReportName { get { return this.Object[FieldNames.ReportName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Caption { get { return this.Object[FieldNames.Caption, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Explanation { get { return this.Object[FieldNames.Explanation, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ReportType { get { return this.Object[FieldNames.ReportType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo AddConstantCaptionsAsField { get { return this.Object[FieldNames.AddConstantCaptionsAsField, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Windows group: assembly ID, assembly name, type name and properties. The Web, Client and
		/// Server groups below repeat the same four suffixes, so another platform would need four
		/// properties and four FieldNames members.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo WindowsAssemblyID { get { return this.Object[FieldNames.WindowsAssemblyID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo WindowsAssemblyName { get { return this.Object[FieldNames.WindowsAssemblyName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo WindowsTypeName { get { return this.Object[FieldNames.WindowsTypeName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo WindowsProperties { get { return this.Object[FieldNames.WindowsProperties, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Web group, with the same four-part layout as Windows.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo WebAssemblyID { get { return this.Object[FieldNames.WebAssemblyID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo WebAssemblyName { get { return this.Object[FieldNames.WebAssemblyName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo WebTypeName { get { return this.Object[FieldNames.WebTypeName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo WebProperties { get { return this.Object[FieldNames.WebProperties, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Client group, with the same AssemblyID, AssemblyName, TypeName and Properties suffixes.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ClientAssemblyID { get { return this.Object[FieldNames.ClientAssemblyID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ClientAssemblyName { get { return this.Object[FieldNames.ClientAssemblyName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ClientTypeName { get { return this.Object[FieldNames.ClientTypeName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ClientProperties { get { return this.Object[FieldNames.ClientProperties, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Server group, the last of the four; its field order matches the others.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ServerAssemblyID { get { return this.Object[FieldNames.ServerAssemblyID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ServerAssemblyName { get { return this.Object[FieldNames.ServerAssemblyName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ServerTypeName { get { return this.Object[FieldNames.ServerTypeName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ServerProperties { get { return this.Object[FieldNames.ServerProperties, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Report and Size close the list and belong to no platform group.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Report { get { return this.Object[FieldNames.Report, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// All 34 getters pass the same ThrowExceptionIfNotFound argument, so a missing field is
		/// treated alike whichever one is read.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Size { get { return this.Object[FieldNames.Size, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		#region FieldNames

		/// <summary>
		/// Empty body: the FieldNames.X references above all resolve to members inherited from
		/// ProjectDesigner.DataObjectReports.FieldNames, and new marks it as hiding a same-named
		/// inherited member.
		/// </summary>
		public new class FieldNames : ProjectDesigner.DataObjectReports.FieldNames { }

		#endregion

		#region GroupNames

		/// <summary>
		/// Same pattern for group names: the nested class inherits everything from
		/// ProjectDesigner.DataObjectReports.GroupNames and adds nothing, so callers can reach
		/// those names through this type.
		/// </summary>
		public new class GroupNames : ProjectDesigner.DataObjectReports.GroupNames { }

		#endregion
	}
}
