/*
 * Repository item for the certificate editor: it registers the editor with DevExpress under the
 * control's class name and stores which certificate store to browse. Its ellipsis button opens the
 * Windows selection dialog over that store and saves the chosen certificate's identifier. Its
 * close button shows the current certificate, and its right button clears the value. The display
 * text flattens the certificate's multi-line description to one line. The buttons are rebuilt in
 * the constructor and again after designer initialization.
 */
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using Framework.Utils;
using Framework.Windows.CertificateEditor.Properties;

namespace Framework.Windows.CertificateEditor
{
	[UserRepositoryItem("RegisterEditor")]
	public class CRepositoryItemCertificateEditor : RepositoryItemButtonEdit
	{
		static CRepositoryItemCertificateEditor()
		{
			// The name must be set before RegisterEditor runs, because registration reads it.
			_EditorTypeName = typeof(CCertificateEditor).Name;
			RegisterEditor();
		}

		public static readonly string _EditorTypeName;

		public static void RegisterEditor()
		{
			// Links the type name to the control, this item, the view info and the painter, so
			// DevExpress can create the editor by name, for example in grid columns.
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName,
				typeof(CCertificateEditor), typeof(CRepositoryItemCertificateEditor),
				typeof(ButtonEditViewInfo), new DevExpress.XtraEditors.Drawing.ButtonEditPainter(), true, EditImageIndexes.ButtonEdit));
		}

		public CRepositoryItemCertificateEditor()
		{
			Prepare();
			StoreName = System.Security.Cryptography.X509Certificates.StoreName.My;
			StoreLocation = System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser;
		}

		protected void Prepare()
		{
			// Clearing first keeps the repeated calls from the constructor and EndInit from
			// stacking six buttons instead of three.
			Buttons.Clear();
			Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis) { Shortcut = new KeyShortcut(System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Alt), ToolTip = Resources.strSelectCertificate });
			Buttons.Add(new EditorButton(ButtonPredefines.Close) { Shortcut = new KeyShortcut(System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Control), ToolTip = Resources.strViewCertificate });
			Buttons.Add(new EditorButton(ButtonPredefines.Right) { Shortcut = new KeyShortcut(System.Windows.Forms.Keys.Delete), ToolTip = Resources.strCancelSelection });
			// Typing is disabled, so the value changes only through the buttons or code.
			TextEditStyle = TextEditStyles.DisableTextEditor;
			this.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
		}

		public override void EndInit()
		{
			base.EndInit();
			// Replaces any buttons and style that designer deserialization restored with the fixed
			// set.
			Prepare();
		}

		protected override void RaiseButtonClick(ButtonPressedEventArgs e)
		{
			// User ButtonClick handlers run before the built-in action below.
			base.RaiseButtonClick(e);
			// Null when the owning control is not a CCertificateEditor, in which case the buttons
			// do nothing extra.
			if (OwnerEdit != null)
			{
				if (e.Button.Kind == ButtonPredefines.Ellipsis)
				{
					// With SingleSelection, the first entry is the pick. A cancelled dialog
					// returns an empty collection and leaves the value unchanged.
					var certCollection = System.Security.Cryptography.X509Certificates.X509Certificate2UI.SelectFromCollection(CUtils.GetCertificates(StoreName, StoreLocation),
						Resources.strSelectCertificate, Resources.strSelectCertificateExplanation, System.Security.Cryptography.X509Certificates.X509SelectionFlag.SingleSelection, OwnerEdit.FindForm().Handle);
					if (certCollection.Count > 0)
					{
						OwnerEdit.SetEditValue(CUtils.GetCertificateIdentifier(certCollection[0]));
						return;
					}
				}
				else if (e.Button.Kind == ButtonPredefines.Close)
				{
					if (!CUtils.IsNullOrEmptyString(OwnerEdit.EditValue))
					{
						var cert = CUtils.GetCertificate(OwnerEdit.EditValue.ToString());
						// An identifier that resolves to no certificate shows nothing.
						if (cert != null)
						{
							System.Security.Cryptography.X509Certificates.X509Certificate2UI.DisplayCertificate(cert, OwnerEdit.FindForm().Handle);
							return;
						}
					}
				}
				else if (e.Button.Kind == ButtonPredefines.Right)
				{
					OwnerEdit.SetEditValue("");
				}
			}
		}

		public new CCertificateEditor OwnerEdit
		{
			get { return base.OwnerEdit as CCertificateEditor; }
		}

		public override string EditorTypeName
		{
			get
			{
				return _EditorTypeName;
			}
		}

		[System.ComponentModel.DefaultValue(System.Security.Cryptography.X509Certificates.StoreName.My)]
		public System.Security.Cryptography.X509Certificates.StoreName StoreName { get; set; }

		[System.ComponentModel.DefaultValue(System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser)]
		public System.Security.Cryptography.X509Certificates.StoreLocation StoreLocation { get; set; }

		public override string GetDisplayText(FormatInfo format, object editValue)
		{
			if (!CUtils.IsNullOrEmptyString(editValue))
			{
				var cert = CUtils.GetCertificate(editValue.ToString());
				// Order matters. For example, "[Subject]" NL "  CN=X" NL NL "[Issuer]" becomes
				// "[Subject]" NL "  CN=X [Issuer]" after the first replace, then "[Subject] CN=X
				// [Issuer]" after the second. Any remaining newlines and stray CR or LF are then
				// removed.
				if (cert != null)
					editValue = cert.ToString().Replace(Environment.NewLine + Environment.NewLine, " ").Replace(Environment.NewLine + "  ", " ").Replace(Environment.NewLine, " ").Replace("\r", "").Replace("\n", "");
			}
			// When no certificate is found, the raw identifier string is shown.
			return base.GetDisplayText(format, editValue);
		}
	}
}
