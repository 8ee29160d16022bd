/*
 * A DevExpress button editor whose edit value is a string identifying a certificate, resolved to
 * an X509Certificate2 on demand. The store name and location it reads and writes live on its
 * CRepositoryItemCertificateEditor, which also handles the buttons and the display text and calls
 * back into SetEditValue.
 */
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using DevExpress.XtraEditors;
using Framework.Utils;


namespace Framework.Windows.CertificateEditor
{
	[ToolboxItem(true)]
	public class CCertificateEditor : ButtonEdit
	{
		static CCertificateEditor()
		{
			CRepositoryItemCertificateEditor.RegisterEditor();
		}

		public override string EditorTypeName
		{
			get
			{
				return CRepositoryItemCertificateEditor._EditorTypeName;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new CRepositoryItemCertificateEditor Properties
		{
			// The cast gives null if the base properties object is some other repository item
			// type.
			get { return base.Properties as CRepositoryItemCertificateEditor; }
		}

		public X509Certificate2 Certificate
		{
			get
			{
				if (!CUtils.IsNullOrEmptyString(EditValue))
				{
					return CUtils.GetCertificate(EditValue.ToString());
				}
				return null;
			}
		}

		[DefaultValue(StoreName.My)]
		public StoreName StoreName
		{
			get
			{
				return Properties.StoreName;
			}
			set
			{
				Properties.StoreName = value;
			}
		}

		[DefaultValue(StoreLocation.CurrentUser)]
		public StoreLocation StoreLocation
		{
			get
			{
				return Properties.StoreLocation;
			}
			set
			{
				Properties.StoreLocation = value;
			}
		}

		public override string ToolTip
		{
			get
			{
				// With base tooltip "Signer" and a value set, this gives "Signer - " plus the
				// display text. With an empty base tooltip it gives the display text alone, and
				// with an empty value it gives the base tooltip unchanged.
				return base.ToolTip + (CUtils.IsNullOrEmptyString(EditValue) ? "" : (string.IsNullOrEmpty(base.ToolTip) ? "" : " - ") + Properties.GetDisplayText(EditValue));
			}
			set
			{
				base.ToolTip = value;
			}
		}

		public void SetEditValue(object Value)
		{
			EditValue = Value;
			// The repository item's select and clear buttons go through here, so a picked or
			// cleared value is validated at once.
			DoValidate();
		}
	}
}
