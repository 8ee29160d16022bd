/*
 * Maps each column of the AppearanceStyles table to its field-info entry within one table-info
 * container. Every property resolves its field by a constant from the nested FieldNames class and
 * passes CProjectInfoHelper.ThrowExceptionIfNotFound to the lookup. Nothing is stored, so each
 * read repeats the lookup. Most style attributes come as a Use… field followed by a value field,
 * such as UseForeColor and ForeColor. The row bookkeeping, font style, image and parent-style
 * fields stand alone. Instances are produced by the AppearanceStyles property of the
 * AppearanceStyles tables container.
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
    public class CProjectDesigner_Parts_AppearanceStyles_Tables_AppearanceStyles : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Re-exposes the field-name constants of ProjectDesigner.AppearanceStyles.FieldNames under
        /// a nested name, so the getters can write FieldNames.X. Its base sits under
        /// ProjectDesigner directly, not under the Parts path used by the form and table name
        /// classes.
        /// </summary>
        public class FieldNames : ProjectDesigner.AppearanceStyles.FieldNames
        {
		/// <summary>
		/// Only chains to the base constructor. The getters reach the names through the type and
		/// never create an instance.
		/// </summary>
		public FieldNames():base()
		{
		}
        }
        /// <summary>
        /// The table name this container answers to. It is public so callers can read it without an
        /// instance. Because it is const, its value is compiled into those callers, and changing it
        /// needs them rebuilt.
        /// </summary>
        public const string TableName = "AppearanceStyles";
        /// <summary>
        /// Hands TableName to the base class through the override, so editing the constant changes
        /// the name the container reports.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }
        /// <summary>
        /// Row bookkeeping fields: id, creation time and user, update time and user. Each is
        /// resolved by name on every read, like every other getter in this class.
        /// </summary>
        public CPartFieldInfo RowID { get { return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateTime { get { return Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowCreateUserID { get { return Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateTime { get { return Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo RowUpdateUserID { get { return Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ProjectID { get { return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo SeqID { get { return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// StyleID and StyleName are matched by the ParentStyleID and ParentStyleName pair at the
        /// end of the class.
        /// </summary>
        public CPartFieldInfo StyleID { get { return Object[FieldNames.StyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo StyleName { get { return Object[FieldNames.StyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// From here through FontSize, each value field is preceded by its own Use… field, e.g.
        /// UseForeColor before ForeColor.
        /// </summary>
        public CPartFieldInfo UseForeColor { get { return Object[FieldNames.UseForeColor, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ForeColor { get { return Object[FieldNames.ForeColor, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UseBackColor { get { return Object[FieldNames.UseBackColor, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo BackColor { get { return Object[FieldNames.BackColor, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// BackColor2 has its own UseBackColor2 field, separate from UseBackColor, so the two
        /// background colors are resolved as independent fields.
        /// </summary>
        public CPartFieldInfo UseBackColor2 { get { return Object[FieldNames.UseBackColor2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo BackColor2 { get { return Object[FieldNames.BackColor2, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UseBorderColor { get { return Object[FieldNames.UseBorderColor, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo BorderColor { get { return Object[FieldNames.BorderColor, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UseGradientMode { get { return Object[FieldNames.UseGradientMode, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo GradientMode { get { return Object[FieldNames.GradientMode, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UseHAlignment { get { return Object[FieldNames.UseHAlignment, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo HAlignment { get { return Object[FieldNames.HAlignment, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UseVAlignment { get { return Object[FieldNames.UseVAlignment, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo VAlignment { get { return Object[FieldNames.VAlignment, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UseWordWrap { get { return Object[FieldNames.UseWordWrap, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo WordWrap { get { return Object[FieldNames.WordWrap, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UseEditMask { get { return Object[FieldNames.UseEditMask, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo EditMask { get { return Object[FieldNames.EditMask, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UseDisplayFormat { get { return Object[FieldNames.UseDisplayFormat, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo DisplayFormat { get { return Object[FieldNames.DisplayFormat, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Font, FontFamily and FontSize each have their own Use… field, so the font is exposed
        /// both as one field and as separate family and size fields.
        /// </summary>
        public CPartFieldInfo UseFont { get { return Object[FieldNames.UseFont, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Font { get { return Object[FieldNames.Font, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UseFontFamily { get { return Object[FieldNames.UseFontFamily, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FontFamily { get { return Object[FieldNames.FontFamily, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo UseFontSize { get { return Object[FieldNames.UseFontSize, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo FontSize { get { return Object[FieldNames.FontSize, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Bold, Italic, Underline and Strikeout have no Use… partner field, unlike the attributes
        /// above.
        /// </summary>
        public CPartFieldInfo Bold { get { return Object[FieldNames.Bold, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Italic { get { return Object[FieldNames.Italic, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Underline { get { return Object[FieldNames.Underline, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Strikeout { get { return Object[FieldNames.Strikeout, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// ImageID, ImageName and Image share field names with the Images table container, but here
        /// they are resolved against the AppearanceStyles table entry.
        /// </summary>
        public CPartFieldInfo ImageID { get { return Object[FieldNames.ImageID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ImageName { get { return Object[FieldNames.ImageName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo Image { get { return Object[FieldNames.Image, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFieldInfo ParentStyleID { get { return Object[FieldNames.ParentStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Like the others, this getter does no caching: each read repeats the name lookup on the
        /// held table entry.
        /// </summary>
        public CPartFieldInfo ParentStyleName { get { return Object[FieldNames.ParentStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
