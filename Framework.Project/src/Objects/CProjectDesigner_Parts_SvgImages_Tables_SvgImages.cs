/*
 * Maps the columns of the SvgImages table to field-info entries of one table-info container. Each
 * field is read through a constant of the nested FieldNames class on every property access,
 * passing CProjectInfoHelper.ThrowExceptionIfNotFound to the lookup. The fields match the Images
 * table container, with Left and Top added ahead of Width, Height and Size.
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
    public class CProjectDesigner_Parts_SvgImages_Tables_SvgImages : CObjectContainer<CPartTableInfo>
    {
        public class FieldNames : ProjectDesigner.SvgImages.FieldNames
        {
		public FieldNames():base()
		{
		}
        }
        /// <summary>
        /// Returned by the ContainerName override below. A const value is compiled into callers, so
        /// changing it needs those callers rebuilt.
        /// </summary>
        public const string TableName = "SvgImages";
        protected override string ContainerName { get { return TableName; } }
        public CPartFieldInfo RowID { get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ImageID { get { return Object[FieldNames.ImageID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ImageName { get { return Object[FieldNames.ImageName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Explanation { get { return Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Image { get { return Object[FieldNames.Image, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Among the image table containers, Left and Top exist only in this one. They are plain
        /// fields like the rest, with no derived value.
        /// </summary>
        public CPartFieldInfo Left { get { return Object[FieldNames.Left, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Top { get { return Object[FieldNames.Top, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Width { get { return Object[FieldNames.Width, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Height { get { return Object[FieldNames.Height, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Size stands as its own field beside Width and Height, and no computation in this class
        /// relates them.
        /// </summary>
        public CPartFieldInfo Size { get { return Object[FieldNames.Size, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
