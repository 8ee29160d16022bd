/*
 * Gives named access to the ninety-nine DataColumn objects of the FormModes table. Each property
 * passes a literal column name to the inherited GetColumn and returns its result, and the class
 * caches nothing. Most columns come in regular groups: five Save settings for each of three form
 * kinds, six access trees with ID, Name and ImageType, and fifteen styles with ID and Name. When
 * adding a column to a group, copy the group's exact naming, because every lookup goes by the
 * literal string. ContainerName supplies the table name through the overridable base member.
 */
using System.Data;

using Framework;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Tables_FormModes_Columns

    /// <summary>
	/// Colunas da tabela FormModes, no database ProjectDesigner.
	/// </summary>
	public class CProjectDesigner_Tables_FormModes_Columns : CColumnObjectContainer
    {

        /// <summary>
        /// A fixed string equal to the table named in the class summary; it is the only place this
        /// class names its table.
        /// </summary>
        protected override string ContainerName
        {
            get { return "FormModes"; }
        }

            
		/// <summary>
		/// RowID.
		/// </summary>
		public System.Data.DataColumn RowID
		{
			// Every one of the ninety-nine getters has this shape: one GetColumn call with a
			// literal that equals the property name. Property and literal must always be changed
			// together.
			get
			{
				return this.GetColumn( "RowID" );
			}
		}

		/// <summary>
		/// RowCreateTime.
		/// </summary>
		public System.Data.DataColumn RowCreateTime
		{
			get
			{
				return this.GetColumn( "RowCreateTime" );
			}
		}

		/// <summary>
		/// RowCreateUserID.
		/// </summary>
		public System.Data.DataColumn RowCreateUserID
		{
			get
			{
				return this.GetColumn( "RowCreateUserID" );
			}
		}

		/// <summary>
		/// RowUpdateTime.
		/// </summary>
		public System.Data.DataColumn RowUpdateTime
		{
			get
			{
				return this.GetColumn( "RowUpdateTime" );
			}
		}

		/// <summary>
		/// RowUpdateUserID.
		/// </summary>
		public System.Data.DataColumn RowUpdateUserID
		{
			get
			{
				return this.GetColumn( "RowUpdateUserID" );
			}
		}

		/// <summary>
		/// ProjectID.
		/// </summary>
		public System.Data.DataColumn ProjectID
		{
			get
			{
				// ProjectID and SeqID, with the five Row columns above, recur in every container
				// of this set under the same names.
				return this.GetColumn( "ProjectID" );
			}
		}

		/// <summary>
		/// SeqID.
		/// </summary>
		public System.Data.DataColumn SeqID
		{
			get
			{
				return this.GetColumn( "SeqID" );
			}
		}

		/// <summary>
		/// FormMode.
		/// </summary>
		public System.Data.DataColumn FormMode
		{
			get
			{
				// FormMode is a single column that this class only returns and never interprets.
				return this.GetColumn( "FormMode" );
			}
		}

		/// <summary>
		/// ApplicationID.
		/// </summary>
		public System.Data.DataColumn ApplicationID
		{
			get
			{
				// ApplicationID and ApplicationName use the same names as in the Applications
				// container, but each container makes its own GetColumn call.
				return this.GetColumn( "ApplicationID" );
			}
		}

		/// <summary>
		/// ApplicationName.
		/// </summary>
		public System.Data.DataColumn ApplicationName
		{
			get
			{
				return this.GetColumn( "ApplicationName" );
			}
		}

		/// <summary>
		/// SettingsStoreType.
		/// </summary>
		public System.Data.DataColumn SettingsStoreType
		{
			get
			{
				// SettingsStoreType is a single column, returned like the others and not
				// interpreted here.
				return this.GetColumn( "SettingsStoreType" );
			}
		}

		/// <summary>
		/// SaveFormLocation.
		/// </summary>
		public System.Data.DataColumn SaveFormLocation
		{
			get
			{
				// This starts the form group of five Save columns: Location, Size, ControlLayouts,
				// GridLayout and BarManagerLayout. The part form and the record list each repeat
				// this group below.
				return this.GetColumn( "SaveFormLocation" );
			}
		}

		/// <summary>
		/// SaveFormSize.
		/// </summary>
		public System.Data.DataColumn SaveFormSize
		{
			get
			{
				return this.GetColumn( "SaveFormSize" );
			}
		}

		/// <summary>
		/// SaveFormControlLayouts.
		/// </summary>
		public System.Data.DataColumn SaveFormControlLayouts
		{
			get
			{
				return this.GetColumn( "SaveFormControlLayouts" );
			}
		}

		/// <summary>
		/// SaveFormGridLayout.
		/// </summary>
		public System.Data.DataColumn SaveFormGridLayout
		{
			get
			{
				return this.GetColumn( "SaveFormGridLayout" );
			}
		}

		/// <summary>
		/// SaveFormBarManagerLayout.
		/// </summary>
		public System.Data.DataColumn SaveFormBarManagerLayout
		{
			get
			{
				return this.GetColumn( "SaveFormBarManagerLayout" );
			}
		}

		/// <summary>
		/// SavePartFormLocation.
		/// </summary>
		public System.Data.DataColumn SavePartFormLocation
		{
			get
			{
				// The part form repeats the five Save columns with PartForm in place of Form. All
				// five literals keep the word PartForm.
				return this.GetColumn( "SavePartFormLocation" );
			}
		}

		/// <summary>
		/// SavePartFormSize.
		/// </summary>
		public System.Data.DataColumn SavePartFormSize
		{
			get
			{
				return this.GetColumn( "SavePartFormSize" );
			}
		}

		/// <summary>
		/// SavePartFormControlLayouts.
		/// </summary>
		public System.Data.DataColumn SavePartFormControlLayouts
		{
			get
			{
				return this.GetColumn( "SavePartFormControlLayouts" );
			}
		}

		/// <summary>
		/// SavePartFormGridLayout.
		/// </summary>
		public System.Data.DataColumn SavePartFormGridLayout
		{
			get
			{
				return this.GetColumn( "SavePartFormGridLayout" );
			}
		}

		/// <summary>
		/// SavePartFormBarManagerLayout.
		/// </summary>
		public System.Data.DataColumn SavePartFormBarManagerLayout
		{
			get
			{
				return this.GetColumn( "SavePartFormBarManagerLayout" );
			}
		}

		/// <summary>
		/// SaveRecordListFormLocation.
		/// </summary>
		public System.Data.DataColumn SaveRecordListFormLocation
		{
			get
			{
				// The record list group keeps the word Form in Location, Size and ControlLayouts.
				// The last two columns of the group drop it.
				return this.GetColumn( "SaveRecordListFormLocation" );
			}
		}

		/// <summary>
		/// SaveRecordListFormSize.
		/// </summary>
		public System.Data.DataColumn SaveRecordListFormSize
		{
			get
			{
				return this.GetColumn( "SaveRecordListFormSize" );
			}
		}

		/// <summary>
		/// SaveRecordListFormControlLayouts.
		/// </summary>
		public System.Data.DataColumn SaveRecordListFormControlLayouts
		{
			get
			{
				return this.GetColumn( "SaveRecordListFormControlLayouts" );
			}
		}

		/// <summary>
		/// SaveRecordListGridLayout.
		/// </summary>
		public System.Data.DataColumn SaveRecordListGridLayout
		{
			get
			{
				// This literal lacks the word Form, unlike SaveFormGridLayout and
				// SavePartFormGridLayout. Copying their pattern here would pass a different name
				// to GetColumn.
				return this.GetColumn( "SaveRecordListGridLayout" );
			}
		}

		/// <summary>
		/// SaveRecordListBarManagerLayout.
		/// </summary>
		public System.Data.DataColumn SaveRecordListBarManagerLayout
		{
			get
			{
				// This one also lacks the word Form, like SaveRecordListGridLayout just above.
				return this.GetColumn( "SaveRecordListBarManagerLayout" );
			}
		}

		/// <summary>
		/// SavePopupSize.
		/// </summary>
		public System.Data.DataColumn SavePopupSize
		{
			get
			{
				// SavePopupSize stands alone, with no matching Location or layout column among
				// these properties.
				return this.GetColumn( "SavePopupSize" );
			}
		}

		/// <summary>
		/// SetFormSizeToMinimumSize.
		/// </summary>
		public System.Data.DataColumn SetFormSizeToMinimumSize
		{
			get
			{
				// SetFormSizeToMinimumSize is a single column and has no counterpart for the part
				// form or the record list.
				return this.GetColumn( "SetFormSizeToMinimumSize" );
			}
		}

		/// <summary>
		/// FormControlsSizingType.
		/// </summary>
		public System.Data.DataColumn FormControlsSizingType
		{
			get
			{
				return this.GetColumn( "FormControlsSizingType" );
			}
		}

		/// <summary>
		/// NumericFieldsRightAligned.
		/// </summary>
		public System.Data.DataColumn NumericFieldsRightAligned
		{
			get
			{
				// NumericFieldsRightAligned starts a run of single columns that are each returned
				// as they are, with no relation between them in this class.
				return this.GetColumn( "NumericFieldsRightAligned" );
			}
		}

		/// <summary>
		/// UseDateEditorForDateTimeDataType.
		/// </summary>
		public System.Data.DataColumn UseDateEditorForDateTimeDataType
		{
			get
			{
				// UseDateEditorForDateTimeDataType and HideSecondFromDateTimeDataType both name
				// the DateTime data type, but they are separate columns read by separate lookups.
				return this.GetColumn( "UseDateEditorForDateTimeDataType" );
			}
		}

		/// <summary>
		/// HideSecondFromDateTimeDataType.
		/// </summary>
		public System.Data.DataColumn HideSecondFromDateTimeDataType
		{
			get
			{
				return this.GetColumn( "HideSecondFromDateTimeDataType" );
			}
		}

		/// <summary>
		/// ShowRecordCountOnGroupCaption.
		/// </summary>
		public System.Data.DataColumn ShowRecordCountOnGroupCaption
		{
			get
			{
				return this.GetColumn( "ShowRecordCountOnGroupCaption" );
			}
		}

		/// <summary>
		/// EmptyValuePromptType.
		/// </summary>
		public System.Data.DataColumn EmptyValuePromptType
		{
			get
			{
				// EmptyValuePromptType and RowDeleteConfirmationType are each a single column;
				// this class does not check or interpret their values.
				return this.GetColumn( "EmptyValuePromptType" );
			}
		}

		/// <summary>
		/// RowDeleteConfirmationType.
		/// </summary>
		public System.Data.DataColumn RowDeleteConfirmationType
		{
			get
			{
				return this.GetColumn( "RowDeleteConfirmationType" );
			}
		}

		/// <summary>
		/// NewRowPosition.
		/// </summary>
		public System.Data.DataColumn NewRowPosition
		{
			get
			{
				return this.GetColumn( "NewRowPosition" );
			}
		}

		/// <summary>
		/// GridRowButtonsEnabled.
		/// </summary>
		public System.Data.DataColumn GridRowButtonsEnabled
		{
			get
			{
				// GridRowButtonsEnabled and the three ShowNewButton columns below are independent
				// columns. This class does not tie the ShowNewButtonInGridRowButtons column to
				// this one.
				return this.GetColumn( "GridRowButtonsEnabled" );
			}
		}

		/// <summary>
		/// ShowNewButtonInGridEmptyRow.
		/// </summary>
		public System.Data.DataColumn ShowNewButtonInGridEmptyRow
		{
			get
			{
				// There are three ShowNewButton columns, one each for the grid empty row, the grid
				// header and the grid row buttons.
				return this.GetColumn( "ShowNewButtonInGridEmptyRow" );
			}
		}

		/// <summary>
		/// ShowNewButtonInGridHeader.
		/// </summary>
		public System.Data.DataColumn ShowNewButtonInGridHeader
		{
			get
			{
				return this.GetColumn( "ShowNewButtonInGridHeader" );
			}
		}

		/// <summary>
		/// ShowNewButtonInGridRowButtons.
		/// </summary>
		public System.Data.DataColumn ShowNewButtonInGridRowButtons
		{
			get
			{
				return this.GetColumn( "ShowNewButtonInGridRowButtons" );
			}
		}

		/// <summary>
		/// GridHeaderHeight.
		/// </summary>
		public System.Data.DataColumn GridHeaderHeight
		{
			get
			{
				// GridHeaderHeight and GridRowHeight are separate columns, and no unit or range is
				// enforced here.
				return this.GetColumn( "GridHeaderHeight" );
			}
		}

		/// <summary>
		/// GridRowHeight.
		/// </summary>
		public System.Data.DataColumn GridRowHeight
		{
			get
			{
				return this.GetColumn( "GridRowHeight" );
			}
		}

		/// <summary>
		/// ImageID.
		/// </summary>
		public System.Data.DataColumn ImageID
		{
			get
			{
				// The image group has three columns: an ID, a Name and Image itself. It is the
				// only group in this class that pairs an ID and a Name with a third column of the
				// same stem.
				return this.GetColumn( "ImageID" );
			}
		}

		/// <summary>
		/// ImageName.
		/// </summary>
		public System.Data.DataColumn ImageName
		{
			get
			{
				return this.GetColumn( "ImageName" );
			}
		}

		/// <summary>
		/// Image.
		/// </summary>
		public System.Data.DataColumn Image
		{
			get
			{
				return this.GetColumn( "Image" );
			}
		}

		/// <summary>
		/// GroupExpandButtonVisible.
		/// </summary>
		public System.Data.DataColumn GroupExpandButtonVisible
		{
			get
			{
				// GroupExpandButtonVisible is a single column with no related ID or Name.
				return this.GetColumn( "GroupExpandButtonVisible" );
			}
		}

		/// <summary>
		/// FilterPartEnabledApplicationType.
		/// </summary>
		public System.Data.DataColumn FilterPartEnabledApplicationType
		{
			get
			{
				// FilterPartEnabledApplicationType is a single column that this class returns
				// without reading it.
				return this.GetColumn( "FilterPartEnabledApplicationType" );
			}
		}

		/// <summary>
		/// MenuType.
		/// </summary>
		public System.Data.DataColumn MenuType
		{
			get
			{
				// MenuType, RibbonType and RibbonMinimized are three single columns and are not
				// grouped with the access trees that follow.
				return this.GetColumn( "MenuType" );
			}
		}

		/// <summary>
		/// RibbonType.
		/// </summary>
		public System.Data.DataColumn RibbonType
		{
			get
			{
				return this.GetColumn( "RibbonType" );
			}
		}

		/// <summary>
		/// RibbonMinimized.
		/// </summary>
		public System.Data.DataColumn RibbonMinimized
		{
			get
			{
				return this.GetColumn( "RibbonMinimized" );
			}
		}

		/// <summary>
		/// MenuAccessTreeID.
		/// </summary>
		public System.Data.DataColumn MenuAccessTreeID
		{
			get
			{
				// This starts six access tree groups, for Menu, Toolbar, Statusbar, RibbonHeader,
				// Button and Navigation. Each group has ID, Name and ImageType columns, eighteen
				// in all.
				return this.GetColumn( "MenuAccessTreeID" );
			}
		}

		/// <summary>
		/// MenuAccessTreeName.
		/// </summary>
		public System.Data.DataColumn MenuAccessTreeName
		{
			get
			{
				return this.GetColumn( "MenuAccessTreeName" );
			}
		}

		/// <summary>
		/// MenuAccessTreeImageType.
		/// </summary>
		public System.Data.DataColumn MenuAccessTreeImageType
		{
			get
			{
				return this.GetColumn( "MenuAccessTreeImageType" );
			}
		}

		/// <summary>
		/// ToolbarAccessTreeID.
		/// </summary>
		public System.Data.DataColumn ToolbarAccessTreeID
		{
			get
			{
				// The Toolbar group repeats the three-column pattern: ID, Name and ImageType.
				return this.GetColumn( "ToolbarAccessTreeID" );
			}
		}

		/// <summary>
		/// ToolbarAccessTreeName.
		/// </summary>
		public System.Data.DataColumn ToolbarAccessTreeName
		{
			get
			{
				return this.GetColumn( "ToolbarAccessTreeName" );
			}
		}

		/// <summary>
		/// ToolbarAccessTreeImageType.
		/// </summary>
		public System.Data.DataColumn ToolbarAccessTreeImageType
		{
			get
			{
				return this.GetColumn( "ToolbarAccessTreeImageType" );
			}
		}

		/// <summary>
		/// StatusbarAccessTreeID.
		/// </summary>
		public System.Data.DataColumn StatusbarAccessTreeID
		{
			get
			{
				// The Statusbar group repeats the same ID, Name and ImageType pattern.
				return this.GetColumn( "StatusbarAccessTreeID" );
			}
		}

		/// <summary>
		/// StatusbarAccessTreeName.
		/// </summary>
		public System.Data.DataColumn StatusbarAccessTreeName
		{
			get
			{
				return this.GetColumn( "StatusbarAccessTreeName" );
			}
		}

		/// <summary>
		/// StatusbarAccessTreeImageType.
		/// </summary>
		public System.Data.DataColumn StatusbarAccessTreeImageType
		{
			get
			{
				return this.GetColumn( "StatusbarAccessTreeImageType" );
			}
		}

		/// <summary>
		/// RibbonHeaderAccessTreeID.
		/// </summary>
		public System.Data.DataColumn RibbonHeaderAccessTreeID
		{
			get
			{
				// In RibbonHeader, both words stay in every literal of this group.
				return this.GetColumn( "RibbonHeaderAccessTreeID" );
			}
		}

		/// <summary>
		/// RibbonHeaderAccessTreeName.
		/// </summary>
		public System.Data.DataColumn RibbonHeaderAccessTreeName
		{
			get
			{
				return this.GetColumn( "RibbonHeaderAccessTreeName" );
			}
		}

		/// <summary>
		/// RibbonHeaderAccessTreeImageType.
		/// </summary>
		public System.Data.DataColumn RibbonHeaderAccessTreeImageType
		{
			get
			{
				return this.GetColumn( "RibbonHeaderAccessTreeImageType" );
			}
		}

		/// <summary>
		/// ButtonAccessTreeID.
		/// </summary>
		public System.Data.DataColumn ButtonAccessTreeID
		{
			get
			{
				// The Button access tree group is separate from ButtonStyleID and ButtonStyleName
				// further down.
				return this.GetColumn( "ButtonAccessTreeID" );
			}
		}

		/// <summary>
		/// ButtonAccessTreeName.
		/// </summary>
		public System.Data.DataColumn ButtonAccessTreeName
		{
			get
			{
				return this.GetColumn( "ButtonAccessTreeName" );
			}
		}

		/// <summary>
		/// ButtonAccessTreeImageType.
		/// </summary>
		public System.Data.DataColumn ButtonAccessTreeImageType
		{
			get
			{
				return this.GetColumn( "ButtonAccessTreeImageType" );
			}
		}

		/// <summary>
		/// NavigationAccessTreeID.
		/// </summary>
		public System.Data.DataColumn NavigationAccessTreeID
		{
			get
			{
				// The Navigation group is the last of the six access tree groups.
				return this.GetColumn( "NavigationAccessTreeID" );
			}
		}

		/// <summary>
		/// NavigationAccessTreeName.
		/// </summary>
		public System.Data.DataColumn NavigationAccessTreeName
		{
			get
			{
				return this.GetColumn( "NavigationAccessTreeName" );
			}
		}

		/// <summary>
		/// NavigationAccessTreeImageType.
		/// </summary>
		public System.Data.DataColumn NavigationAccessTreeImageType
		{
			get
			{
				return this.GetColumn( "NavigationAccessTreeImageType" );
			}
		}

		/// <summary>
		/// NavigationControlType.
		/// </summary>
		public System.Data.DataColumn NavigationControlType
		{
			get
			{
				// NavigationControlType follows the Navigation group but is a single column, not
				// part of its ID, Name and ImageType triple.
				return this.GetColumn( "NavigationControlType" );
			}
		}

		/// <summary>
		/// StyleID.
		/// </summary>
		public System.Data.DataColumn StyleID
		{
			get
			{
				// This starts fifteen style groups, each with an ID column followed by a Name
				// column, thirty properties in all. A new style needs both halves.
				return this.GetColumn( "StyleID" );
			}
		}

		/// <summary>
		/// StyleName.
		/// </summary>
		public System.Data.DataColumn StyleName
		{
			get
			{
				return this.GetColumn( "StyleName" );
			}
		}

		/// <summary>
		/// MenuStyleID.
		/// </summary>
		public System.Data.DataColumn MenuStyleID
		{
			get
			{
				// The Menu, Toolbar, AccessTree and Button style pairs below mirror the names of
				// the access tree groups, with Style added.
				return this.GetColumn( "MenuStyleID" );
			}
		}

		/// <summary>
		/// MenuStyleName.
		/// </summary>
		public System.Data.DataColumn MenuStyleName
		{
			get
			{
				return this.GetColumn( "MenuStyleName" );
			}
		}

		/// <summary>
		/// ToolbarStyleID.
		/// </summary>
		public System.Data.DataColumn ToolbarStyleID
		{
			get
			{
				return this.GetColumn( "ToolbarStyleID" );
			}
		}

		/// <summary>
		/// ToolbarStyleName.
		/// </summary>
		public System.Data.DataColumn ToolbarStyleName
		{
			get
			{
				return this.GetColumn( "ToolbarStyleName" );
			}
		}

		/// <summary>
		/// AccessTreeStyleID.
		/// </summary>
		public System.Data.DataColumn AccessTreeStyleID
		{
			get
			{
				return this.GetColumn( "AccessTreeStyleID" );
			}
		}

		/// <summary>
		/// AccessTreeStyleName.
		/// </summary>
		public System.Data.DataColumn AccessTreeStyleName
		{
			get
			{
				return this.GetColumn( "AccessTreeStyleName" );
			}
		}

		/// <summary>
		/// ButtonStyleID.
		/// </summary>
		public System.Data.DataColumn ButtonStyleID
		{
			get
			{
				return this.GetColumn( "ButtonStyleID" );
			}
		}

		/// <summary>
		/// ButtonStyleName.
		/// </summary>
		public System.Data.DataColumn ButtonStyleName
		{
			get
			{
				return this.GetColumn( "ButtonStyleName" );
			}
		}

		/// <summary>
		/// CaptionStyleID.
		/// </summary>
		public System.Data.DataColumn CaptionStyleID
		{
			get
			{
				// The caption style pairs run from plain Caption through GroupCaption to
				// RecordExistGroupCaption. Each is separate and keeps its full prefix in the
				// literal.
				return this.GetColumn( "CaptionStyleID" );
			}
		}

		/// <summary>
		/// CaptionStyleName.
		/// </summary>
		public System.Data.DataColumn CaptionStyleName
		{
			get
			{
				return this.GetColumn( "CaptionStyleName" );
			}
		}

		/// <summary>
		/// GroupCaptionStyleID.
		/// </summary>
		public System.Data.DataColumn GroupCaptionStyleID
		{
			get
			{
				return this.GetColumn( "GroupCaptionStyleID" );
			}
		}

		/// <summary>
		/// GroupCaptionStyleName.
		/// </summary>
		public System.Data.DataColumn GroupCaptionStyleName
		{
			get
			{
				return this.GetColumn( "GroupCaptionStyleName" );
			}
		}

		/// <summary>
		/// RecordExistGroupCaptionStyleID.
		/// </summary>
		public System.Data.DataColumn RecordExistGroupCaptionStyleID
		{
			get
			{
				return this.GetColumn( "RecordExistGroupCaptionStyleID" );
			}
		}

		/// <summary>
		/// RecordExistGroupCaptionStyleName.
		/// </summary>
		public System.Data.DataColumn RecordExistGroupCaptionStyleName
		{
			get
			{
				return this.GetColumn( "RecordExistGroupCaptionStyleName" );
			}
		}

		/// <summary>
		/// EditorStyleID.
		/// </summary>
		public System.Data.DataColumn EditorStyleID
		{
			get
			{
				// There are three editor style pairs: plain, Focused and ReadOnly. The state word
				// sits between Editor and Style in each literal.
				return this.GetColumn( "EditorStyleID" );
			}
		}

		/// <summary>
		/// EditorStyleName.
		/// </summary>
		public System.Data.DataColumn EditorStyleName
		{
			get
			{
				return this.GetColumn( "EditorStyleName" );
			}
		}

		/// <summary>
		/// EditorFocusedStyleID.
		/// </summary>
		public System.Data.DataColumn EditorFocusedStyleID
		{
			get
			{
				return this.GetColumn( "EditorFocusedStyleID" );
			}
		}

		/// <summary>
		/// EditorFocusedStyleName.
		/// </summary>
		public System.Data.DataColumn EditorFocusedStyleName
		{
			get
			{
				return this.GetColumn( "EditorFocusedStyleName" );
			}
		}

		/// <summary>
		/// EditorReadOnlyStyleID.
		/// </summary>
		public System.Data.DataColumn EditorReadOnlyStyleID
		{
			get
			{
				return this.GetColumn( "EditorReadOnlyStyleID" );
			}
		}

		/// <summary>
		/// EditorReadOnlyStyleName.
		/// </summary>
		public System.Data.DataColumn EditorReadOnlyStyleName
		{
			get
			{
				return this.GetColumn( "EditorReadOnlyStyleName" );
			}
		}

		/// <summary>
		/// GridRowStyleID.
		/// </summary>
		public System.Data.DataColumn GridRowStyleID
		{
			get
			{
				// There are four grid row style pairs: plain, Even, Added and Edited. The state
				// word sits between Grid and Row.
				return this.GetColumn( "GridRowStyleID" );
			}
		}

		/// <summary>
		/// GridRowStyleName.
		/// </summary>
		public System.Data.DataColumn GridRowStyleName
		{
			get
			{
				return this.GetColumn( "GridRowStyleName" );
			}
		}

		/// <summary>
		/// GridEvenRowStyleID.
		/// </summary>
		public System.Data.DataColumn GridEvenRowStyleID
		{
			get
			{
				return this.GetColumn( "GridEvenRowStyleID" );
			}
		}

		/// <summary>
		/// GridEvenRowStyleName.
		/// </summary>
		public System.Data.DataColumn GridEvenRowStyleName
		{
			get
			{
				return this.GetColumn( "GridEvenRowStyleName" );
			}
		}

		/// <summary>
		/// GridAddedRowStyleID.
		/// </summary>
		public System.Data.DataColumn GridAddedRowStyleID
		{
			get
			{
				return this.GetColumn( "GridAddedRowStyleID" );
			}
		}

		/// <summary>
		/// GridAddedRowStyleName.
		/// </summary>
		public System.Data.DataColumn GridAddedRowStyleName
		{
			get
			{
				return this.GetColumn( "GridAddedRowStyleName" );
			}
		}

		/// <summary>
		/// GridEditedRowStyleID.
		/// </summary>
		public System.Data.DataColumn GridEditedRowStyleID
		{
			get
			{
				// GridEditedRowStyleID and GridEditedRowStyleName are the last columns exposed.
				// Nothing in this class lists its columns, so a new column needs a new property.
				return this.GetColumn( "GridEditedRowStyleID" );
			}
		}

		/// <summary>
		/// GridEditedRowStyleName.
		/// </summary>
		public System.Data.DataColumn GridEditedRowStyleName
		{
			get
			{
				return this.GetColumn( "GridEditedRowStyleName" );
			}
		}

	}

    #endregion

}
