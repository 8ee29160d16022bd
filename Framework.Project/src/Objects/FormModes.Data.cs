/*
 * Holds one FormModes record as typed, nullable properties. Each property reads and writes a named
 * slot in the CDataObjectContainer<object> base through GetData and SetData, and each plain
 * property uses a key string identical to its own name. No property has a backing field of its
 * own, so all state lives in the base container and a getter returns whatever was last stored
 * under its key. Byte-coded settings have a companion ending in ß that uses the same key and casts
 * between byte? and a designer enum, so the two views never disagree and either can be used first.
 * The settings cover layout saving for several form kinds, grid behaviour, menu and ribbon types,
 * six access tree links and fifteen style references, each reference held as an ID beside a
 * separately stored name.
 */
using System;

using System.Collections.Generic;
using System.ComponentModel;

using Framework.Globalization;
using Framework.Project.Info;
using Framework.Utils;

namespace Framework.Project.Objects
{
	using OBJ = Framework.Project.Objects;
	using PRJ = Framework.Project.Objects;
	using GEN = Framework.Project.Objects;
	
	using System.Windows.Forms;

	#region Data
	/// <summary>
	/// Strongly typed view over the base container: every property below is a thin wrapper that
	/// forwards to GetData&lt;T&gt; or SetData with a constant key. The wrapper adds no validation,
	/// defaulting or change tracking of its own. Renaming a property is harmless, but changing one
	/// of its key strings detaches it from data stored under the old key, and from the ß companion
	/// that shares it.
	/// </summary>
	public class CProjectDesigner_Tables_FormModes_Data : CDataObjectContainer<object>
	{
		#region Field Container Name
		/// <summary>
		/// Gives the base container the fixed name "FormModes". Because it is a constant rather
		/// than data, every instance of this class reports the same name whatever values its
		/// properties hold.
		/// </summary>
		protected override string ContainerName { get { return "FormModes"; } }
		#endregion Field Container Name

		#region Data Exchange

		#region 1. RowID - Row ID
		/// <summary>
		/// RowID is the only 64-bit identifier in the class; every other ID is a nullable Int32.
		/// Copying RowID into an Int32 needs an explicit conversion, which would narrow values
		/// above Int32.MaxValue.
		/// </summary>
		public System.Nullable<System.Int64> RowID
		{
			get { return GetData<System.Nullable<System.Int64>>("RowID"); }
			set { this.SetData("RowID", value); }
		}

		#endregion 1. RowID - Row ID

		#region 2. RowCreateTime - Row Create Time
		/// <summary>
		/// The create and update time and user fields are ordinary stored values. No property in
		/// this class stamps them when another property changes, so they hold only what a caller or
		/// loader has put there.
		/// </summary>
		public System.Nullable<System.DateTime> RowCreateTime
		{
			get { return GetData<System.Nullable<System.DateTime>>("RowCreateTime"); }
			set { this.SetData("RowCreateTime", value); }
		}

		#endregion 2. RowCreateTime - Row Create Time

		#region 3. RowCreateUserID - Row Create User ID
		/// <summary>
		/// User IDs are nullable Int32, matching the width of the other Int32 identifiers here
		/// rather than RowID's Int64.
		/// </summary>
		public System.Nullable<System.Int32> RowCreateUserID
		{
			get { return GetData<System.Nullable<System.Int32>>("RowCreateUserID"); }
			set { this.SetData("RowCreateUserID", value); }
		}

		#endregion 3. RowCreateUserID - Row Create User ID

		#region 4. RowUpdateTime - Row Update Time
		public System.Nullable<System.DateTime> RowUpdateTime
		{
			get { return GetData<System.Nullable<System.DateTime>>("RowUpdateTime"); }
			set { this.SetData("RowUpdateTime", value); }
		}

		#endregion 4. RowUpdateTime - Row Update Time

		#region 5. RowUpdateUserID - Row Update User ID
		public System.Nullable<System.Int32> RowUpdateUserID
		{
			get { return GetData<System.Nullable<System.Int32>>("RowUpdateUserID"); }
			set { this.SetData("RowUpdateUserID", value); }
		}

		#endregion 5. RowUpdateUserID - Row Update User ID

		#region 6. ProjectID - Project ID
		/// <summary>
		/// The project link is a nullable Int32. The class does not check that it refers to an
		/// existing project; any value, including null, is stored as given.
		/// </summary>
		public System.Nullable<System.Int32> ProjectID
		{
			get { return GetData<System.Nullable<System.Int32>>("ProjectID"); }
			set { this.SetData("ProjectID", value); }
		}

		#endregion 6. ProjectID - Project ID

		#region 6. SeqID - Pořadové číslo
		/// <summary>
		/// The sequence number is stored as given. This class neither assigns it nor checks it for
		/// uniqueness, so duplicate numbers or gaps between records are not detected here.
		/// </summary>
		public System.Nullable<System.Int32> SeqID
		{
			get { return GetData<System.Nullable<System.Int32>>("SeqID"); }
			set { this.SetData("SeqID", value); }
		}

		#endregion 6. SeqID - Pořadové číslo

		#region 7. FormMode - FormMode
		/// <summary>
		/// Raw byte form of the form mode. FormModeß below reads and writes the same "FormMode"
		/// slot, so a write through either property is immediately visible through the other.
		/// </summary>
		public System.Nullable<System.Byte> FormMode
		{
			get { return GetData<System.Nullable<System.Byte>>("FormMode"); }
			set { this.SetData("FormMode", value); }
		}

		/// <summary>
		/// Typed view of the FormMode slot. Setting a member whose numeric value is 2 stores
		/// (byte?)2 under "FormMode", and FormMode then returns 2; setting null stores null. On
		/// read, the cast from byte to enum does no validation, so a stored byte with no matching
		/// enum member still comes back as an enum value carrying that number.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_FormMode> FormModeß
		{
			get { return (CProjectDesigner_Enums_FormMode?)GetData<System.Nullable<System.Byte>>("FormMode"); }
			set { this.SetData("FormMode", (System.Byte?)value); }
		}
		#endregion 7. FormMode - FormMode

		#region 8. ApplicationID - Application ID
		/// <summary>
		/// The application ID and ApplicationName below are separate keys. Setting one does not
		/// update or clear the other, so code that changes the ID must also set the name if the two
		/// need to match.
		/// </summary>
		public System.Nullable<System.Int32> ApplicationID
		{
			get { return GetData<System.Nullable<System.Int32>>("ApplicationID"); }
			set { this.SetData("ApplicationID", value); }
		}

		#endregion 8. ApplicationID - Application ID

		#region 9. ApplicationName - Název aplikace
		public String ApplicationName
		{
			get { return GetData<String>("ApplicationName"); }
			set { this.SetData("ApplicationName", value); }
		}

		#endregion 9. ApplicationName - Název aplikace

		#region 12. SettingsStoreType - Settings Store Type
		/// <summary>
		/// Raw byte for the settings store type. Its typed companion casts the byte to
		/// CProjectDesigner_Enums_StoreType using the same slot.
		/// </summary>
		public System.Nullable<System.Byte> SettingsStoreType
		{
			get { return GetData<System.Nullable<System.Byte>>("SettingsStoreType"); }
			set { this.SetData("SettingsStoreType", value); }
		}

