/*
 * Exposes the field descriptions of the PartFormImages table as named CFieldInfo properties over a
 * CTableInfo. ContainerName returns the TableName constant. Each property resolves its field
 * through the Object indexer by exact name, with CProjectInfoHelper.ThrowExceptionIfNotFound as
 * the lookup option. Nothing is cached, so each property read repeats the lookup.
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
  public class CProjectDesigner_Tables_PartFormImages : CObjectContainer<CTableInfo>
  {
    /// <summary>
    /// ContainerName returns this constant, so both always report the same table name.
    /// </summary>
    public const string TableName = "PartFormImages";
    protected override string ContainerName => TableName;
    /// <summary>
    /// Each key must equal a field name of the table; the five Row fields use the same keys as the
    /// other table classes.
    /// </summary>
    public CFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo PartID => Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo FormID => Object["FormID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo ItemID => Object["ItemID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo ItemName => Object["ItemName", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo ImageID => Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo ImageName => Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo Image => Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo AddToImageList => Object["AddToImageList", CProjectInfoHelper.ThrowExceptionIfNotFound];

    /// <summary>
    /// Declares nothing and re-exposes the ProjectDesigner.PartFormImages.FieldNames base under
    /// this class; there is no GroupNames class for this table.
    /// </summary>
    public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartFormImages.FieldNames
    {
    }
  }
}
