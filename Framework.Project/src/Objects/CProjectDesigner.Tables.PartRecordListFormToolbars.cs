/*
 * Maps the fields of the PartRecordListFormToolbars table to named CFieldInfo properties over a
 * CTableInfo. ContainerName hands the TableName constant to the CObjectContainer base. Every
 * property indexes Object with its field name and CProjectInfoHelper.ThrowExceptionIfNotFound as
 * the lookup option. The properties are expression-bodied, so each read repeats the lookup. Unlike
 * the button and image tables, this table has no FormID field; its rows are keyed by project and
 * part only.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel.Design;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.DataProcessing;
using Framework;
using Framework.Utils;
using Framework.Data;
using Framework.Drawing;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
  public class CProjectDesigner_Tables_PartRecordListFormToolbars : CObjectContainer<CTableInfo>
  {
    /// <summary>
    /// ContainerName returns this same constant, so editing the string changes the name the
    /// container reports.
    /// </summary>
    public const string TableName = "PartRecordListFormToolbars";
    protected override string ContainerName => TableName;
    /// <summary>
    /// Each key below must match the table's field name exactly. Adding a field means adding
    /// another property of the same shape with the new name.
    /// </summary>
    public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo PartID => Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo ToolbarID => Object["ToolbarID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo ToolbarName => Object["ToolbarName", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo AccessTreeID => Object["AccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo AccessTreeName => Object["AccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo DockStyle => Object["DockStyle", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo NewRow => Object["NewRow", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo WholeRow => Object["WholeRow", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo Visible => Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound];

    /// <summary>
    /// Empty subclass that exposes the ProjectDesigner.PartRecordListFormToolbars.FieldNames
    /// members through this container type; no GroupNames class is declared here.
    /// </summary>
    public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartRecordListFormToolbars.FieldNames
    {
    }
  }
}