		/// <summary>
		/// Shares the "SettingsStoreType" key with the property above. The cast in each direction
		/// maps the numeric value unchanged, and null maps to null.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_StoreType> SettingsStoreTypeß
		{
			get { return (CProjectDesigner_Enums_StoreType?)GetData<System.Nullable<System.Byte>>("SettingsStoreType"); }
			set { this.SetData("SettingsStoreType", (System.Byte?)value); }
		}
		#endregion 12. SettingsStoreType - Settings Store Type

		#region 13. SaveFormLocation - Save Form Location
		/// <summary>
		/// The Boolean layout-saving flags are nullable and have three states: null, false and
		/// true. A test such as SaveFormLocation == true treats null as false, while
		/// !SaveFormLocation.Value throws when no value is present, so callers should use HasValue
		/// or GetValueOrDefault.
		/// </summary>
		public System.Nullable<System.Boolean> SaveFormLocation
		{
			get { return GetData<System.Nullable<System.Boolean>>("SaveFormLocation"); }
			set { this.SetData("SaveFormLocation", value); }
		}

		#endregion 13. SaveFormLocation - Save Form Location

		#region 14. SaveFormSize - Save Form Size
		/// <summary>
		/// Each main-form save flag has its own key. Turning one on does not set any of the others,
		/// so location, size, control layouts, grid layout and bar manager layout are controlled
		/// independently.
		/// </summary>
		public System.Nullable<System.Boolean> SaveFormSize
		{
			get { return GetData<System.Nullable<System.Boolean>>("SaveFormSize"); }
			set { this.SetData("SaveFormSize", value); }
		}

		#endregion 14. SaveFormSize - Save Form Size

		#region 15. SaveFormControlLayouts - Save Form Control Layouts
		public System.Nullable<System.Boolean> SaveFormControlLayouts
		{
			get { return GetData<System.Nullable<System.Boolean>>("SaveFormControlLayouts"); }
			set { this.SetData("SaveFormControlLayouts", value); }
		}

		#endregion 15. SaveFormControlLayouts - Save Form Control Layouts

		#region 16. SaveFormGridLayout - Save Form Grid Layout
		public System.Nullable<System.Boolean> SaveFormGridLayout
		{
			get { return GetData<System.Nullable<System.Boolean>>("SaveFormGridLayout"); }
			set { this.SetData("SaveFormGridLayout", value); }
		}

		#endregion 16. SaveFormGridLayout - Save Form Grid Layout

		#region 17. SaveFormBarManagerLayout - Save Form Bar Manager Layout
		public System.Nullable<System.Boolean> SaveFormBarManagerLayout
		{
			get { return GetData<System.Nullable<System.Boolean>>("SaveFormBarManagerLayout"); }
			set { this.SetData("SaveFormBarManagerLayout", value); }
		}

		#endregion 17. SaveFormBarManagerLayout - Save Form Bar Manager Layout

		#region 18. SavePartFormLocation - Save Part Form Location
		/// <summary>
		/// The part-form flags repeat the five main-form options under separate keys. They are
		/// stored apart from the main-form flags, and setting one group leaves the other unchanged.
		/// </summary>
		public System.Nullable<System.Boolean> SavePartFormLocation
		{
			get { return GetData<System.Nullable<System.Boolean>>("SavePartFormLocation"); }
			set { this.SetData("SavePartFormLocation", value); }
		}

		#endregion 18. SavePartFormLocation - Save Part Form Location

		#region 19. SavePartFormSize - Save Part Form Size
		public System.Nullable<System.Boolean> SavePartFormSize
		{
			get { return GetData<System.Nullable<System.Boolean>>("SavePartFormSize"); }
			set { this.SetData("SavePartFormSize", value); }
		}

		#endregion 19. SavePartFormSize - Save Part Form Size

		#region 20. SavePartFormControlLayouts - Save Part Form Control Layouts
		public System.Nullable<System.Boolean> SavePartFormControlLayouts
		{
			get { return GetData<System.Nullable<System.Boolean>>("SavePartFormControlLayouts"); }
			set { this.SetData("SavePartFormControlLayouts", value); }
		}

		#endregion 20. SavePartFormControlLayouts - Save Part Form Control Layouts

		#region 21. SavePartFormGridLayout - Save Part Form Grid Layout
		public System.Nullable<System.Boolean> SavePartFormGridLayout
		{
			get { return GetData<System.Nullable<System.Boolean>>("SavePartFormGridLayout"); }
			set { this.SetData("SavePartFormGridLayout", value); }
		}

		#endregion 21. SavePartFormGridLayout - Save Part Form Grid Layout

		#region 22. SavePartFormBarManagerLayout - Save Part Form Bar Manager Layout
		public System.Nullable<System.Boolean> SavePartFormBarManagerLayout
		{
			get { return GetData<System.Nullable<System.Boolean>>("SavePartFormBarManagerLayout"); }
			set { this.SetData("SavePartFormBarManagerLayout", value); }
		}

		#endregion 22. SavePartFormBarManagerLayout - Save Part Form Bar Manager Layout

		#region 23. SaveRecordListFormLocation - Save Record List Form Location
		/// <summary>
		/// The record-list flags are a third independent set of the same five options. Like the
		/// form and part-form sets, each flag is read and written on its own key with no link to
		/// the others.
		/// </summary>
		public System.Nullable<System.Boolean> SaveRecordListFormLocation
		{
			get { return GetData<System.Nullable<System.Boolean>>("SaveRecordListFormLocation"); }
			set { this.SetData("SaveRecordListFormLocation", value); }
		}

		#endregion 23. SaveRecordListFormLocation - Save Record List Form Location

		#region 24. SaveRecordListFormSize - Save Record List Form Size
		public System.Nullable<System.Boolean> SaveRecordListFormSize
		{
			get { return GetData<System.Nullable<System.Boolean>>("SaveRecordListFormSize"); }
			set { this.SetData("SaveRecordListFormSize", value); }
		}

		#endregion 24. SaveRecordListFormSize - Save Record List Form Size

		#region 25. SaveRecordListFormControlLayouts - Save Record List Form Control Layouts
		public System.Nullable<System.Boolean> SaveRecordListFormControlLayouts
		{
			get { return GetData<System.Nullable<System.Boolean>>("SaveRecordListFormControlLayouts"); }
			set { this.SetData("SaveRecordListFormControlLayouts", value); }
		}

		#endregion 25. SaveRecordListFormControlLayouts - Save Record List Form Control Layouts

		#region 26. SaveRecordListGridLayout - Save Record List Grid Layout
		public System.Nullable<System.Boolean> SaveRecordListGridLayout
		{
			get { return GetData<System.Nullable<System.Boolean>>("SaveRecordListGridLayout"); }
			set { this.SetData("SaveRecordListGridLayout", value); }
		}

		#endregion 26. SaveRecordListGridLayout - Save Record List Grid Layout

