/*
 * Repository item for the CImageEditor control. Its static constructor registers it with the
 * DevExpress editor registry under the editor's type name. Each instance carries size limits, a
 * thumbnail property name and an allowed file type, which Assign copies from another item of this
 * type along with its links.
 */
using System.Collections;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.Project.Info;
using Framework.Windows.DevExpressHelper;

namespace Framework.Project.Windows
{
    [UserRepositoryItem("RegisterEditor")]
    public class CRepositoryItemImageEditor : RepositoryItemImageEdit
    {
        #region Init
        /// <summary>
        /// _EditorTypeName must be set before RegisterEditor runs, because the registration uses
        /// it.
        /// </summary>
        static CRepositoryItemImageEditor()
        {
            _EditorTypeName = typeof(CImageEditor).Name;
            // RegisterEditor is public and also runs here; each call adds a new entry to the
            // registry.
            RegisterEditor();
        }

        public static void RegisterEditor()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(
                _EditorTypeName, typeof(CImageEditor), typeof(CRepositoryItemImageEditor),
                typeof(ImageEditViewInfo), new BlobBaseEditPainter(), true, EditImageIndexes.RichTextEdit));
        }

        public CRepositoryItemImageEditor()
        {
            // A single-space NullText makes empty values show as blank instead of the default null
            // text.
            NullText = " ";
        }
        #endregion 

        #region Properties
        public static readonly string _EditorTypeName;

        public override string EditorTypeName
        {
            get { return _EditorTypeName; }
        }

        /// <summary>
        /// Properties returns the item itself and is hidden from designer serialization, so code
        /// using the editor's Properties reaches the extra members.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new CRepositoryItemImageEditor Properties
        {
            get { return this; }
        }

        public CImageEditor OwnerEdit
        {
            get { return base.OwnerEdit as CImageEditor; }
        }

        /// <summary>
        /// These defaults let the designer skip serializing unchanged values.
        /// </summary>
        [DefaultValue(0)]
        public int MaxWidth { get; set; }
        [DefaultValue(0)]
        public int MaxHeight { get; set; }
        [DefaultValue(null)]
        public string ThumbnailPropertyName { get; set; }
        [DefaultValue(CPictureEditAllowedFileType.None)]
        public CPictureEditAllowedFileType AllowedFileType { get; set; }
        #endregion

        #region Methods
        public override void Assign(RepositoryItem item)
        {
            CRepositoryItemImageEditor source = item as CRepositoryItemImageEditor;
            // BeginUpdate and EndUpdate batch the changes, and finally runs EndUpdate even on the
            // early return.
            BeginUpdate();
            try
            {
                base.Assign(item);
                // A source of another item type gets only the base settings copied.
                if (source == null)
                {
                    return;
                }

                MaxWidth = source.MaxWidth;
                MaxHeight = source.MaxHeight;
                ThumbnailPropertyName = source.ThumbnailPropertyName;
                AllowedFileType = source.AllowedFileType;

                // Links are cleared first so the result matches the source's links instead of
                // adding to them.
                Links.Clear();
                foreach (DictionaryEntry entry in source.Links)
                {
                    Links.Add(entry.Key, entry.Value);
                }
            }
            finally
            {
                EndUpdate();
            }
        }

        public PropertyDescriptor GetThumbnailPropertyDescriptor()
        {
            // Looks up the property named by ThumbnailPropertyName on this item through the
            // helper.
            return CDevExpressWindowsHelper.GetPropertyDescriptor(this, ThumbnailPropertyName);
        }
        #endregion
    }
}
