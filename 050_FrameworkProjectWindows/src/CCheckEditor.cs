namespace Framework.Project.Windows
{
    using System.ComponentModel;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;

    public partial class CCheckEditor : CheckEdit
    {
        #region Constructors

        static CCheckEditor()
        {
            CRepositoryItemCheckEditor.RegisterEditor();
        }
        public CCheckEditor() { this.MouseDown += new MouseEventHandler(MouseDownHandler); }

        #endregion

        #region Properties

        public override string EditorTypeName { get { return CRepositoryItemCheckEditor._EditorTypeName; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CRepositoryItemCheckEditor Properties { get { return base.Properties as CRepositoryItemCheckEditor; } }
        public bool CanClickOnlyGlyphAndCaption
        {
            get { return Properties.CanClickOnlyGlyphAndCaption; }
            set { Properties.CanClickOnlyGlyphAndCaption = value; }
        }

        #endregion
    }
}