		#region 27. SaveRecordListBarManagerLayout - Save Record List Bar Manager Layout
		public System.Nullable<System.Boolean> SaveRecordListBarManagerLayout
		{
			get { return GetData<System.Nullable<System.Boolean>>("SaveRecordListBarManagerLayout"); }
			set { this.SetData("SaveRecordListBarManagerLayout", value); }
		}

		#endregion 27. SaveRecordListBarManagerLayout - Save Record List Bar Manager Layout

		#region 28. SavePopupSize - Save Popup Size
		/// <summary>
		/// A single flag covers popups, with no matching location or layout flag in this class.
		/// </summary>
		public System.Nullable<System.Boolean> SavePopupSize
		{
			get { return GetData<System.Nullable<System.Boolean>>("SavePopupSize"); }
			set { this.SetData("SavePopupSize", value); }
		}

		#endregion 28. SavePopupSize - Save Popup Size

		#region 30. SetFormSizeToMinimumSize - Set Form Size To Minimum Size
		/// <summary>
		/// Nullable Boolean like the save flags, so null is distinct from false and must be handled
		/// by the reader.
		/// </summary>
		public System.Nullable<System.Boolean> SetFormSizeToMinimumSize
		{
			get { return GetData<System.Nullable<System.Boolean>>("SetFormSizeToMinimumSize"); }
			set { this.SetData("SetFormSizeToMinimumSize", value); }
		}

		#endregion 30. SetFormSizeToMinimumSize - Set Form Size To Minimum Size

		#region 31. FormControlsSizingType - Form Controls Sizing Type
		/// <summary>
		/// Raw byte for control sizing. FormControlsSizingTypeß exposes it as
		/// CProjectDesigner_Enums_FormControlsSizingType over the same slot.
		/// </summary>
		public System.Nullable<System.Byte> FormControlsSizingType
		{
			get { return GetData<System.Nullable<System.Byte>>("FormControlsSizingType"); }
			set { this.SetData("FormControlsSizingType", value); }
		}

		/// <summary>
		/// Reads and writes the "FormControlsSizingType" key via byte? casts. Numeric values pass
		/// through unchanged, and a byte with no named enum member is returned as that number
		/// without error.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_FormControlsSizingType> FormControlsSizingTypeß
		{
			get { return (CProjectDesigner_Enums_FormControlsSizingType?)GetData<System.Nullable<System.Byte>>("FormControlsSizingType"); }
			set { this.SetData("FormControlsSizingType", (System.Byte?)value); }
		}
		#endregion 31. FormControlsSizingType - Form Controls Sizing Type

		#region 32. NumericFieldsRightAligned - Numeric Fields Right Aligned
		/// <summary>
		/// Field-display options are nullable Booleans. Null is stored and returned as null, so a
		/// reader that needs a definite answer must choose its own default.
		/// </summary>
		public System.Nullable<System.Boolean> NumericFieldsRightAligned
		{
			get { return GetData<System.Nullable<System.Boolean>>("NumericFieldsRightAligned"); }
			set { this.SetData("NumericFieldsRightAligned", value); }
		}

		#endregion 32. NumericFieldsRightAligned - Numeric Fields Right Aligned

		#region 33. UseDateEditorForDateTimeDataType - Use Date Editor For Date time Data Type
		/// <summary>
		/// Stored under its own key, independent of HideSecondFromDateTimeDataType below. Both may
		/// be set in any combination.
		/// </summary>
		public System.Nullable<System.Boolean> UseDateEditorForDateTimeDataType
		{
			get { return GetData<System.Nullable<System.Boolean>>("UseDateEditorForDateTimeDataType"); }
			set { this.SetData("UseDateEditorForDateTimeDataType", value); }
		}

		#endregion 33. UseDateEditorForDateTimeDataType - Use Date Editor For Date time Data Type

		#region 34. HideSecondFromDateTimeDataType - Hide Second From Date time Data Type
		public System.Nullable<System.Boolean> HideSecondFromDateTimeDataType
		{
			get { return GetData<System.Nullable<System.Boolean>>("HideSecondFromDateTimeDataType"); }
			set { this.SetData("HideSecondFromDateTimeDataType", value); }
		}

		#endregion 34. HideSecondFromDateTimeDataType - Hide Second From Date time Data Type

		#region 35. ShowRecordCountOnGroupCaption - Show Record Count On Group Caption
		/// <summary>
		/// Unlike the Boolean flags above, this yes/no setting is a byte typed through
		/// CProjectDesigner_Enums_NoYes. It cannot be compared with true or false directly; compare
		/// the byte or the enum value instead.
		/// </summary>
		public System.Nullable<System.Byte> ShowRecordCountOnGroupCaption
		{
			get { return GetData<System.Nullable<System.Byte>>("ShowRecordCountOnGroupCaption"); }
			set { this.SetData("ShowRecordCountOnGroupCaption", value); }
		}

		/// <summary>
		/// Typed view of "ShowRecordCountOnGroupCaption". Writing a NoYes member stores its numeric
		/// value as a byte, and reading casts the byte back with no range check.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_NoYes> ShowRecordCountOnGroupCaptionß
		{
			get { return (CProjectDesigner_Enums_NoYes?)GetData<System.Nullable<System.Byte>>("ShowRecordCountOnGroupCaption"); }
			set { this.SetData("ShowRecordCountOnGroupCaption", (System.Byte?)value); }
		}
		#endregion 35. ShowRecordCountOnGroupCaption - Show Record Count On Group Caption

		#region 36. EmptyValuePromptType - Zobrazení prázdné hodnoty - Empty value prompt type
		/// <summary>
		/// Raw byte for how an empty value is shown. EmptyValuePromptTypeß maps it to
		/// CProjectDesigner_Enums_EmptyValuePromptType.
		/// </summary>
		public System.Nullable<System.Byte> EmptyValuePromptType
		{
			get { return GetData<System.Nullable<System.Byte>>("EmptyValuePromptType"); }
			set { this.SetData("EmptyValuePromptType", value); }
		}

		/// <summary>
		/// Shares the "EmptyValuePromptType" slot with the byte property. Setting null through
		/// either property leaves both reading null.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_EmptyValuePromptType> EmptyValuePromptTypeß
		{
			get { return (CProjectDesigner_Enums_EmptyValuePromptType?)GetData<System.Nullable<System.Byte>>("EmptyValuePromptType"); }
			set { this.SetData("EmptyValuePromptType", (System.Byte?)value); }
		}
		#endregion 36. EmptyValuePromptType - Zobrazení prázdné hodnoty - Empty value prompt type

		#region 37. RowDeleteConfirmationType - Row Delete Confirmation Type
		/// <summary>
		/// Raw byte for the delete confirmation type. The typed companion below casts it to
		/// CProjectDesigner_Enums_RowDeleteConfirmationType.
		/// </summary>
		public System.Nullable<System.Byte> RowDeleteConfirmationType
		{
			get { return GetData<System.Nullable<System.Byte>>("RowDeleteConfirmationType"); }
			set { this.SetData("RowDeleteConfirmationType", value); }
		}

