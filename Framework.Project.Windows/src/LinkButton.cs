/*
 * Registers a DevExpress hyperlink-style repository item whose editor is CLinkButton, and defines
 * CLabel, a borderless BaseEdit whose type name and Properties come from CRepositoryItemLabel.
 * Each class registers its editor from a static constructor, so registration runs once per type
 * before first use.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.BaseEditStyleHelpers;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Framework.Project.Windows
{
	#region CRepositoryItemLinkButton
	[UserRepositoryItem("RegisterEditor")]
	public class CRepositoryItemLinkButton : RepositoryItemHyperLinkEdit
	{
		/// <summary>
		/// _EditorTypeName must be set before RegisterEditor runs, because the registration entry
		/// is built from it.
		/// </summary>
		static CRepositoryItemLinkButton()
		{
			_EditorTypeName = typeof(CLinkButton).Name;
			RegisterEditor();
		}

		/// <summary>
		/// Holds CLinkButton's type name; EditorTypeName returns it so the item matches its
		/// registration entry.
		/// </summary>
		public static readonly string _EditorTypeName;

		/// <summary>
		/// Each call adds another entry; the static constructor already calls it once.
		/// </summary>
		public static void RegisterEditor()
		{
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(_EditorTypeName, typeof(CLinkButton), typeof(CRepositoryItemLinkButton),
				typeof(DevExpress.XtraEditors.ViewInfo.HyperLinkEditViewInfo), new DevExpress.XtraEditors.Drawing.HyperLinkEditPainter(), true, DevExpress.XtraEditors.Registrator.EditImageIndexes.HyperLinkEdit));
		}

		public override string EditorTypeName
		{
			get { return _EditorTypeName; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CRepositoryItemLinkButton Properties
		{
			// Returns the item itself, typed, so code can reach its settings through Properties;
			// Hidden keeps the designer from serializing it.
			get { return this; }
		}

		public new CLinkButton OwnerEdit
		{
			// Yields null when the owner is not a CLinkButton.
			get { return base.OwnerEdit as CLinkButton; }
		}
	}
	#endregion

	#region Class CLabel
	//========================================================================
	public class CLabel : DevExpress.XtraEditors.BaseEdit
	{
		#region Construction
		//========================================================================
		static CLabel()
		{
			CRepositoryItemLabel.RegisterEditor();
		}

		public CLabel()
		{
			BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder; 
		}
		#endregion


		#region Properties
		//========================================================================
		public override string EditorTypeName
		{
			get { return CRepositoryItemLabel._EditorTypeName; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new CRepositoryItemLabel Properties
		{
			// Null if the repository item is not a CRepositoryItemLabel.
			get { return base.Properties as CRepositoryItemLabel; }
		}

		public override Font Font
		{
			get 
			{ 
				return base.Font; 
			}
			set
			{
				base.Font = value;
			}
		}
		#endregion


		#region Utils
		//========================================================================
		protected void LabelClickHandler(object sender, System.EventArgs e)
		{
			OnClick(e);
		}

		protected void LabelDoubleClickHandler(object sender, System.EventArgs e)
		{
			OnDoubleClick(e);
		}
		#endregion
	}
	#endregion
}
