// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraEditors
{
	using DevExpress.XtraEditors.Repository;

	/// <summary>An image editor: EditValue holds the image (or its bytes), shown in the drop-down.</summary>
	public class ImageEdit : PopupBaseEdit
	{
		public override string EditorTypeName => "ImageEdit";

		public new RepositoryItemImageEdit Properties => (RepositoryItemImageEdit)base.Properties;

		internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemImageEdit(); }
	}
}