		/// <summary>
		/// Same key as RowDeleteConfirmationType, so the two properties always report the same
		/// stored number.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_RowDeleteConfirmationType> RowDeleteConfirmationTypeß
		{
			get { return (CProjectDesigner_Enums_RowDeleteConfirmationType?)GetData<System.Nullable<System.Byte>>("RowDeleteConfirmationType"); }
			set { this.SetData("RowDeleteConfirmationType", (System.Byte?)value); }
		}
		#endregion 37. RowDeleteConfirmationType - Row Delete Confirmation Type

		#region 38. NewRowPosition - New Row Position
		/// <summary>
		/// Raw byte for where a new row is placed. NewRowPositionß exposes it as
		/// CProjectDesigner_Enums_NewRowPosition.
		/// </summary>
		public System.Nullable<System.Byte> NewRowPosition
		{
			get { return GetData<System.Nullable<System.Byte>>("NewRowPosition"); }
			set { this.SetData("NewRowPosition", value); }
		}

		/// <summary>
		/// Casts in both directions over the "NewRowPosition" slot. An enum value written here
		/// reads back as its number through NewRowPosition.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_NewRowPosition> NewRowPositionß
		{
			get { return (CProjectDesigner_Enums_NewRowPosition?)GetData<System.Nullable<System.Byte>>("NewRowPosition"); }
			set { this.SetData("NewRowPosition", (System.Byte?)value); }
		}
		#endregion 38. NewRowPosition - New Row Position

		#region 39. GridRowButtonsEnabled - Grid Row Buttons Enabled
		/// <summary>
		/// The four grid button settings that follow are bytes typed through
		/// CProjectDesigner_Enums_NoYes, not Boolean. Each has its own key, so enabling row buttons
		/// does not by itself set any of the three "show new button" options.
		/// </summary>
		public System.Nullable<System.Byte> GridRowButtonsEnabled
		{
			get { return GetData<System.Nullable<System.Byte>>("GridRowButtonsEnabled"); }
			set { this.SetData("GridRowButtonsEnabled", value); }
		}

		/// <summary>
		/// Typed NoYes view of "GridRowButtonsEnabled", using the same byte? cast pattern as the
		/// other ß properties.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_NoYes> GridRowButtonsEnabledß
		{
			get { return (CProjectDesigner_Enums_NoYes?)GetData<System.Nullable<System.Byte>>("GridRowButtonsEnabled"); }
			set { this.SetData("GridRowButtonsEnabled", (System.Byte?)value); }
		}
		#endregion 39. GridRowButtonsEnabled - Grid Row Buttons Enabled

		#region 40. ShowNewButtonInGridEmptyRow - Show New Button In Grid Empty Row
		/// <summary>
		/// Controls the empty-row new button only; the header and row-button variants below are
		/// stored separately and may differ.
		/// </summary>
		public System.Nullable<System.Byte> ShowNewButtonInGridEmptyRow
		{
			get { return GetData<System.Nullable<System.Byte>>("ShowNewButtonInGridEmptyRow"); }
			set { this.SetData("ShowNewButtonInGridEmptyRow", value); }
		}

		public System.Nullable<CProjectDesigner_Enums_NoYes> ShowNewButtonInGridEmptyRowß
		{
			get { return (CProjectDesigner_Enums_NoYes?)GetData<System.Nullable<System.Byte>>("ShowNewButtonInGridEmptyRow"); }
			set { this.SetData("ShowNewButtonInGridEmptyRow", (System.Byte?)value); }
		}
		#endregion 40. ShowNewButtonInGridEmptyRow - Show New Button In Grid Empty Row

		#region 41. ShowNewButtonInGridHeader - Show New Button In Grid Header
		/// <summary>
		/// Header variant of the new button setting, with its own byte slot and NoYes companion.
		/// </summary>
		public System.Nullable<System.Byte> ShowNewButtonInGridHeader
		{
			get { return GetData<System.Nullable<System.Byte>>("ShowNewButtonInGridHeader"); }
			set { this.SetData("ShowNewButtonInGridHeader", value); }
		}

		public System.Nullable<CProjectDesigner_Enums_NoYes> ShowNewButtonInGridHeaderß
		{
			get { return (CProjectDesigner_Enums_NoYes?)GetData<System.Nullable<System.Byte>>("ShowNewButtonInGridHeader"); }
			set { this.SetData("ShowNewButtonInGridHeader", (System.Byte?)value); }
		}
		#endregion 41. ShowNewButtonInGridHeader - Show New Button In Grid Header

		#region 42. ShowNewButtonInGridRowButtons - Show New Button In Grid Row Buttons
		/// <summary>
		/// Row-buttons variant of the new button setting. It is stored regardless of whether
		/// GridRowButtonsEnabled is set.
		/// </summary>
		public System.Nullable<System.Byte> ShowNewButtonInGridRowButtons
		{
			get { return GetData<System.Nullable<System.Byte>>("ShowNewButtonInGridRowButtons"); }
			set { this.SetData("ShowNewButtonInGridRowButtons", value); }
		}

		public System.Nullable<CProjectDesigner_Enums_NoYes> ShowNewButtonInGridRowButtonsß
		{
			get { return (CProjectDesigner_Enums_NoYes?)GetData<System.Nullable<System.Byte>>("ShowNewButtonInGridRowButtons"); }
			set { this.SetData("ShowNewButtonInGridRowButtons", (System.Byte?)value); }
		}
		#endregion 42. ShowNewButtonInGridRowButtons - Show New Button In Grid Row Buttons

		#region 47. GridHeaderHeight - Grid Header Height
		/// <summary>
		/// Grid heights are nullable Int32 values with no range check. Zero or negative numbers are
		/// stored as given, and null stays null.
		/// </summary>
		public System.Nullable<System.Int32> GridHeaderHeight
		{
			get { return GetData<System.Nullable<System.Int32>>("GridHeaderHeight"); }
			set { this.SetData("GridHeaderHeight", value); }
		}

		#endregion 47. GridHeaderHeight - Grid Header Height

		#region 48. GridRowHeight - Grid Row Height
		/// <summary>
		/// Stored independently of GridHeaderHeight; neither value is derived from the other.
		/// </summary>
		public System.Nullable<System.Int32> GridRowHeight
		{
			get { return GetData<System.Nullable<System.Int32>>("GridRowHeight"); }
			set { this.SetData("GridRowHeight", value); }
		}

		#endregion 48. GridRowHeight - Grid Row Height

		#region 49. ImageID - Image ID
		/// <summary>
		/// The image is split across three keys: ID, name and byte data. Setting any one of them
		/// leaves the other two as they were.
		/// </summary>
		public System.Nullable<System.Int32> ImageID
		{
			get { return GetData<System.Nullable<System.Int32>>("ImageID"); }
			set { this.SetData("ImageID", value); }
		}

		#endregion 49. ImageID - Image ID

		#region 50. ImageName - Jméno obrázku
		/// <summary>
		/// Plain string slot. A null and an empty string are both stored as given, and this class
		/// does not treat them alike.
		/// </summary>
		public String ImageName
		{
			get { return GetData<String>("ImageName"); }
			set { this.SetData("ImageName", value); }
		}

