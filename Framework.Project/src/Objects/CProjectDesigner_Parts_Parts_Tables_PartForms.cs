/*
 * Exposes the fields of the PartForms table as named properties over the CPartTableInfo held by
 * the CObjectContainer base. Each property looks its field up by a constant name on the inherited
 * Object and returns the CPartFieldInfo it gets back. The container reports its table through the
 * ContainerName override. The name constants come from the nested FieldNames class, which takes
 * its members from the ProjectDesigner PartForms name set. The class keeps no state of its own, so
 * every property read repeats the lookup, and every lookup passes the same not-found flag.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Binds the generic container to CPartTableInfo, so the inherited Object is the table
    /// description that every property below looks into. The class adds no fields or constructors.
    /// Everything it returns is read through that inherited object at the moment of access.
    /// </summary>
    public class CProjectDesigner_Parts_Parts_Tables_PartForms : CObjectContainer<CPartTableInfo>
    {
		/// <summary>
		/// The new modifier hides the FieldNames member that the base container already has. Inside
		/// this class, FieldNames.X therefore resolves to this nested class, and through
		/// inheritance to the static constants of the PartForms FieldNames base. A property here
		/// can only name a field whose constant exists in that base; a missing constant fails at
		/// compile time, not at run time.
		/// </summary>
		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.PartForms.FieldNames
		{
		}

		/// <summary>
		/// Hides the inherited GroupNames in the same way as FieldNames. Code that reaches group
		/// names through this class sees the PartForms group constants instead of the container's
		/// own set. It adds no members, so any change belongs in the base it derives from.
		/// </summary>
		public new class GroupNames : Framework.Project.Objects.ProjectDesigner.PartForms.GroupNames
		{
		}
		/// <summary>
		/// Being a const, this value is copied into any assembly that reads it when that assembly
		/// is compiled. Changing the string here therefore does not reach already-built callers
		/// until they are rebuilt. ContainerName returns it, so the two cannot drift apart inside
		/// this assembly.
		/// </summary>
		public const string TableName = "PartForms";
		/// <summary>
		/// The base container obtains the container's name through this override instead of a
		/// stored field. Returning the TableName constant makes each instance of this class report
		/// the same name regardless of which table-info object it wraps.
		/// </summary>
		protected override string ContainerName
		{
		    get
		    {
		        return TableName;
		    }
		}
		
		#region Fields
		
				/// <summary>
				/// Looks up the field named by FieldNames.RowID on the inherited Object and returns
				/// it directly, with no caching or null check here. Passing
				/// CProjectInfoHelper.ThrowExceptionIfNotFound leaves the not-found outcome to that
				/// flag and the indexer. This pattern, name constant plus the same flag, is
				/// repeated unchanged by every property in the region.
				/// </summary>
				public CPartFieldInfo RowID
				{
					get
					{
						return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				/// <summary>
				/// RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID read like the
				/// other accessors. Each read builds a fresh lookup, so holding on to the returned
				/// CPartFieldInfo avoids repeating the search when a caller needs the same field
				/// several times.
				/// </summary>
				public CPartFieldInfo RowCreateTime
				{
					get
					{
						return Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo RowCreateUserID
				{
					get
					{
						return Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo RowUpdateTime
				{
					get
					{
						return Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo RowUpdateUserID
				{
					get
					{
						return Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				/// <summary>
				/// ProjectID, PartID and SeqID form the next group of lookups. Like the rest, they
				/// depend only on the constant name matching a field present in the wrapped table
				/// info. Renaming a field in the table description without updating its constant
				/// breaks only the accessor that uses it, and only when that accessor is read.
				/// </summary>
				public CPartFieldInfo ProjectID
				{
					get
					{
						return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo PartID
				{
					get
					{
						return Object[FieldNames.PartID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo SeqID
				{
					get
					{
						return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				/// <summary>
				/// From FormID onward, many accessors come in ID and Name pairs, such as
				/// FormID/FormName and PartTableID/PartTableName. Each member of a pair is a
				/// separate lookup by its own constant. Nothing here keeps the two values in step,
				/// so callers that need both must read both.
				/// </summary>
				public CPartFieldInfo FormID
				{
					get
					{
						return Object[FieldNames.FormID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo FormName
				{
					get
					{
						return Object[FieldNames.FormName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Caption
				{
					get
					{
						return Object[FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Explanation
				{
					get
					{
						return Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo FormMode
				{
					get
					{
						return Object[FieldNames.FormMode, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo PartTableID
				{
					get
					{
						return Object[FieldNames.PartTableID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo PartTableName
				{
					get
					{
						return Object[FieldNames.PartTableName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				/// <summary>
				/// WindowsAssemblyID, WindowsAssemblyName, WindowsTypeName and WindowsProperties
				/// mirror the four Web accessors that follow. The two sets differ only in the name
				/// constants passed to the indexer. A field added to one set needs its own constant
				/// and accessor to appear in the other.
				/// </summary>
				public CPartFieldInfo WindowsAssemblyID
				{
					get
					{
						return Object[FieldNames.WindowsAssemblyID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo WindowsAssemblyName
				{
					get
					{
						return Object[FieldNames.WindowsAssemblyName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo WindowsTypeName
				{
					get
					{
						return Object[FieldNames.WindowsTypeName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo WindowsProperties
				{
					get
					{
						return Object[FieldNames.WindowsProperties, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo WebAssemblyID
				{
					get
					{
						return Object[FieldNames.WebAssemblyID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo WebAssemblyName
				{
					get
					{
						return Object[FieldNames.WebAssemblyName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo WebTypeName
				{
					get
					{
						return Object[FieldNames.WebTypeName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo WebProperties
				{
					get
					{
						return Object[FieldNames.WebProperties, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				/// <summary>
				/// The accessors starting with Create, from CreateMenu through
				/// CreateChildTableObjects, are plain lookups like the rest. Their order here has
				/// no effect on behavior, because each property resolves its field independently by
				/// name, not by position.
				/// </summary>
				public CPartFieldInfo CreateMenu
				{
					get
					{
						return Object[FieldNames.CreateMenu, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo CreateToolbar
				{
					get
					{
						return Object[FieldNames.CreateToolbar, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo CreateContextMenu
				{
					get
					{
						return Object[FieldNames.CreateContextMenu, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo CreateRelationedObjectsMenu
				{
					get
					{
						return Object[FieldNames.CreateRelationedObjectsMenu, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo CreateRelationedObjectsToolbar
				{
					get
					{
						return Object[FieldNames.CreateRelationedObjectsToolbar, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo CreateRelationedObjectsContextMenu
				{
					get
					{
						return Object[FieldNames.CreateRelationedObjectsContextMenu, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo CreateCommandsMenu
				{
					get
					{
						return Object[FieldNames.CreateCommandsMenu, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo CreateCommandsToolbar
				{
					get
					{
						return Object[FieldNames.CreateCommandsToolbar, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo CreateCommandsContextMenu
				{
					get
					{
						return Object[FieldNames.CreateCommandsContextMenu, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo CreateStandardButtons
				{
					get
					{
						return Object[FieldNames.CreateStandardButtons, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo CreateStatusbar
				{
					get
					{
						return Object[FieldNames.CreateStatusbar, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo CreateEditors
				{
					get
					{
						return Object[FieldNames.CreateEditors, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo CreateGrid
				{
					get
					{
						return Object[FieldNames.CreateGrid, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo CreateChildTableObjects
				{
					get
					{
						return Object[FieldNames.CreateChildTableObjects, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				/// <summary>
				/// Each access-tree group (Menu, Toolbar, Statusbar, ContextMenu, Button,
				/// Navigation) repeats the same three-part suffix set: ID, Name and ImageType.
				/// Adding another group means adding three constants to the FieldNames base and
				/// three matching accessors here, following this pattern.
				/// </summary>
				public CPartFieldInfo MenuAccessTreeID
				{
					get
					{
						return Object[FieldNames.MenuAccessTreeID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo MenuAccessTreeName
				{
					get
					{
						return Object[FieldNames.MenuAccessTreeName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo MenuAccessTreeImageType
				{
					get
					{
						return Object[FieldNames.MenuAccessTreeImageType, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo ToolbarAccessTreeID
				{
					get
					{
						return Object[FieldNames.ToolbarAccessTreeID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo ToolbarAccessTreeName
				{
					get
					{
						return Object[FieldNames.ToolbarAccessTreeName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo ToolbarAccessTreeImageType
				{
					get
					{
						return Object[FieldNames.ToolbarAccessTreeImageType, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo StatusbarAccessTreeID
				{
					get
					{
						return Object[FieldNames.StatusbarAccessTreeID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo StatusbarAccessTreeName
				{
					get
					{
						return Object[FieldNames.StatusbarAccessTreeName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo StatusbarAccessTreeImageType
				{
					get
					{
						return Object[FieldNames.StatusbarAccessTreeImageType, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo ContextMenuAccessTreeID
				{
					get
					{
						return Object[FieldNames.ContextMenuAccessTreeID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo ContextMenuAccessTreeName
				{
					get
					{
						return Object[FieldNames.ContextMenuAccessTreeName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo ContextMenuAccessTreeImageType
				{
					get
					{
						return Object[FieldNames.ContextMenuAccessTreeImageType, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo ButtonAccessTreeID
				{
					get
					{
						return Object[FieldNames.ButtonAccessTreeID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo ButtonAccessTreeName
				{
					get
					{
						return Object[FieldNames.ButtonAccessTreeName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo ButtonAccessTreeImageType
				{
					get
					{
						return Object[FieldNames.ButtonAccessTreeImageType, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo NavigationAccessTreeID
				{
					get
					{
						return Object[FieldNames.NavigationAccessTreeID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo NavigationAccessTreeName
				{
					get
					{
						return Object[FieldNames.NavigationAccessTreeName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo NavigationAccessTreeImageType
				{
					get
					{
						return Object[FieldNames.NavigationAccessTreeImageType, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				/// <summary>
				/// NavigationControlType follows the Navigation access-tree triple but does not
				/// share its suffix pattern. It is still an independent lookup by its own constant.
				/// </summary>
				public CPartFieldInfo NavigationControlType
				{
					get
					{
						return Object[FieldNames.NavigationControlType, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				/// <summary>
				/// AcceptButtonID/AcceptButtonName and CancelButtonID/CancelButtonName are two more
				/// ID and Name pairs, looked up separately like the earlier ones.
				/// </summary>
				public CPartFieldInfo AcceptButtonID
				{
					get
					{
						return Object[FieldNames.AcceptButtonID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo AcceptButtonName
				{
					get
					{
						return Object[FieldNames.AcceptButtonName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo CancelButtonID
				{
					get
					{
						return Object[FieldNames.CancelButtonID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo CancelButtonName
				{
					get
					{
						return Object[FieldNames.CancelButtonName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				/// <summary>
				/// DisplayType through StartPosition return single fields with no pairing. As with
				/// all accessors, they return the field descriptor found by the lookup, not a value
				/// stored in it; reading what the field holds is left to the caller through
				/// CPartFieldInfo.
				/// </summary>
				public CPartFieldInfo DisplayType
				{
					get
					{
						return Object[FieldNames.DisplayType, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo TextAlignMode
				{
					get
					{
						return Object[FieldNames.TextAlignMode, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo TopMost
				{
					get
					{
						return Object[FieldNames.TopMost, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo ShowInTaskbar
				{
					get
					{
						return Object[FieldNames.ShowInTaskbar, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo ShowIcon
				{
					get
					{
						return Object[FieldNames.ShowIcon, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo MaximizeBox
				{
					get
					{
						return Object[FieldNames.MaximizeBox, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo MinimizeBox
				{
					get
					{
						return Object[FieldNames.MinimizeBox, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo HelpButton
				{
					get
					{
						return Object[FieldNames.HelpButton, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo BorderStyle
				{
					get
					{
						return Object[FieldNames.BorderStyle, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo WindowState
				{
					get
					{
						return Object[FieldNames.WindowState, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo StartPosition
				{
					get
					{
						return Object[FieldNames.StartPosition, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				/// <summary>
				/// Width, Height and the Maximum and Minimum size accessors are independent
				/// lookups. No ordering or range relation between them is checked here; any such
				/// rule has to be enforced wherever the field values are used.
				/// </summary>
				public CPartFieldInfo Width
				{
					get
					{
						return Object[FieldNames.Width, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Height
				{
					get
					{
						return Object[FieldNames.Height, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo MaximumWidth
				{
					get
					{
						return Object[FieldNames.MaximumWidth, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo MaximumHeight
				{
					get
					{
						return Object[FieldNames.MaximumHeight, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo MinimumWidth
				{
					get
					{
						return Object[FieldNames.MinimumWidth, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo MinimumHeight
				{
					get
					{
						return Object[FieldNames.MinimumHeight, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				/// <summary>
				/// SetSizeToMinimumSize, SaveLocation, SaveSize, SaveControlLayouts and AutoScroll
				/// continue the single-field lookups. Each passes the same not-found flag, so a
				/// missing field behaves the same for every one of them.
				/// </summary>
				public CPartFieldInfo SetSizeToMinimumSize
				{
					get
					{
						return Object[FieldNames.SetSizeToMinimumSize, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo SaveLocation
				{
					get
					{
						return Object[FieldNames.SaveLocation, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo SaveSize
				{
					get
					{
						return Object[FieldNames.SaveSize, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo SaveControlLayouts
				{
					get
					{
						return Object[FieldNames.SaveControlLayouts, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo AutoScroll
				{
					get
					{
						return Object[FieldNames.AutoScroll, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				/// <summary>
				/// The accessors starting with Default, together with UseAlwaysDefaultSettings, are
				/// looked up one by one. This class does not link them to one another; it only
				/// resolves the field descriptors by name.
				/// </summary>
				public CPartFieldInfo DefaultValueType
				{
					get
					{
						return Object[FieldNames.DefaultValueType, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo DefaultPadding
				{
					get
					{
						return Object[FieldNames.DefaultPadding, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo DefaultSpacing
				{
					get
					{
						return Object[FieldNames.DefaultSpacing, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo DefaultGroupPadding
				{
					get
					{
						return Object[FieldNames.DefaultGroupPadding, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo DefaultGroupSpacing
				{
					get
					{
						return Object[FieldNames.DefaultGroupSpacing, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo DefaultTextToControlDistance
				{
					get
					{
						return Object[FieldNames.DefaultTextToControlDistance, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo UseAlwaysDefaultSettings
				{
					get
					{
						return Object[FieldNames.UseAlwaysDefaultSettings, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				/// <summary>
				/// ImageID and ImageName form a pair, while Image is a third, separate lookup. All
				/// three are resolved independently, so a caller needs a separate read for each.
				/// </summary>
				public CPartFieldInfo ImageID
				{
					get
					{
						return Object[FieldNames.ImageID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo ImageName
				{
					get
					{
						return Object[FieldNames.ImageName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Image
				{
					get
					{
						return Object[FieldNames.Image, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				/// <summary>
				/// FormControlsSizingType, LayoutControlWidth, LayoutControlHeight, Layout, Size
				/// and ShowRecordCountOnGroupCaption are further single lookups with the same shape
				/// and the same not-found flag as the rest.
				/// </summary>
				public CPartFieldInfo FormControlsSizingType
				{
					get
					{
						return Object[FieldNames.FormControlsSizingType, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo LayoutControlWidth
				{
					get
					{
						return Object[FieldNames.LayoutControlWidth, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo LayoutControlHeight
				{
					get
					{
						return Object[FieldNames.LayoutControlHeight, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Layout
				{
					get
					{
						return Object[FieldNames.Layout, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Size
				{
					get
					{
						return Object[FieldNames.Size, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo ShowRecordCountOnGroupCaption
				{
					get
					{
						return Object[FieldNames.ShowRecordCountOnGroupCaption, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				/// <summary>
				/// From StyleID to GridEvenRowStyleName, every accessor is half of a StyleID and
				/// StyleName pair. Adding a new style pair requires both constants in the
				/// FieldNames base and two accessors here; leaving one out compiles fine but
				/// exposes only half of the pair.
				/// </summary>
				public CPartFieldInfo StyleID
				{
					get
					{
						return Object[FieldNames.StyleID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo StyleName
				{
					get
					{
						return Object[FieldNames.StyleName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo MenuStyleID
				{
					get
					{
						return Object[FieldNames.MenuStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo MenuStyleName
				{
					get
					{
						return Object[FieldNames.MenuStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo ToolbarStyleID
				{
					get
					{
						return Object[FieldNames.ToolbarStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo ToolbarStyleName
				{
					get
					{
						return Object[FieldNames.ToolbarStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo AccessTreeStyleID
				{
					get
					{
						return Object[FieldNames.AccessTreeStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo AccessTreeStyleName
				{
					get
					{
						return Object[FieldNames.AccessTreeStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo ButtonStyleID
				{
					get
					{
						return Object[FieldNames.ButtonStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo ButtonStyleName
				{
					get
					{
						return Object[FieldNames.ButtonStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo CaptionStyleID
				{
					get
					{
						return Object[FieldNames.CaptionStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo CaptionStyleName
				{
					get
					{
						return Object[FieldNames.CaptionStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo GroupCaptionStyleID
				{
					get
					{
						return Object[FieldNames.GroupCaptionStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo GroupCaptionStyleName
				{
					get
					{
						return Object[FieldNames.GroupCaptionStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo RecordExistGroupCaptionStyleID
				{
					get
					{
						return Object[FieldNames.RecordExistGroupCaptionStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo RecordExistGroupCaptionStyleName
				{
					get
					{
						return Object[FieldNames.RecordExistGroupCaptionStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo EditorStyleID
				{
					get
					{
						return Object[FieldNames.EditorStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo EditorStyleName
				{
					get
					{
						return Object[FieldNames.EditorStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo EditorFocusedStyleID
				{
					get
					{
						return Object[FieldNames.EditorFocusedStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo EditorFocusedStyleName
				{
					get
					{
						return Object[FieldNames.EditorFocusedStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo EditorReadOnlyStyleID
				{
					get
					{
						return Object[FieldNames.EditorReadOnlyStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo EditorReadOnlyStyleName
				{
					get
					{
						return Object[FieldNames.EditorReadOnlyStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo GridRowStyleID
				{
					get
					{
						return Object[FieldNames.GridRowStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo GridRowStyleName
				{
					get
					{
						return Object[FieldNames.GridRowStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo GridEvenRowStyleID
				{
					get
					{
						return Object[FieldNames.GridEvenRowStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo GridEvenRowStyleName
				{
					get
					{
						return Object[FieldNames.GridEvenRowStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				/// <summary>
				/// The accessors with the Item_ prefix keep that underscore in both the property
				/// name and the constant. Property and constant must be spelled the same way for
				/// each entry, because the property body names the constant directly.
				/// </summary>
				public CPartFieldInfo Item_File
				{
					get
					{
						return Object[FieldNames.Item_File, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_Edit
				{
					get
					{
						return Object[FieldNames.Item_Edit, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_Appearance
				{
					get
					{
						return Object[FieldNames.Item_Appearance, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_Help
				{
					get
					{
						return Object[FieldNames.Item_Help, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_Toolbars
				{
					get
					{
						return Object[FieldNames.Item_Toolbars, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_New
				{
					get
					{
						return Object[FieldNames.Item_New, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_Save
				{
					get
					{
						return Object[FieldNames.Item_Save, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_SaveAndClose
				{
					get
					{
						return Object[FieldNames.Item_SaveAndClose, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_SaveAndNew
				{
					get
					{
						return Object[FieldNames.Item_SaveAndNew, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_Check
				{
					get
					{
						return Object[FieldNames.Item_Check, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_CheckAndClose
				{
					get
					{
						return Object[FieldNames.Item_CheckAndClose, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_Delete
				{
					get
					{
						return Object[FieldNames.Item_Delete, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_Copy
				{
					get
					{
						return Object[FieldNames.Item_Copy, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_Cancel
				{
					get
					{
						return Object[FieldNames.Item_Cancel, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_Refresh
				{
					get
					{
						return Object[FieldNames.Item_Refresh, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_Navigation
				{
					get
					{
						return Object[FieldNames.Item_Navigation, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_RelationedRecords
				{
					get
					{
						return Object[FieldNames.Item_RelationedRecords, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_RecordInfo
				{
					get
					{
						return Object[FieldNames.Item_RecordInfo, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_Close
				{
					get
					{
						return Object[FieldNames.Item_Close, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_Printing
				{
					get
					{
						return Object[FieldNames.Item_Printing, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_Reporting
				{
					get
					{
						return Object[FieldNames.Item_Reporting, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_CopyFrom
				{
					get
					{
						return Object[FieldNames.Item_CopyFrom, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_BatchCopy
				{
					get
					{
						return Object[FieldNames.Item_BatchCopy, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_Export
				{
					get
					{
						return Object[FieldNames.Item_Export, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_Import
				{
					get
					{
						return Object[FieldNames.Item_Import, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_ViewMode
				{
					get
					{
						return Object[FieldNames.Item_ViewMode, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				public CPartFieldInfo Item_EditMode
				{
					get
					{
						return Object[FieldNames.Item_EditMode, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				/// <summary>
				/// BarManager_SaveLayout follows the same underscore naming as the Item_ accessors
				/// and is resolved the same way.
				/// </summary>
				public CPartFieldInfo BarManager_SaveLayout
				{
					get
					{
						return Object[FieldNames.BarManager_SaveLayout, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		
				/// <summary>
				/// WorksOnCopiedPart is the last accessor in the region. Any accessor added below
				/// it must follow the same pattern: a FieldNames constant plus the
				/// ThrowExceptionIfNotFound flag, so that not-found handling stays uniform across
				/// the class.
				/// </summary>
				public CPartFieldInfo WorksOnCopiedPart
				{
					get
					{
						return Object[FieldNames.WorksOnCopiedPart, CProjectInfoHelper.ThrowExceptionIfNotFound];
					}
				}
		#endregion
    }
}
