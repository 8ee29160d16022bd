/*
 * Gives typed, named access to the field descriptions of the PartFormButtons table, held in a
 * CTableInfo. The base CObjectContainer gets the table name through ContainerName. Each property
 * then looks up its field in Object by a fixed string, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the lookup option. The properties are
 * expression-bodied, so every read runs the lookup again instead of reusing a stored result. The
 * nested FieldNames and GroupNames classes declare nothing themselves and only expose what they
 * inherit under this class's name.
 */
using System;
using System.Data;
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
  public class CProjectDesigner_Tables_PartFormButtons : CObjectContainer<CTableInfo>
  {
    /// <summary>
    /// Public and const, so callers can name the table without an instance. ContainerName below
    /// returns this same value, so the two always agree, and renaming the string changes the name
    /// this container reports.
    /// </summary>
    public const string TableName = "PartFormButtons";
    protected override string ContainerName => TableName;
    /// <summary>
    /// Every field property follows this pattern. The string key must match the field name in the
    /// table exactly, because nothing here maps or checks it. A caller that reads the same property
    /// repeatedly, for example inside a loop, triggers a fresh indexer call each time, so it may
    /// want to keep the returned CFieldInfo in a local.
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
    public CFieldInfo ButtonID => Object["ButtonID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo ButtonName => Object["ButtonName", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo ButtonType => Object["ButtonType", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo DisplayType => Object["DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo StyleID => Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo StyleName => Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo StandardImage => Object["StandardImage", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo ImageID => Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo ImageName => Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo Image => Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo SvgImageID => Object["SvgImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo SvgImageName => Object["SvgImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo SvgImage => Object["SvgImage", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo Shortcut => Object["Shortcut", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo PartTableID => Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo PartTableName => Object["PartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo CommandType => Object["CommandType", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo ObjectType => Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo ObjectID => Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo ObjectName => Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo PartOpenType => Object["PartOpenType", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo EnabledExpression => Object["EnabledExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo VisibleExpression => Object["VisibleExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo RequiresConfirmation => Object["RequiresConfirmation", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo RequiresAuthentication => Object["RequiresAuthentication", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo Validate => Object["Validate", CProjectInfoHelper.ThrowExceptionIfNotFound];
    public CFieldInfo DefaultButton => Object["DefaultButton", CProjectInfoHelper.ThrowExceptionIfNotFound];

    /// <summary>
    /// Empty subclass: all its members come from the ProjectDesigner.PartFormButtons.FieldNames
    /// base, so code can reach them through this container type. Anything declared here would be
    /// visible only through this class, not through the base.
    /// </summary>
    public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartFormButtons.FieldNames
    {
    }

    /// <summary>
    /// Also empty, re-exposing the ProjectDesigner.PartFormButtons.GroupNames base under this
    /// class. The image and toolbar table classes have no GroupNames counterpart.
    /// </summary>
    public class GroupNames : Framework.Project.Objects.ProjectDesigner.PartFormButtons.GroupNames
    {
    }
  }
}