		#endregion 50. ImageName - Jméno obrázku

		#region 51. Image - Data obrázku
		/// <summary>
		/// The only array-typed property in the class. The getter returns the array held by the
		/// base container, and the setter stores the reference passed in.
		/// </summary>
		public System.Byte[] Image
		{
			get { return GetData<System.Byte[]>("Image"); }
			set { this.SetData("Image", value); }
		}

		#endregion 51. Image - Data obrázku

		#region 52. GroupExpandButtonVisible - Group Expand Button Visible
		/// <summary>
		/// Raw byte for the group expand button. Its companion uses
		/// CProjectDesigner_Enums_DefaultNoYes rather than CProjectDesigner_Enums_NoYes, so do not
		/// read its numbers with the meanings of the NoYes settings.
		/// </summary>
		public System.Nullable<System.Byte> GroupExpandButtonVisible
		{
			get { return GetData<System.Nullable<System.Byte>>("GroupExpandButtonVisible"); }
			set { this.SetData("GroupExpandButtonVisible", value); }
		}

		/// <summary>
		/// Casts the "GroupExpandButtonVisible" byte to CProjectDesigner_Enums_DefaultNoYes and
		/// back, with null preserved in both directions.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> GroupExpandButtonVisibleß
		{
			get { return (CProjectDesigner_Enums_DefaultNoYes?)GetData<System.Nullable<System.Byte>>("GroupExpandButtonVisible"); }
			set { this.SetData("GroupExpandButtonVisible", (System.Byte?)value); }
		}
		#endregion 52. GroupExpandButtonVisible - Group Expand Button Visible

		#region 53. FilterPartEnabledApplicationType - Enabled Filter Panel Application Type
		/// <summary>
		/// Raw byte controlling the filter part by application type.
		/// FilterPartEnabledApplicationTypeß gives the enum view of the same slot.
		/// </summary>
		public System.Nullable<System.Byte> FilterPartEnabledApplicationType
		{
			get { return GetData<System.Nullable<System.Byte>>("FilterPartEnabledApplicationType"); }
			set { this.SetData("FilterPartEnabledApplicationType", value); }
		}

		/// <summary>
		/// Shares the "FilterPartEnabledApplicationType" key with the byte property, via byte?
		/// casts with no validation.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_FilterPartEnabledApplicationType> FilterPartEnabledApplicationTypeß
		{
			get { return (CProjectDesigner_Enums_FilterPartEnabledApplicationType?)GetData<System.Nullable<System.Byte>>("FilterPartEnabledApplicationType"); }
			set { this.SetData("FilterPartEnabledApplicationType", (System.Byte?)value); }
		}
		#endregion 53. FilterPartEnabledApplicationType - Enabled Filter Panel Application Type

		#region 54. MenuType - Type
		/// <summary>
		/// The byte is typed through CProjectDesigner_Enums_MenuControlType, so the enum name
		/// differs from the property name MenuType; look for that enum when adding values.
		/// </summary>
		public System.Nullable<System.Byte> MenuType
		{
			get { return GetData<System.Nullable<System.Byte>>("MenuType"); }
			set { this.SetData("MenuType", value); }
		}

		/// <summary>
		/// Typed view of "MenuType". Writing a MenuControlType member stores its number, which
		/// MenuType then returns unchanged.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_MenuControlType> MenuTypeß
		{
			get { return (CProjectDesigner_Enums_MenuControlType?)GetData<System.Nullable<System.Byte>>("MenuType"); }
			set { this.SetData("MenuType", (System.Byte?)value); }
		}
		#endregion 54. MenuType - Type

		#region 55. RibbonType - Ribbon Type
		/// <summary>
		/// Raw byte for the ribbon type. RibbonTypeß exposes it as
		/// CProjectDesigner_Enums_RibbonType over the same key.
		/// </summary>
		public System.Nullable<System.Byte> RibbonType
		{
			get { return GetData<System.Nullable<System.Byte>>("RibbonType"); }
			set { this.SetData("RibbonType", value); }
		}

		public System.Nullable<CProjectDesigner_Enums_RibbonType> RibbonTypeß
		{
			get { return (CProjectDesigner_Enums_RibbonType?)GetData<System.Nullable<System.Byte>>("RibbonType"); }
			set { this.SetData("RibbonType", (System.Byte?)value); }
		}
		#endregion 55. RibbonType - Ribbon Type

		#region 56. RibbonMinimized - Ribbon Minimized
		/// <summary>
		/// Ribbon minimization is a NoYes byte rather than a Boolean, matching the grid button
		/// settings instead of the save flags.
		/// </summary>
		public System.Nullable<System.Byte> RibbonMinimized
		{
			get { return GetData<System.Nullable<System.Byte>>("RibbonMinimized"); }
			set { this.SetData("RibbonMinimized", value); }
		}

		/// <summary>
		/// Typed NoYes view of "RibbonMinimized", sharing its slot.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_NoYes> RibbonMinimizedß
		{
			get { return (CProjectDesigner_Enums_NoYes?)GetData<System.Nullable<System.Byte>>("RibbonMinimized"); }
			set { this.SetData("RibbonMinimized", (System.Byte?)value); }
		}
		#endregion 56. RibbonMinimized - Ribbon Minimized

		#region 57. MenuAccessTreeID - Menu Service Access Tree ID
		/// <summary>
		/// This starts six access tree groups: menu, toolbar, statusbar, ribbon header, button and
		/// navigation. Each group has an ID, a name and an image type under separate keys. The
		/// class does not keep the ID and name in step.
		/// </summary>
		public System.Nullable<System.Int32> MenuAccessTreeID
		{
			get { return GetData<System.Nullable<System.Int32>>("MenuAccessTreeID"); }
			set { this.SetData("MenuAccessTreeID", value); }
		}

		#endregion 57. MenuAccessTreeID - Menu Service Access Tree ID

		#region 58. MenuAccessTreeName - Jméno nabídky přítupových práv
		/// <summary>
		/// Stored independently of MenuAccessTreeID, so a changed ID keeps the old name until this
		/// is set too.
		/// </summary>
		public String MenuAccessTreeName
		{
			get { return GetData<String>("MenuAccessTreeName"); }
			set { this.SetData("MenuAccessTreeName", value); }
		}

		#endregion 58. MenuAccessTreeName - Jméno nabídky přítupových práv

		#region 59. MenuAccessTreeImageType - Image Type
		public System.Nullable<System.Byte> MenuAccessTreeImageType
		{
			get { return GetData<System.Nullable<System.Byte>>("MenuAccessTreeImageType"); }
			set { this.SetData("MenuAccessTreeImageType", value); }
		}

		/// <summary>
		/// All six image type companions use CProjectDesigner_Enums_AccessTreeImageType. A value
		/// copied between groups therefore keeps its meaning.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_AccessTreeImageType> MenuAccessTreeImageTypeß
		{
			get { return (CProjectDesigner_Enums_AccessTreeImageType?)GetData<System.Nullable<System.Byte>>("MenuAccessTreeImageType"); }
			set { this.SetData("MenuAccessTreeImageType", (System.Byte?)value); }
		}
		#endregion 59. MenuAccessTreeImageType - Image Type

