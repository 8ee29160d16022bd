/*
 * Describes the reports table as typed field lookups. It covers identity and audit columns,
 * project, report and group names, type and access level, filter settings, four sets of assembly
 * and type accessors, and Report and Size. The table name goes to the CObjectContainer base
 * through ContainerName. Every property indexes the inherited Object member with a name from the
 * aliased CProjectDesigner_Parts_Reports_Tables_Reports.FieldNames and the
 * CProjectInfoHelper.ThrowExceptionIfNotFound flag. The nested GroupNames and FieldNames classes
 * expose the ProjectDesigner namespace's Reports.GroupNames and Reports.FieldNames under this
 * class's name.
 */
#region

using System;
using Framework.Project.Objects.ProjectDesigner;
using Framework.Project.Info;
using Framework.Drawing;
using Reports = Framework.Project.Objects.CProjectDesigner_Parts_Reports_Tables_Reports;

#endregion

namespace Framework.Project.Objects
{
    /// <summary>
    /// Declares no instance fields; all state read by the accessors lives in the inherited
    /// CTableInfo container.
    /// </summary>
    public class CProjectDesigner_Tables_Reports : CObjectContainer<CTableInfo>
    {
        /// <summary>
        /// A const initialised from the aliased Reports class's TableName, which must itself be a
        /// compile-time constant. Its value is copied into every assembly that uses it, so those
        /// assemblies see a change only after a rebuild.
        /// </summary>
        public const string TableName = Reports.TableName;
        /// <summary>
        /// Gives the base the same table name, so the container is keyed exactly like the aliased
        /// table class.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }

        #region Fields

        #region RowID

