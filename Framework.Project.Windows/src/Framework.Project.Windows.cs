/*
 * Declares the shared enums, event-handler delegate types and one view-info interface for the
 * Windows layer; it holds no logic of its own.
 */
using System;

using DevExpress.XtraEditors.ViewInfo;

using Framework.Project.Info;

namespace Framework.Project.Windows
{
	public delegate void CAutoCompleteListEventHandler(object sender, CAutoCompleteListEventArgs e);

	/// <summary>
	/// Because None is 0, a field of this type that was never assigned reads as None.
	/// </summary>
	public enum CApplicationEndReason
	{
		None = 0,
		NotificationUnSuccessful = 1,
		SessionEnded = 2,
		UserChanged = 3,
		AutoClosed = 4,
	}

	public enum CApplicationEndType
	{
		Normal = 0,
		WithoutQuestion = 1,
		Restart = 2
	}

	/// <summary>
	/// No values are given, so they count from Add = 0, and an unassigned field reads as Add.
	/// </summary>
	public enum CBatchRightModificationType
	{
		Add,
		Remove,
		Set,
		Copy,
	}
	public enum CChooseObjectFormType
	{
		AssignObject = 0,
		BatchCopy = 1,
		BatchSelect = 2
	}

	public enum CConditionDesignerType
	{
		Editable,
		Designable,
		Optional
	}

	public enum CCreateDefaultUserResult
	{
		Success,
		Exists,
		Error,
	}

	public delegate void CCreateEditorContainerEditorEventHandler(Object Sender, CCreateEditorContainerEditorEventArgs e);

	public delegate void CGetDisplayTextEventHandler( object sender, CGetDisplayTextEventArgs e );
	
	/// <summary>
	/// Each member is a separate bit, so All is 3, and a test such as (value &amp; PartTable) != 0
	/// is true for both PartTable and All.
	/// </summary>
	[Flags]
	public enum CGroupPanelType
	{
		PartTable = 1,
		DataObject = 2,
		All = PartTable | DataObject,
	}

	public enum CLayoutDesignMode
	{
		None,
		Design,
		ReadOnly,
		/// <summary>
		/// Yes and No share values with Design and None, so they compare equal to those members.
		/// </summary>
		Yes = Design,
		No = None
	}

	public delegate void CPartFormDesignEventHandler(object sender, CPartFormDesignEventArgs e);

	public enum CReporterProcessType
	{
		/// <summary>
		/// İşlem yapılmadı.
		/// </summary>
		None = 0,

		/// <summary>
		/// Tasarım ekranı açılacak.
		/// </summary>
		Design = 1,

		/// <summary>
		/// Raporu gösterme ekranı açılacak.
		/// </summary>
		PrintPreview = 2,

		/// <summary>
		/// Rapor yazdırılacak.
		/// </summary>
		Print = 3,

		PrintDirect = 4
	}

	public enum CRichEditorType
	{
		Rtf = 0,
		WordML = 1,
		Html = 2,
		Mht = 3,
	}

	/// <summary>
	/// The constraint lets handlers use members of CBaseReportInfo on any derived report info.
	/// </summary>
	public delegate void CSaveReportEventHandler<T>(object sender, CSaveReportEventArgs<T> e)
		where T : CBaseReportInfo;

	public enum CSqlServerEdition
	{
		ExpressWithManagementStudio,
		Express,
		LocalDb,
	}

	public enum CSupporterItemType
	{
		Announcement,
		Survey,
	}

	public delegate void CVisibleChangedEventHandler(object sender, CVisibleChangedEventArgs e);

	public enum CWindowDisplayType
	{
		/// <summary>
		/// Normal olarak form tipinde görüntülenir.
		/// </summary>
		Normal,

		Tabbed,

		TabbedAndModal,
		Multiple
	}

	public interface IViewInfoContainerEditor
	{
		/// <summary>
		/// The property is get-only, so implementers expose their editor's DevExpress view info
		/// without letting callers replace it.
		/// </summary>
		BaseEditViewInfo ViewInfo { get; }
	}
}