		#region 60. ToolbarAccessTreeID - Toolbar Access Tree ID
		/// <summary>
		/// The toolbar access tree group follows the same ID, name and image type pattern as the
		/// menu group, each part on its own key.
		/// </summary>
		public System.Nullable<System.Int32> ToolbarAccessTreeID
		{
			get { return GetData<System.Nullable<System.Int32>>("ToolbarAccessTreeID"); }
			set { this.SetData("ToolbarAccessTreeID", value); }
		}

		#endregion 60. ToolbarAccessTreeID - Toolbar Access Tree ID

		#region 61. ToolbarAccessTreeName - Jméno lišty přítupových práv
		public String ToolbarAccessTreeName
		{
			get { return GetData<String>("ToolbarAccessTreeName"); }
			set { this.SetData("ToolbarAccessTreeName", value); }
		}

		#endregion 61. ToolbarAccessTreeName - Jméno lišty přítupových práv

		#region 62. ToolbarAccessTreeImageType - Toolbar Access Tree Image Type
		public System.Nullable<System.Byte> ToolbarAccessTreeImageType
		{
			get { return GetData<System.Nullable<System.Byte>>("ToolbarAccessTreeImageType"); }
			set { this.SetData("ToolbarAccessTreeImageType", value); }
		}

		public System.Nullable<CProjectDesigner_Enums_AccessTreeImageType> ToolbarAccessTreeImageTypeß
		{
			get { return (CProjectDesigner_Enums_AccessTreeImageType?)GetData<System.Nullable<System.Byte>>("ToolbarAccessTreeImageType"); }
			set { this.SetData("ToolbarAccessTreeImageType", (System.Byte?)value); }
		}
		#endregion 62. ToolbarAccessTreeImageType - Toolbar Access Tree Image Type

		#region 63. StatusbarAccessTreeID - Statusbar Access Tree ID
		/// <summary>
		/// The statusbar access tree group is stored the same way as the menu and toolbar groups.
		/// </summary>
		public System.Nullable<System.Int32> StatusbarAccessTreeID
		{
			get { return GetData<System.Nullable<System.Int32>>("StatusbarAccessTreeID"); }
			set { this.SetData("StatusbarAccessTreeID", value); }
		}

		#endregion 63. StatusbarAccessTreeID - Statusbar Access Tree ID

		#region 64. StatusbarAccessTreeName - Jméno stavové lišty přítupových práv
		public String StatusbarAccessTreeName
		{
			get { return GetData<String>("StatusbarAccessTreeName"); }
			set { this.SetData("StatusbarAccessTreeName", value); }
		}

		#endregion 64. StatusbarAccessTreeName - Jméno stavové lišty přítupových práv

		#region 65. StatusbarAccessTreeImageType - Statusbar Access Tree Image Type
		public System.Nullable<System.Byte> StatusbarAccessTreeImageType
		{
			get { return GetData<System.Nullable<System.Byte>>("StatusbarAccessTreeImageType"); }
			set { this.SetData("StatusbarAccessTreeImageType", value); }
		}

		public System.Nullable<CProjectDesigner_Enums_AccessTreeImageType> StatusbarAccessTreeImageTypeß
		{
			get { return (CProjectDesigner_Enums_AccessTreeImageType?)GetData<System.Nullable<System.Byte>>("StatusbarAccessTreeImageType"); }
			set { this.SetData("StatusbarAccessTreeImageType", (System.Byte?)value); }
		}
		#endregion 65. StatusbarAccessTreeImageType - Statusbar Access Tree Image Type

		#region 66. RibbonHeaderAccessTreeID - Ribbon Header Access Tree ID
		/// <summary>
		/// The ribbon header access tree group: an ID, a name and a byte image type with a typed
		/// companion.
		/// </summary>
		public System.Nullable<System.Int32> RibbonHeaderAccessTreeID
		{
			get { return GetData<System.Nullable<System.Int32>>("RibbonHeaderAccessTreeID"); }
			set { this.SetData("RibbonHeaderAccessTreeID", value); }
		}

		#endregion 66. RibbonHeaderAccessTreeID - Ribbon Header Access Tree ID

		#region 67. RibbonHeaderAccessTreeName - Ribbon Header Access Tree Name
		public String RibbonHeaderAccessTreeName
		{
			get { return GetData<String>("RibbonHeaderAccessTreeName"); }
			set { this.SetData("RibbonHeaderAccessTreeName", value); }
		}

		#endregion 67. RibbonHeaderAccessTreeName - Ribbon Header Access Tree Name

		#region 68. RibbonHeaderAccessTreeImageType - Ribbon Header Access Tree Image Type
		public System.Nullable<System.Byte> RibbonHeaderAccessTreeImageType
		{
			get { return GetData<System.Nullable<System.Byte>>("RibbonHeaderAccessTreeImageType"); }
			set { this.SetData("RibbonHeaderAccessTreeImageType", value); }
		}

		public System.Nullable<CProjectDesigner_Enums_AccessTreeImageType> RibbonHeaderAccessTreeImageTypeß
		{
			get { return (CProjectDesigner_Enums_AccessTreeImageType?)GetData<System.Nullable<System.Byte>>("RibbonHeaderAccessTreeImageType"); }
			set { this.SetData("RibbonHeaderAccessTreeImageType", (System.Byte?)value); }
		}
		#endregion 68. RibbonHeaderAccessTreeImageType - Ribbon Header Access Tree Image Type

		#region 69. ButtonAccessTreeID - Button Access Tree ID
		/// <summary>
		/// The button access tree group, with the same three separately stored parts as the other
		/// groups.
		/// </summary>
		public System.Nullable<System.Int32> ButtonAccessTreeID
		{
			get { return GetData<System.Nullable<System.Int32>>("ButtonAccessTreeID"); }
			set { this.SetData("ButtonAccessTreeID", value); }
		}

		#endregion 69. ButtonAccessTreeID - Button Access Tree ID

		#region 70. ButtonAccessTreeName - Jméno roletky
		public String ButtonAccessTreeName
		{
			get { return GetData<String>("ButtonAccessTreeName"); }
			set { this.SetData("ButtonAccessTreeName", value); }
		}

		#endregion 70. ButtonAccessTreeName - Jméno roletky

		#region 71. ButtonAccessTreeImageType - Button Access Tree Image Type
		public System.Nullable<System.Byte> ButtonAccessTreeImageType
		{
			get { return GetData<System.Nullable<System.Byte>>("ButtonAccessTreeImageType"); }
			set { this.SetData("ButtonAccessTreeImageType", value); }
		}

		public System.Nullable<CProjectDesigner_Enums_AccessTreeImageType> ButtonAccessTreeImageTypeß
		{
			get { return (CProjectDesigner_Enums_AccessTreeImageType?)GetData<System.Nullable<System.Byte>>("ButtonAccessTreeImageType"); }
			set { this.SetData("ButtonAccessTreeImageType", (System.Byte?)value); }
		}
		#endregion 71. ButtonAccessTreeImageType - Button Access Tree Image Type

