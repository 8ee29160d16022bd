/*
 * Maps the columns of the Images table to field-info entries held by one table-info container.
 * Each property resolves its field by a constant from the nested FieldNames class on every read,
 * passing CProjectInfoHelper.ThrowExceptionIfNotFound to the lookup. The column set matches the
 * SvgImages table container except that it lacks Left and Top.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Framework;
using Framework.Project;
using Framework.Project.Info;
using Framework.Project.Objects;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Images_Tables_Images : CObjectContainer<CPartTableInfo>
    {
        public class FieldNames : ProjectDesigner.Images.FieldNames
        {
		public FieldNames():base()
		{
		}
        }
        /// <summary>
        /// Returned through the ContainerName override below. As a const, it is compiled into any
        /// caller that reads it.
        /// </summary>
        public const string TableName = "Images";
        protected override string ContainerName { get { return TableName; } }
        public CPartFieldInfo RowID { get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// ImageID, ImageName, Explanation and Image follow the shared row, ProjectID and SeqID
        /// fields. The same names appear in the SvgImages table container.
        /// </summary>
        public CPartFieldInfo ImageID { get { return Object[FieldNames.ImageID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ImageName { get { return Object[FieldNames.ImageName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Explanation { get { return Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Image { get { return Object[FieldNames.Image, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Width, Height and Size are three separate fields, and nothing here derives Size from the
        /// other two.
        /// </summary>
        public CPartFieldInfo Width { get { return Object[FieldNames.Width, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Height { get { return Object[FieldNames.Height, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Size { get { return Object[FieldNames.Size, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