        /// <summary>
        /// Every accessor in this class makes a new indexer call on each read, keyed by the alias's
        /// FieldNames string. CProjectInfoHelper.ThrowExceptionIfNotFound decides how a missing
        /// name is handled, at read time rather than at construction.
        /// </summary>
        public CFieldInfo RowID { get { return Object[Reports.FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region RowCreateTime

        public CFieldInfo RowCreateTime { get { return Object[Reports.FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region RowCreateUserID

        public CFieldInfo RowCreateUserID { get { return Object[Reports.FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region RowUpdateTime

        public CFieldInfo RowUpdateTime { get { return Object[Reports.FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region RowUpdateUserID

        public CFieldInfo RowUpdateUserID { get { return Object[Reports.FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region ProjectID

        public CFieldInfo ProjectID { get { return Object[Reports.FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region ProjectName

        /// <summary>
        /// ProjectName sits next to ProjectID, and the same ID-then-name pairing recurs for Report,
        /// Group, FilterPart and each assembly set. Each half is its own lookup, and nothing here
        /// keeps the two in step.
        /// </summary>
        public CFieldInfo ProjectName { get { return Object[Reports.FieldNames.ProjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region SeqID

        public CFieldInfo SeqID { get { return Object[Reports.FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region ReportID

        public CFieldInfo ReportID { get { return Object[Reports.FieldNames.ReportID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region ReportName

        public CFieldInfo ReportName { get { return Object[Reports.FieldNames.ReportName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region Caption

        public CFieldInfo Caption { get { return Object[Reports.FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region Explanation

        public CFieldInfo Explanation { get { return Object[Reports.FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region GroupID

        public CFieldInfo GroupID { get { return Object[Reports.FieldNames.GroupID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region GroupName

        public CFieldInfo GroupName { get { return Object[Reports.FieldNames.GroupName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region ReportType

        public CFieldInfo ReportType { get { return Object[Reports.FieldNames.ReportType, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region RightAccessLevel

        /// <summary>
        /// RightAccessLevel is read like any other field; this class applies no access check with
        /// it.
        /// </summary>
        public CFieldInfo RightAccessLevel { get { return Object[Reports.FieldNames.RightAccessLevel, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region FilterPartID

        public CFieldInfo FilterPartID { get { return Object[Reports.FieldNames.FilterPartID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region FilterPartName

        public CFieldInfo FilterPartName { get { return Object[Reports.FieldNames.FilterPartName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region SkipFilterPart

        /// <summary>
        /// SkipFilterPart, EnforceConstraints, AddConstantCaptionsAsField and BigData are four more
        /// name lookups; this class neither reads nor acts on their values.
        /// </summary>
        public CFieldInfo SkipFilterPart { get { return Object[Reports.FieldNames.SkipFilterPart, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region EnforceConstraints

        public CFieldInfo EnforceConstraints { get { return Object[Reports.FieldNames.EnforceConstraints, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region AddConstantCaptionsAsField

        public CFieldInfo AddConstantCaptionsAsField { get { return Object[Reports.FieldNames.AddConstantCaptionsAsField, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region BigData

        public CFieldInfo BigData { get { return Object[Reports.FieldNames.BigData, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region WindowsAssemblyID

        /// <summary>
        /// Windows, Web, Client and Server each get the same four accessors: AssemblyID,
        /// AssemblyName, TypeName and Properties, for sixteen lookups in all. Adding a fifth target
        /// would mean four new accessors here and four matching names in the alias's FieldNames, or
        /// the accessors would not compile.
        /// </summary>
        public CFieldInfo WindowsAssemblyID { get { return Object[Reports.FieldNames.WindowsAssemblyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region WindowsAssemblyName

        public CFieldInfo WindowsAssemblyName { get { return Object[Reports.FieldNames.WindowsAssemblyName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region WindowsTypeName

        public CFieldInfo WindowsTypeName { get { return Object[Reports.FieldNames.WindowsTypeName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region WindowsProperties

        public CFieldInfo WindowsProperties { get { return Object[Reports.FieldNames.WindowsProperties, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region WebAssemblyID

        /// <summary>
        /// The Web set mirrors the Windows set above, each accessor reading its own alias entry.
        /// </summary>
        public CFieldInfo WebAssemblyID { get { return Object[Reports.FieldNames.WebAssemblyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region WebAssemblyName

        public CFieldInfo WebAssemblyName { get { return Object[Reports.FieldNames.WebAssemblyName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region WebTypeName

        public CFieldInfo WebTypeName { get { return Object[Reports.FieldNames.WebTypeName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region WebProperties

        public CFieldInfo WebProperties { get { return Object[Reports.FieldNames.WebProperties, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region ClientAssemblyID

        /// <summary>
        /// The Client set follows the same four-accessor layout as Windows and Web.
        /// </summary>
        public CFieldInfo ClientAssemblyID { get { return Object[Reports.FieldNames.ClientAssemblyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region ClientAssemblyName

        public CFieldInfo ClientAssemblyName { get { return Object[Reports.FieldNames.ClientAssemblyName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region ClientTypeName

        public CFieldInfo ClientTypeName { get { return Object[Reports.FieldNames.ClientTypeName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region ClientProperties

        public CFieldInfo ClientProperties { get { return Object[Reports.FieldNames.ClientProperties, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region ServerAssemblyID

        /// <summary>
        /// The Server set completes the four targets with the same four accessors.
        /// </summary>
        public CFieldInfo ServerAssemblyID { get { return Object[Reports.FieldNames.ServerAssemblyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region ServerAssemblyName

        public CFieldInfo ServerAssemblyName { get { return Object[Reports.FieldNames.ServerAssemblyName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region ServerTypeName

        public CFieldInfo ServerTypeName { get { return Object[Reports.FieldNames.ServerTypeName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region ServerProperties

        public CFieldInfo ServerProperties { get { return Object[Reports.FieldNames.ServerProperties, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion
        
        #region Report

        /// <summary>
        /// Report and Size are read the same way as the other accessors, each by its own FieldNames
        /// entry.
        /// </summary>
        public CFieldInfo Report { get { return Object[Reports.FieldNames.Report, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region Size

        public CFieldInfo Size { get { return Object[Reports.FieldNames.Size, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        #endregion

        #region Object Collections

        #region GroupNames

        /// <summary>
        /// GroupNames derives from the ProjectDesigner namespace's Reports.GroupNames. Unlike
        /// FieldNames, it has no counterpart used by the accessors, which read only the alias's
        /// FieldNames.
        /// </summary>
        public class GroupNames : Framework.Project.Objects.ProjectDesigner.Reports.GroupNames
        {
            #region Constructors
            /// <summary>
            /// Empty constructor; only base initialisation runs.
            /// </summary>
            public GroupNames()
            {
            }
            #endregion
        }
        #endregion

        #endregion

        #region FieldNames

        /// <summary>
        /// Derives from the ProjectDesigner namespace's Reports.FieldNames, a different type from
        /// the alias the accessors read. An unqualified FieldNames inside this class means this
        /// nested type.
        /// </summary>
        public class FieldNames : Framework.Project.Objects.ProjectDesigner.Reports.FieldNames
        {
            #region Constructors
            /// <summary>
            /// Empty constructor; only base initialisation runs.
            /// </summary>
            public FieldNames()
            {
            }
            #endregion
        }

        #endregion

        #endregion

        #region Constructors

        /// <summary>
        /// Only base CObjectContainer construction runs; no table is assigned here, so the
        /// accessors read whatever the base holds when they are called.
        /// </summary>
        public CProjectDesigner_Tables_Reports()
        {
        }

        #endregion
    }
}