		#region 72. NavigationAccessTreeID - Navigation Access Tree ID
		/// <summary>
		/// The navigation access tree group, last of the six, using the same shared image type
		/// enum.
		/// </summary>
		public System.Nullable<System.Int32> NavigationAccessTreeID
		{
			get { return GetData<System.Nullable<System.Int32>>("NavigationAccessTreeID"); }
			set { this.SetData("NavigationAccessTreeID", value); }
		}

		#endregion 72. NavigationAccessTreeID - Navigation Access Tree ID

		#region 73. NavigationAccessTreeName - Navigation Access Tree Name
		public String NavigationAccessTreeName
		{
			get { return GetData<String>("NavigationAccessTreeName"); }
			set { this.SetData("NavigationAccessTreeName", value); }
		}

		#endregion 73. NavigationAccessTreeName - Navigation Access Tree Name

		#region 74. NavigationAccessTreeImageType - Navigation Access Tree Image Type
		public System.Nullable<System.Byte> NavigationAccessTreeImageType
		{
			get { return GetData<System.Nullable<System.Byte>>("NavigationAccessTreeImageType"); }
			set { this.SetData("NavigationAccessTreeImageType", value); }
		}

		public System.Nullable<CProjectDesigner_Enums_AccessTreeImageType> NavigationAccessTreeImageTypeß
		{
			get { return (CProjectDesigner_Enums_AccessTreeImageType?)GetData<System.Nullable<System.Byte>>("NavigationAccessTreeImageType"); }
			set { this.SetData("NavigationAccessTreeImageType", (System.Byte?)value); }
		}
		#endregion 74. NavigationAccessTreeImageType - Navigation Access Tree Image Type

		#region 75. NavigationControlType - Button Navigation Control Type
		/// <summary>
		/// Raw byte for the navigation control type. Its companion maps it to
		/// CProjectDesigner_Enums_NavigationControlType.
		/// </summary>
		public System.Nullable<System.Byte> NavigationControlType
		{
			get { return GetData<System.Nullable<System.Byte>>("NavigationControlType"); }
			set { this.SetData("NavigationControlType", value); }
		}

		/// <summary>
		/// Same key as NavigationControlType, so both properties always reflect one stored byte.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_NavigationControlType> NavigationControlTypeß
		{
			get { return (CProjectDesigner_Enums_NavigationControlType?)GetData<System.Nullable<System.Byte>>("NavigationControlType"); }
			set { this.SetData("NavigationControlType", (System.Byte?)value); }
		}
		#endregion 75. NavigationControlType - Button Navigation Control Type

