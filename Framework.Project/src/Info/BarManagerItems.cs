/*
 * Defines the per-form flags that decide which bar-manager menus and commands a form shows, filled
 * from a data row and then narrowed by project state. CBarManagerItemsBase holds three shared
 * settings, and each subclass adds its own flags. Each LoadFromRow override calls its base first,
 * so one row is read down the whole chain and must contain every column of every level. The
 * CanImport and CanExportOrImport properties combine stored flags rather than being stored
 * themselves. Prepare only clears flags, so it cannot re-enable what the row set to false.
 */
using System;
using System.Collections.Generic;

namespace Framework.Project.Info
{
public class CBarManagerItemsBase
{
	public bool RelationedRecords { get; set; }
	public bool RecordInfo { get; set; }
	public CDefaultNoYes SaveLayout { get; set; }

	/// <summary>
	/// Copies only the three base flags into Value and returns that same instance, so calls can be
	/// chained.
	/// </summary>
	public CBarManagerItemsBase CopyTo(CBarManagerItemsBase Value)
	{
		Value.RelationedRecords = RelationedRecords;
		Value.RecordInfo = RecordInfo;
		Value.SaveLayout = SaveLayout;
		return Value;
	}

	/// <summary>
	/// Each value is a direct cast, so a missing column or a DBNull value throws instead of falling
	/// back to a default.
	/// </summary>
	public virtual void LoadFromRow(System.Data.DataRowView RowView)
	{
		RelationedRecords = (bool)RowView["Item_RelationedRecords"];
		RecordInfo = (bool)RowView["Item_RecordInfo"];
		// The boxed value must be exactly a byte for the unboxing to succeed. Only then is it
		// converted to the enum.
		SaveLayout = (CDefaultNoYes)(byte)RowView["BarManager_SaveLayout"];
	}

	/// <summary>
	/// The AND can only turn the flag off. A true value survives only if the designer project is
	/// available, and a false value stays false.
	/// </summary>
	public virtual void Prepare(CProjectInfo ProjectInfo)
	{
		RelationedRecords &= ProjectInfo.DesignerProjectAvailable;
	}
}

public class CPartFormBarManagerItems : CBarManagerItemsBase
{
	public bool File { get; set; }
	public bool Edit { get; set; }
	public bool Appearance { get; set; }
	public bool Help { get; set; }
	public bool Toolbars { get; set; }

	public bool New { get; set; }
	public bool Save { get; set; }
	public bool SaveAndClose { get; set; }
	public bool SaveAndNew { get; set; }
	public bool Check { get; set; }
	public bool CheckAndClose { get; set; }
	public bool Delete { get; set; }
	public bool Copy { get; set; }
	public bool Cancel { get; set; }
	public bool Refresh { get; set; }
	public bool Navigation { get; set; }
	public bool ViewMode { get; set; }
	public bool EditMode { get; set; }
	public bool Close { get; set; }
	public bool Printing { get; set; }
	public bool Reporting { get; set; }
	public bool CopyFrom { get; set; }
	public bool BatchCopy { get; set; }
	public bool Export { get; set; }
	public bool Import { get; set; }

	/// <summary>
	/// Import alone is not enough, because importing creates records. Import = true with New =
	/// false gives false.
	/// </summary>
	public bool CanImport { get { return Import && New; } }
	public bool CanExportOrImport { get { return Export || CanImport; } }

	/// <summary>
	/// Calls the base copy for the shared flags, then copies this level's flags. The returned
	/// object is Value itself.
	/// </summary>
	public CPartFormBarManagerItems CopyTo(CPartFormBarManagerItems Value)
	{
		base.CopyTo(Value);
		Value.File = File;
		Value.Edit = Edit;
		Value.Appearance = Appearance;
		Value.Help = Help;
		Value.Toolbars = Toolbars;
		Value.New = New;
		Value.Save = Save;
		Value.SaveAndClose = SaveAndClose;
		Value.SaveAndNew = SaveAndNew;
		Value.Check = Check;
		Value.CheckAndClose = CheckAndClose;
		Value.Delete = Delete;
		Value.Copy = Copy;
		Value.Cancel = Cancel;
		Value.Refresh = Refresh;
		Value.Navigation = Navigation;
		Value.ViewMode = ViewMode;
		Value.EditMode = EditMode;
		Value.Close = Close;
		Value.Printing = Printing;
		Value.Reporting = Reporting;
		Value.CopyFrom = CopyFrom;
		Value.BatchCopy = BatchCopy;
		Value.Export = Export;
		Value.Import = Import;
		return Value;
	}

