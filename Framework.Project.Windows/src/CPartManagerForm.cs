/*
 * Builds and shows a record-list window for a part manager. The static Create overloads
 * instantiate the form type named in the project metadata and prepare it with the selection and
 * matching options. They then apply any configured properties, and the adapter-based overload
 * first builds the client part manager and finally starts an asynchronous record load. The
 * CreateAndShow overloads wrap Create and display the form under the given owner, or under the
 * main form when none is given, using the metadata display type unless one is passed.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Framework.Project.Common;
using Framework.Windows;
using Framework.Project.Client;
using Framework.Project.Info;
using DevExpress.XtraBars;

namespace Framework.Project.Windows
{
	public class CPartManagerForm : CModifiableRecordListForm
	{
		private IContainer components = null;

		public CPartManagerForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Creates the form through CAssemblyHelper from the form info's Windows type info, with
		/// typeof(CPartManagerForm) passed to the lookup of the project's part manager form type.
		/// The wait cursor is restored in finally, even if creation or preparation throws.
		/// </summary>
		public static CPartManagerForm Create(CClientPartManager PartManager, CRecordListFormMode FormMode = CRecordListFormMode.None, bool SimpleMode = false, bool MultiSelect = false, bool ShowSelections = false, CFieldInfo SelectionFieldInfo = null, CFieldInfo[] MatchFields = null, object[] MatchValues = null, bool ShowObjectName = false)
		{
			CWindowsHelper.SetWaitCursor();
			try
			{
				var Form = CAssemblyHelper.CreateObject(PartManager.FormInfo.WindowsTypeInfo, CAssemblyHelper.GetType(PartManager.FormInfo.ProjectInfo.WindowsPartManagerFormTypeInfo, typeof(CPartManagerForm), false, true)) as CPartManagerForm;
				Form.Prepare(PartManager, FormMode, SimpleMode, MultiSelect, ShowSelections, SelectionFieldInfo, MatchFields, MatchValues, ShowObjectName);
				// Configured properties are applied after Prepare, so they act on an already
				// prepared form. When no properties are configured, this step is skipped.
				if (PartManager.FormInfo.WindowsTypeInfo.Properties != null)
					CProjectInfoHelper.SetProperties(Form, PartManager.FormInfo.WindowsTypeInfo.Properties, PartManager.FormInfo, PartManager.FormInfo.WindowsMethodNamePrefix);
				return Form;
			}
			finally
			{
				CWindowsHelper.SetPreviousCursor();
			}
		}

		/// <summary>
		/// The wait cursor covers only the manager creation. It is restored before the inner Create
		/// call, which sets and restores its own cursor.
		/// </summary>
		public static CPartManagerForm Create(CProjectAdapterBase ProjectAdapter, CPartManagerInfo ManagerInfo, CConditionInfo InitialFilter = null, CRecordListFormMode FormMode = CRecordListFormMode.None, bool SimpleMode = false, bool MultiSelect = false, bool ShowSelections = false, CFieldInfo SelectionFieldInfo = null, CFieldInfo[] MatchFields = null, object[] MatchValues = null, bool ShowObjectName = false)
		{
			CClientPartManager PartManager = null;

			CWindowsHelper.SetWaitCursor();
			try
			{
				PartManager = CClientPartManager.Create(ProjectAdapter, ManagerInfo, InitialFilter);
			}
			finally
			{
				CWindowsHelper.SetPreviousCursor();
			}

			CPartManagerForm Form = null;
			// Form is assigned inside the return expression, so the finally block sees it only
			// when Create succeeded. If Create throws, Form stays null and no load starts.
			try
			{
				return Form = CPartManagerForm.Create(PartManager, FormMode, SimpleMode, MultiSelect, ShowSelections, SelectionFieldInfo, MatchFields, MatchValues, ShowObjectName);
			}
			finally
			{
				// Loading begins only after preparation and property setup are done, and it runs
				// asynchronously so that the form can be returned and shown at once.
				if (Form != null)
					Form.LoadRecordsAsync();
			}
		}

		public static CPartManagerForm CreateAndShow(CClientPartManager PartManager, CRecordListFormMode FormMode = CRecordListFormMode.None, bool SimpleMode = false, bool MultiSelect = false, bool ShowSelections = false, CFieldInfo SelectionFieldInfo = null, CFieldInfo[] MatchFields = null, object[] MatchValues = null, bool ShowObjectName = false, Form Owner = null, CFormDisplayType? DisplayType = null)
		{
			var Form = CPartManagerForm.Create(PartManager, FormMode, SimpleMode, MultiSelect, ShowSelections, SelectionFieldInfo, MatchFields, MatchValues, ShowObjectName);
			CBaseForm.Helper.ShowForm(Form, Owner ?? CBaseForm.MainForm, DisplayType ?? PartManager.FormInfo.DisplayType);
			return Form;
		}

		/// <summary>
		/// Shortcut overload that uses every default option. It returns the base CRecordListForm
		/// type.
		/// </summary>
		public static CRecordListForm CreateAndShow(CClientPartManager PartManager, Form Owner = null, CFormDisplayType? DisplayType = null)
		{
			var Form = CPartManagerForm.Create(PartManager);
			CBaseForm.Helper.ShowForm(Form, Owner ?? CBaseForm.MainForm, DisplayType ?? PartManager.FormInfo.DisplayType);
			return Form;
		}

		public static CPartManagerForm CreateAndShow(CProjectAdapterBase ProjectAdapter, CPartManagerInfo ManagerInfo, CConditionInfo InitialFilter = null, CRecordListFormMode FormMode = CRecordListFormMode.None, bool SimpleMode = false, bool MultiSelect = false, bool ShowSelections = false, CFieldInfo SelectionFieldInfo = null, CFieldInfo[] MatchFields = null, object[] MatchValues = null, bool ShowObjectName = false, Form Owner = null, CFormDisplayType? DisplayType = null)
		{
			var Form = CPartManagerForm.Create(ProjectAdapter, ManagerInfo, InitialFilter, FormMode, SimpleMode, MultiSelect, ShowSelections, SelectionFieldInfo, MatchFields, MatchValues, ShowObjectName);
			CBaseForm.Helper.ShowForm(Form, Owner ?? CBaseForm.MainForm, DisplayType ?? ManagerInfo.FormInfo.DisplayType);
			return Form;
		}

		/// <summary>
		/// Like the full adapter overload, but with default form mode and selection settings.
		/// Records begin loading before the form is shown.
		/// </summary>
		public static CRecordListForm CreateAndShow(CProjectAdapterBase ProjectAdapter, CPartManagerInfo ManagerInfo, CConditionInfo InitialFilter = null, Form Owner = null, CFormDisplayType? DisplayType = null)
		{
			var Form = CPartManagerForm.Create(ProjectAdapter, ManagerInfo, InitialFilter);
			CBaseForm.Helper.ShowForm(Form, Owner ?? CBaseForm.MainForm, DisplayType ?? ManagerInfo.FormInfo.DisplayType);
			return Form;
		}

		/// <summary>
		/// Hides the base property with a typed view. The get returns null when the underlying list
		/// is not a CClientPartManager.
		/// </summary>
		public new CClientPartManager RecordList
		{
			get
			{
				return base.RecordList as CClientPartManager;
			}
			set
			{
				base.RecordList = value;
			}
		}

		/// <summary>
		/// When the object info names a default access tree item, a double-click opens that item.
		/// The base handling runs only when no such item is set.
		/// </summary>
		protected override void DoubleClickHandler()
		{
			if (RecordList.ObjectInfo.DefaultAccessTreeItemInfo != null)
				CBaseForm.Helper.OpenItem(RecordList.ObjectInfo.DefaultAccessTreeItemInfo);
			else
				base.DoubleClickHandler();
		}

		/// <summary>
		/// Empty overrides replace the base toolbar handlers, so clicking New, View, Open, Delete
		/// or Copy runs no action on this form.
		/// </summary>
		protected override void bbiNew_ItemClick(object sender, ItemClickEventArgs e)
		{
		}

		protected override void bbiView_ItemClick(object sender, ItemClickEventArgs e)
		{
		}

		protected override void bbiOpen_ItemClick(object sender, ItemClickEventArgs e)
		{
		}

		protected override void bbiDelete_ItemClick(object sender, ItemClickEventArgs e)
		{
		}

		protected override void bbiCopy_ItemClick(object sender, ItemClickEventArgs e)
		{
		}

		/// <summary>
		/// Disposes the designer component container, if one exists, before passing disposal to the
		/// base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-generated setup that sets only the client size (732 by 416), the form name and
		/// the window title.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CPartManagerForm));
			this.SuspendLayout();
			// 
			// CPartManagerForm
			// 
			this.ClientSize = new System.Drawing.Size(732, 416);
			this.Name = "CPartManagerForm";
			this.Text = "Bölüm Yöneticisi Kayıt Listesi";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