		#region 76. StyleID - Style ID
		/// <summary>
		/// This starts fifteen style references, each a nullable Int32 ID followed by a string name
		/// under its own key. The class never derives one from the other, so callers must set both
		/// to keep them consistent.
		/// </summary>
		public System.Nullable<System.Int32> StyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("StyleID"); }
			set { this.SetData("StyleID", value); }
		}

		#endregion 76. StyleID - Style ID

		#region 77. StyleName - Style Name
		/// <summary>
		/// The name is stored separately from StyleID, and a null name is stored as null even when
		/// the ID has a value.
		/// </summary>
		public String StyleName
		{
			get { return GetData<String>("StyleName"); }
			set { this.SetData("StyleName", value); }
		}

		#endregion 77. StyleName - Style Name

		#region 78. MenuStyleID - Menu Style ID
		/// <summary>
		/// The menu and toolbar styles follow the same ID and name pattern as the general style.
		/// </summary>
		public System.Nullable<System.Int32> MenuStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("MenuStyleID"); }
			set { this.SetData("MenuStyleID", value); }
		}

		#endregion 78. MenuStyleID - Menu Style ID

		#region 79. MenuStyleName - Menu Style Name
		public String MenuStyleName
		{
			get { return GetData<String>("MenuStyleName"); }
			set { this.SetData("MenuStyleName", value); }
		}

		#endregion 79. MenuStyleName - Menu Style Name

		#region 80. ToolbarStyleID - Toolbar Style ID
		/// <summary>
		/// The toolbar style ID has its own slot, independent of MenuStyleID and StyleID.
		/// </summary>
		public System.Nullable<System.Int32> ToolbarStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("ToolbarStyleID"); }
			set { this.SetData("ToolbarStyleID", value); }
		}

		#endregion 80. ToolbarStyleID - Toolbar Style ID

		#region 81. ToolbarStyleName - Toolbar Style Name
		public String ToolbarStyleName
		{
			get { return GetData<String>("ToolbarStyleName"); }
			set { this.SetData("ToolbarStyleName", value); }
		}

		#endregion 81. ToolbarStyleName - Toolbar Style Name

		#region 82. AccessTreeStyleID - Access Tree Style ID
		/// <summary>
		/// Style reference for access trees. It is one value for this record, not one per access
		/// tree group above.
		/// </summary>
		public System.Nullable<System.Int32> AccessTreeStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("AccessTreeStyleID"); }
			set { this.SetData("AccessTreeStyleID", value); }
		}

		#endregion 82. AccessTreeStyleID - Access Tree Style ID

		#region 83. AccessTreeStyleName - Access Tree Style Name
		public String AccessTreeStyleName
		{
			get { return GetData<String>("AccessTreeStyleName"); }
			set { this.SetData("AccessTreeStyleName", value); }
		}

		#endregion 83. AccessTreeStyleName - Access Tree Style Name

		#region 84. ButtonStyleID - Button Style ID
		/// <summary>
		/// Style reference for buttons, stored as an ID and a name like the others.
		/// </summary>
		public System.Nullable<System.Int32> ButtonStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("ButtonStyleID"); }
			set { this.SetData("ButtonStyleID", value); }
		}

		#endregion 84. ButtonStyleID - Button Style ID

		#region 85. ButtonStyleName - Button Style Name
		public String ButtonStyleName
		{
			get { return GetData<String>("ButtonStyleName"); }
			set { this.SetData("ButtonStyleName", value); }
		}

		#endregion 85. ButtonStyleName - Button Style Name

		#region 86. CaptionStyleID - Caption Style ID
		/// <summary>
		/// The caption and group caption styles are separate pairs, so a group caption does not
		/// inherit CaptionStyleID through anything in this class.
		/// </summary>
		public System.Nullable<System.Int32> CaptionStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("CaptionStyleID"); }
			set { this.SetData("CaptionStyleID", value); }
		}

		#endregion 86. CaptionStyleID - Caption Style ID

		#region 87. CaptionStyleName - Caption Style Name
		public String CaptionStyleName
		{
			get { return GetData<String>("CaptionStyleName"); }
			set { this.SetData("CaptionStyleName", value); }
		}

		#endregion 87. CaptionStyleName - Caption Style Name

		#region 88. GroupCaptionStyleID - Group Caption Style ID
		/// <summary>
		/// Group caption style pair, independent of the record-exist variant below.
		/// </summary>
		public System.Nullable<System.Int32> GroupCaptionStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("GroupCaptionStyleID"); }
			set { this.SetData("GroupCaptionStyleID", value); }
		}

		#endregion 88. GroupCaptionStyleID - Group Caption Style ID

		#region 89. GroupCaptionStyleName - Group Caption Style Name
		public String GroupCaptionStyleName
		{
			get { return GetData<String>("GroupCaptionStyleName"); }
			set { this.SetData("GroupCaptionStyleName", value); }
		}

		#endregion 89. GroupCaptionStyleName - Group Caption Style Name

		#region 90. RecordExistGroupCaptionStyleID - Record Exist Group Caption Style ID
		/// <summary>
		/// A second group caption style pair with its own keys. Choosing between the two pairs is
		/// left to whatever code reads them.
		/// </summary>
		public System.Nullable<System.Int32> RecordExistGroupCaptionStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("RecordExistGroupCaptionStyleID"); }
			set { this.SetData("RecordExistGroupCaptionStyleID", value); }
		}

		#endregion 90. RecordExistGroupCaptionStyleID - Record Exist Group Caption Style ID

		#region 91. RecordExistGroupCaptionStyleName - Record Exist Group Caption Style Name
		public String RecordExistGroupCaptionStyleName
		{
			get { return GetData<String>("RecordExistGroupCaptionStyleName"); }
			set { this.SetData("RecordExistGroupCaptionStyleName", value); }
		}

		#endregion 91. RecordExistGroupCaptionStyleName - Record Exist Group Caption Style Name

		#region 92. EditorStyleID - Editor Style ID
		/// <summary>
		/// The editor styles come in three pairs, for normal, focused and read-only editors. Each
		/// pair is stored separately with no fallback between them here.
		/// </summary>
		public System.Nullable<System.Int32> EditorStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("EditorStyleID"); }
			set { this.SetData("EditorStyleID", value); }
		}

		#endregion 92. EditorStyleID - Editor Style ID

		#region 93. EditorStyleName - Editor Style Name
		public String EditorStyleName
		{
			get { return GetData<String>("EditorStyleName"); }
			set { this.SetData("EditorStyleName", value); }
		}

		#endregion 93. EditorStyleName - Editor Style Name

		#region 94. EditorFocusedStyleID - Editor Focus Style ID
		/// <summary>
		/// The focused editor style pair uses its own keys, so leaving it null does not copy
		/// EditorStyleID.
		/// </summary>
		public System.Nullable<System.Int32> EditorFocusedStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("EditorFocusedStyleID"); }
			set { this.SetData("EditorFocusedStyleID", value); }
		}

		#endregion 94. EditorFocusedStyleID - Editor Focus Style ID

		#region 95. EditorFocusedStyleName - Editor Focus Style Name
		public String EditorFocusedStyleName
		{
			get { return GetData<String>("EditorFocusedStyleName"); }
			set { this.SetData("EditorFocusedStyleName", value); }
		}

		#endregion 95. EditorFocusedStyleName - Editor Focus Style Name

		#region 96. EditorReadOnlyStyleID - Read-Only Editor Style ID
		/// <summary>
		/// The read-only editor style pair, third of the editor style group.
		/// </summary>
		public System.Nullable<System.Int32> EditorReadOnlyStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("EditorReadOnlyStyleID"); }
			set { this.SetData("EditorReadOnlyStyleID", value); }
		}

		#endregion 96. EditorReadOnlyStyleID - Read-Only Editor Style ID

		#region 97. EditorReadOnlyStyleName - Read-Only Editor Style Name
		public String EditorReadOnlyStyleName
		{
			get { return GetData<String>("EditorReadOnlyStyleName"); }
			set { this.SetData("EditorReadOnlyStyleName", value); }
		}

		#endregion 97. EditorReadOnlyStyleName - Read-Only Editor Style Name

		#region 98. GridRowStyleID - Grid Row Style ID
		/// <summary>
		/// The grid row styles cover plain, even, added and edited rows as four independent ID and
		/// name pairs.
		/// </summary>
		public System.Nullable<System.Int32> GridRowStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("GridRowStyleID"); }
			set { this.SetData("GridRowStyleID", value); }
		}

		#endregion 98. GridRowStyleID - Grid Row Style ID

		#region 99. GridRowStyleName - Grid Row Style Name
		public String GridRowStyleName
		{
			get { return GetData<String>("GridRowStyleName"); }
			set { this.SetData("GridRowStyleName", value); }
		}

		#endregion 99. GridRowStyleName - Grid Row Style Name

		#region 100. GridEvenRowStyleID - Grid Even Row Style ID
		/// <summary>
		/// The even-row style pair is stored apart from GridRowStyleID. This class does not combine
		/// or layer the two.
		/// </summary>
		public System.Nullable<System.Int32> GridEvenRowStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("GridEvenRowStyleID"); }
			set { this.SetData("GridEvenRowStyleID", value); }
		}

		#endregion 100. GridEvenRowStyleID - Grid Even Row Style ID

		#region 101. GridEvenRowStyleName - Grid Even Row Style Name
		public String GridEvenRowStyleName
		{
			get { return GetData<String>("GridEvenRowStyleName"); }
			set { this.SetData("GridEvenRowStyleName", value); }
		}

		#endregion 101. GridEvenRowStyleName - Grid Even Row Style Name

		#region 102. GridAddedRowStyleID - Grid Added Row Style ID
		/// <summary>
		/// The added-row style pair, with its own ID and name keys.
		/// </summary>
		public System.Nullable<System.Int32> GridAddedRowStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("GridAddedRowStyleID"); }
			set { this.SetData("GridAddedRowStyleID", value); }
		}

		#endregion 102. GridAddedRowStyleID - Grid Added Row Style ID

		#region 103. GridAddedRowStyleName - Grid Added Row Style Name
		public String GridAddedRowStyleName
		{
			get { return GetData<String>("GridAddedRowStyleName"); }
			set { this.SetData("GridAddedRowStyleName", value); }
		}

		#endregion 103. GridAddedRowStyleName - Grid Added Row Style Name

		#region 104. GridEditedRowStyleID - Grid Edited Row Style ID
		/// <summary>
		/// The edited-row style pair, last of the grid styles. Like every ID here, it accepts any
		/// Int32 or null without a lookup.
		/// </summary>
		public System.Nullable<System.Int32> GridEditedRowStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("GridEditedRowStyleID"); }
			set { this.SetData("GridEditedRowStyleID", value); }
		}

		#endregion 104. GridEditedRowStyleID - Grid Edited Row Style ID

		#region 105. GridEditedRowStyleName - Grid Edited Row Style Name
		/// <summary>
		/// The final name slot, stored independently of GridEditedRowStyleID like every other style
		/// name in the class.
		/// </summary>
		public String GridEditedRowStyleName
		{
			get { return GetData<String>("GridEditedRowStyleName"); }
			set { this.SetData("GridEditedRowStyleName", value); }
		}

		#endregion 105. GridEditedRowStyleName - Grid Edited Row Style Name

		#endregion Data Exchange
	}
	#endregion Data
}