	public override void LoadFromRow(System.Data.DataRowView RowView)
	{
		base.LoadFromRow(RowView);
		File = (bool)RowView["Item_File"];
		Edit = (bool)RowView["Item_Edit"];
		Appearance = (bool)RowView["Item_Appearance"];
		Help = (bool)RowView["Item_Help"];
		Toolbars = (bool)RowView["Item_Toolbars"];
		New = (bool)RowView["Item_New"];
		Save = (bool)RowView["Item_Save"];
		SaveAndClose = (bool)RowView["Item_SaveAndClose"];
		SaveAndNew = (bool)RowView["Item_SaveAndNew"];
		Check = (bool)RowView["Item_Check"];
		CheckAndClose = (bool)RowView["Item_CheckAndClose"];
		Delete = (bool)RowView["Item_Delete"];
		Copy = (bool)RowView["Item_Copy"];
		Cancel = (bool)RowView["Item_Cancel"];
		Refresh = (bool)RowView["Item_Refresh"];
		Navigation = (bool)RowView["Item_Navigation"];
		ViewMode = (bool)RowView["Item_ViewMode"];
		EditMode = (bool)RowView["Item_EditMode"];
		Close = (bool)RowView["Item_Close"];
		Printing = (bool)RowView["Item_Printing"];
		Reporting = (bool)RowView["Item_Reporting"];
		CopyFrom = (bool)RowView["Item_CopyFrom"];
		BatchCopy = (bool)RowView["Item_BatchCopy"];
		Export = (bool)RowView["Item_Export"];
		Import = (bool)RowView["Item_Import"];
	}
}

public class CPartManagerFormBarManagerItems : CModifiableRecordListFormBarManagerItems
{
}

/// <summary>
/// Extends the list-form flags with record-changing commands. Export comes from the base list class
/// and is used by CanExportOrImport.
/// </summary>
public class CModifiableRecordListFormBarManagerItems : CRecordListFormBarManagerItems
{
	public bool New { get; set; }
	public bool View { get; set; }
	public bool Open { get; set; }
	public bool Delete { get; set; }
	public bool Copy { get; set; }
	public bool Movement { get; set; }
	public bool BatchChange { get; set; }
	public bool BatchCopy { get; set; }
	public bool BatchDelete { get; set; }
	public bool Import { get; set; }

	public bool CanImport { get { return Import && New; } }
	/// <summary>
	/// True if Export is set, or if both Import and New are set.
	/// </summary>
	public bool CanExportOrImport { get { return Export || CanImport; } }

	public override void LoadFromRow(System.Data.DataRowView RowView)
	{
		base.LoadFromRow(RowView);
		New = (bool)RowView["Item_New"];
		View = (bool)RowView["Item_View"];
		Open = (bool)RowView["Item_Open"];
		Delete = (bool)RowView["Item_Delete"];
		Copy = (bool)RowView["Item_Copy"];
		Movement = (bool)RowView["Item_Movement"];
		BatchChange = (bool)RowView["Item_BatchChange"];
		BatchCopy = (bool)RowView["Item_BatchCopy"];
		BatchDelete = (bool)RowView["Item_BatchDelete"];
		Import = (bool)RowView["Item_Import"];
	}
}

public class CRecordListFormBarManagerItems : CBarManagerItemsBase
{
	public bool File { get; set; }
	public bool Edit { get; set; }
	public bool Appearance { get; set; }
	public bool Help { get; set; }
	public bool Toolbars { get; set; }

	public bool Refresh { get; set; }
	public bool Navigation { get; set; }
	public bool Close { get; set; }
	public bool Printing { get; set; }
	public bool Reporting { get; set; }
	public bool Export { get; set; }
	public bool Find { get; set; }
	public bool TextFind { get; set; }
	public bool Filter { get; set; }
	public bool TextFilter { get; set; }
	public bool Filters { get; set; }
	/// <summary>
	/// Computed rather than loaded: true only when at least one find option and at least one filter
	/// option are on. Find = true with all three filter flags false gives false.
	/// </summary>
	public bool SearchType { get { return (Find || TextFind) && (Filter || TextFilter || Filters); } }
	public bool Order { get; set; }
	public bool Group { get; set; }
	public bool Position { get; set; }

	public override void LoadFromRow(System.Data.DataRowView RowView)
	{
		base.LoadFromRow(RowView);
		File = (bool)RowView["Item_File"];
		Edit = (bool)RowView["Item_Edit"];
		Appearance = (bool)RowView["Item_Appearance"];
		Help = (bool)RowView["Item_Help"];
		Toolbars = (bool)RowView["Item_Toolbars"];
		Refresh = (bool)RowView["Item_Refresh"];
		Navigation = (bool)RowView["Item_Navigation"];
		Close = (bool)RowView["Item_Close"];
		Printing = (bool)RowView["Item_Printing"];
		Reporting = (bool)RowView["Item_Reporting"];
		Export = (bool)RowView["Item_Export"];
		Find = (bool)RowView["Item_Find"];
		TextFind = (bool)RowView["Item_TextFind"];
		Filter = (bool)RowView["Item_Filter"];
		TextFilter = (bool)RowView["Item_TextFilter"];
		Filters = (bool)RowView["Item_Filters"];
		Order = (bool)RowView["Item_Order"];
		Group = (bool)RowView["Item_Group"];
		Position = (bool)RowView["Item_Position"];
	}
}
}
