/*
 * Exposes a project-designer table description as named, read-only accessors. Each accessor
 * returns a CPartFieldInfo by passing one name from FieldNames, together with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, to the two-argument Object indexer inherited from
 * CObjectContainer<CPartTableInfo>. Nothing is cached or computed here, so every read is a fresh
 * lookup against whatever the container holds at that moment. The nested FieldNames and GroupNames
 * classes add no members of their own. They make the names declared in ProjectDesigner.Tables
 * reachable through this class's scope, and the accessors resolve their keys through that
 * inherited FieldNames.
 */
#region Using Directives
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Security.Permissions; 

using DevExpress.Utils;
using DevExpress.Utils.Editors;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using Framework;
using Framework.Cryptography;
using Framework.Data;
using Framework.IO;
using Framework.Drawing;
using Framework.Serialization;
using Framework.Project.Info;
using Framework.Project.Objects;


using Framework.Project.Objects.ProjectDesigner.Tables;

#endregion

namespace Framework.Project.Objects
{
/// <summary>
/// The container is typed on CPartTableInfo, but every accessor below returns CPartFieldInfo. Their
/// result type comes from the inherited Object indexer, not from the container's element type. The
/// class keeps no state of its own, so its accessors can be called in any order and as often as
/// needed.
/// </summary>
public class CProjectDesigner_Parts_Tables_Tables_Tables : CObjectContainer<CPartTableInfo>
{
	/// <summary>
	/// This is a compile-time literal, so ContainerName and any outside code that reads TableName
	/// see the same value without creating an instance. It is a separate member from
	/// FieldNames.TableName, which TableName_ uses as a lookup key.
	/// </summary>
	public const string TableName = "Tables";
	/// <summary>
	/// Overrides the name the base container asks for with the TableName constant, so the container
	/// reports "Tables". If this value changes, the change reaches every place the base class uses
	/// ContainerName.
	/// </summary>
	protected override String ContainerName
	{
		get{ return TableName;}
	}
	/// <summary>
	/// This and the next four accessors form the Row group. Like every accessor here, each one does
	/// only a keyed lookup, so the five entries are independent and none is derived from another.
	/// </summary>
	public CPartFieldInfo		RowID
	{
		// The key is FieldNames.RowID, resolved through the nested FieldNames class to its base in
		// ProjectDesigner.Tables. The flag passed beside it is
		// CProjectInfoHelper.ThrowExceptionIfNotFound. This getter does no null check, so it hands
		// back exactly what the indexer returns for that flag.
		get{return Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		RowCreateTime
	{
		get{return Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		RowCreateUserID
	{
		get{return Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		RowUpdateTime
	{
		get{return Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		RowUpdateUserID
	{
		get{return Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// ID and Name accessors come in pairs throughout this class, as in ProjectID and ProjectName
	/// here. Each half of a pair is its own lookup under its own key, and this class does not keep
	/// the two in step.
	/// </summary>
	public CPartFieldInfo		ProjectID
	{
		get{return Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		ProjectName
	{
		get{return Object[FieldNames.ProjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// SeqID follows the same lookup pattern. Any ordering it carries is decided by the container's
	/// data, not by this accessor.
	/// </summary>
	public CPartFieldInfo		SeqID
	{
		get{return Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		TableID
	{
		get{return Object[FieldNames.TableID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// The trailing underscore keeps this property's name apart from the TableName constant above,
	/// because one class cannot declare two members with the same name. Renaming it to TableName
	/// would not compile.
	/// </summary>
	public CPartFieldInfo		TableName_
	{
		// Here FieldNames.TableName names the inherited member of the nested FieldNames class, not
		// the outer constant. So the key used is whatever ProjectDesigner.Tables.FieldNames
		// declares, not "Tables".
		get{return Object[FieldNames.TableName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Caption
	{
		get{return Object[FieldNames.Caption, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Explanation
	{
		get{return Object[FieldNames.Explanation, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// FieldCount, PhysicalFieldCount, VirtualFieldCount and IndexCount are each read as stored
	/// entries. Nothing in this class adds Physical and Virtual to check them against FieldCount,
	/// so any relation between the counts has to be kept by whoever fills the container.
	/// </summary>
	public CPartFieldInfo		FieldCount
	{
		get{return Object[FieldNames.FieldCount, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		PhysicalFieldCount
	{
		get{return Object[FieldNames.PhysicalFieldCount, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		VirtualFieldCount
	{
		get{return Object[FieldNames.VirtualFieldCount, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		IndexCount
	{
		get{return Object[FieldNames.IndexCount, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// DatabaseID/DatabaseName and GroupID/GroupName are two more independent ID and Name pairs.
	/// DefaultRecords below is a single entry with no Name partner.
	/// </summary>
	public CPartFieldInfo		DatabaseID
	{
		get{return Object[FieldNames.DatabaseID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		DatabaseName
	{
		get{return Object[FieldNames.DatabaseName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		GroupID
	{
		get{return Object[FieldNames.GroupID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		GroupName
	{
		get{return Object[FieldNames.GroupName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		DefaultRecords
	{
		get{return Object[FieldNames.DefaultRecords, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// The four Parent accessors repeat the ProjectID and TableID pattern under Parent keys. They
	/// are separate lookups, so reading them never touches the ProjectID or TableID entries.
	/// </summary>
	public CPartFieldInfo		ParentProjectID
	{
		get{return Object[FieldNames.ParentProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		ParentProjectName
	{
		get{return Object[FieldNames.ParentProjectName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		ParentTableID
	{
		get{return Object[FieldNames.ParentTableID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		ParentTableName
	{
		get{return Object[FieldNames.ParentTableName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// The Company and Period accessors are ID and Name pairs for a field reference. Each pair is
	/// still two stored entries, not one entry resolved into a name.
	/// </summary>
	public CPartFieldInfo		CompanyFieldID
	{
		get{return Object[FieldNames.CompanyFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		CompanyFieldName
	{
		get{return Object[FieldNames.CompanyFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		PeriodFieldID
	{
		get{return Object[FieldNames.PeriodFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		PeriodFieldName
	{
		get{return Object[FieldNames.PeriodFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// The Client quartet (AssemblyID, AssemblyName, TypeName, Properties) is mirrored by the
	/// Server quartet that follows. Each group of four is read as four separate lookups, so a
	/// consumer that wants one whole group has to read all four accessors itself.
	/// </summary>
	public CPartFieldInfo		ClientAssemblyID
	{
		get{return Object[FieldNames.ClientAssemblyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		ClientAssemblyName
	{
		get{return Object[FieldNames.ClientAssemblyName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		ClientTypeName
	{
		get{return Object[FieldNames.ClientTypeName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		ClientProperties
	{
		get{return Object[FieldNames.ClientProperties, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		ServerAssemblyID
	{
		get{return Object[FieldNames.ServerAssemblyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		ServerAssemblyName
	{
		get{return Object[FieldNames.ServerAssemblyName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		ServerTypeName
	{
		get{return Object[FieldNames.ServerTypeName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		ServerProperties
	{
		get{return Object[FieldNames.ServerProperties, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// The Choose accessors pair an ID with a Name for an object relation and for a constant field,
	/// in the same independent-lookup pattern as the pairs above.
	/// </summary>
	public CPartFieldInfo		ChooseObjectRelationID
	{
		get{return Object[FieldNames.ChooseObjectRelationID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		ChooseObjectRelationName
	{
		get{return Object[FieldNames.ChooseObjectRelationName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		ChooseConstantFieldID
	{
		get{return Object[FieldNames.ChooseConstantFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		ChooseConstantFieldName
	{
		get{return Object[FieldNames.ChooseConstantFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// KeyFieldID/KeyFieldName and ParentKeyFieldID/ParentKeyFieldName sit side by side. This class
	/// makes no link between a key field and its parent counterpart, and returns each one on its
	/// own.
	/// </summary>
	public CPartFieldInfo		KeyFieldID
	{
		get{return Object[FieldNames.KeyFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		KeyFieldName
	{
		get{return Object[FieldNames.KeyFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		ParentKeyFieldID
	{
		get{return Object[FieldNames.ParentKeyFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		ParentKeyFieldName
	{
		get{return Object[FieldNames.ParentKeyFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// From here to SynchronizationType, each accessor is a single entry with no ID and Name
	/// pairing. Any range or meaning of their values lies in the CPartFieldInfo returned, not in
	/// this class.
	/// </summary>
	public CPartFieldInfo		RightAccessLevel
	{
		get{return Object[FieldNames.RightAccessLevel, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		UpdateTableDataLogEnabled
	{
		get{return Object[FieldNames.UpdateTableDataLogEnabled, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		SelectionAmount
	{
		get{return Object[FieldNames.SelectionAmount, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		CachingDuration
	{
		get{return Object[FieldNames.CachingDuration, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Virtual
	{
		get{return Object[FieldNames.Virtual, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// InitialFilter and ShowInitialFilter are looked up separately, so reading one never reads or
	/// changes the other.
	/// </summary>
	public CPartFieldInfo		InitialFilter
	{
		get{return Object[FieldNames.InitialFilter, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		ShowInitialFilter
	{
		get{return Object[FieldNames.ShowInitialFilter, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// FilterPartID and FilterPartName are a pair. SkipFilterPart is a third, unrelated lookup that
	/// neither of them depends on.
	/// </summary>
	public CPartFieldInfo		FilterPartID
	{
		get{return Object[FieldNames.FilterPartID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		FilterPartName
	{
		get{return Object[FieldNames.FilterPartName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		SkipFilterPart
	{
		get{return Object[FieldNames.SkipFilterPart, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		LockType
	{
		get{return Object[FieldNames.LockType, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		SynchronizationType
	{
		get{return Object[FieldNames.SynchronizationType, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// Every Grid_ accessor uses a key with the same Grid_ prefix, so the property name and the
	/// FieldNames member name match exactly. The names only have to match for the code to compile,
	/// and each key must exist in ProjectDesigner.Tables.FieldNames.
	/// </summary>
	public CPartFieldInfo		Grid_ViewType
	{
		get{return Object[FieldNames.Grid_ViewType, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_HeaderHeight
	{
		get{return Object[FieldNames.Grid_HeaderHeight, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_RowHeight
	{
		get{return Object[FieldNames.Grid_RowHeight, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_SaveLayout
	{
		get{return Object[FieldNames.Grid_SaveLayout, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_AllowFilter
	{
		get{return Object[FieldNames.Grid_AllowFilter, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_AllowGroup
	{
		get{return Object[FieldNames.Grid_AllowGroup, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_AllowRowSizing
	{
		get{return Object[FieldNames.Grid_AllowRowSizing, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_AllowSort
	{
		get{return Object[FieldNames.Grid_AllowSort, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_RowAutoHeight
	{
		get{return Object[FieldNames.Grid_RowAutoHeight, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_ColumnAutoWidth
	{
		get{return Object[FieldNames.Grid_ColumnAutoWidth, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_ShowColumnHeaders
	{
		get{return Object[FieldNames.Grid_ShowColumnHeaders, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_ShowGroupPanel
	{
		get{return Object[FieldNames.Grid_ShowGroupPanel, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_ShowFooter
	{
		get{return Object[FieldNames.Grid_ShowFooter, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_ShowGroupFooter
	{
		get{return Object[FieldNames.Grid_ShowGroupFooter, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_ShowFilterPanel
	{
		get{return Object[FieldNames.Grid_ShowFilterPanel, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_ShowIndicator
	{
		get{return Object[FieldNames.Grid_ShowIndicator, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_ShowRowNumber
	{
		get{return Object[FieldNames.Grid_ShowRowNumber, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_ShowHorzLines
	{
		get{return Object[FieldNames.Grid_ShowHorzLines, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_ShowVertLines
	{
		get{return Object[FieldNames.Grid_ShowVertLines, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_ShowPreview
	{
		get{return Object[FieldNames.Grid_ShowPreview, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// From here the Grid_ block ends with ID and Name pairs for a preview field, a selection field
	/// and two row styles. As elsewhere, each half of a pair is fetched on its own.
	/// </summary>
	public CPartFieldInfo		Grid_PreviewFieldID
	{
		get{return Object[FieldNames.Grid_PreviewFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_PreviewFieldName
	{
		get{return Object[FieldNames.Grid_PreviewFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_SelectionFieldID
	{
		get{return Object[FieldNames.Grid_SelectionFieldID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_SelectionFieldName
	{
		get{return Object[FieldNames.Grid_SelectionFieldName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_RowStyleID
	{
		get{return Object[FieldNames.Grid_RowStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_RowStyleName
	{
		get{return Object[FieldNames.Grid_RowStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_EvenRowStyleID
	{
		get{return Object[FieldNames.Grid_EvenRowStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Grid_EvenRowStyleName
	{
		get{return Object[FieldNames.Grid_EvenRowStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// The Form_Windows quartet is mirrored by the Form_Web quartet that follows. This repeats the
	/// Client and Server layout above: an assembly ID, an assembly name, a type name and
	/// properties, each as a separate entry.
	/// </summary>
	public CPartFieldInfo		Form_WindowsAssemblyID
	{
		get{return Object[FieldNames.Form_WindowsAssemblyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_WindowsAssemblyName
	{
		get{return Object[FieldNames.Form_WindowsAssemblyName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_WindowsTypeName
	{
		get{return Object[FieldNames.Form_WindowsTypeName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_WindowsProperties
	{
		get{return Object[FieldNames.Form_WindowsProperties, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_WebAssemblyID
	{
		get{return Object[FieldNames.Form_WebAssemblyID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_WebAssemblyName
	{
		get{return Object[FieldNames.Form_WebAssemblyName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_WebTypeName
	{
		get{return Object[FieldNames.Form_WebTypeName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_WebProperties
	{
		get{return Object[FieldNames.Form_WebProperties, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// These four Form_Create accessors and the window options after them are plain single-key
	/// lookups. None of them reads another entry to decide its result.
	/// </summary>
	public CPartFieldInfo		Form_CreateMenu
	{
		get{return Object[FieldNames.Form_CreateMenu, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_CreateToolbar
	{
		get{return Object[FieldNames.Form_CreateToolbar, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_CreateContextMenu
	{
		get{return Object[FieldNames.Form_CreateContextMenu, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_CreateStatusbar
	{
		get{return Object[FieldNames.Form_CreateStatusbar, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_DisplayType
	{
		get{return Object[FieldNames.Form_DisplayType, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_TopMost
	{
		get{return Object[FieldNames.Form_TopMost, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_ShowInTaskbar
	{
		get{return Object[FieldNames.Form_ShowInTaskbar, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_ShowIcon
	{
		get{return Object[FieldNames.Form_ShowIcon, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_MaximizeBox
	{
		get{return Object[FieldNames.Form_MaximizeBox, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_MinimizeBox
	{
		get{return Object[FieldNames.Form_MinimizeBox, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_HelpButton
	{
		get{return Object[FieldNames.Form_HelpButton, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_BorderStyle
	{
		get{return Object[FieldNames.Form_BorderStyle, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_WindowState
	{
		get{return Object[FieldNames.Form_WindowState, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_StartPosition
	{
		get{return Object[FieldNames.Form_StartPosition, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// Width, Height, Maximum and Minimum are each returned exactly as stored. This class does not
	/// check or clamp the values, so it never compares a Form_Width against Form_MaximumWidth.
	/// </summary>
	public CPartFieldInfo		Form_Width
	{
		get{return Object[FieldNames.Form_Width, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_Height
	{
		get{return Object[FieldNames.Form_Height, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_MaximumWidth
	{
		get{return Object[FieldNames.Form_MaximumWidth, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_MaximumHeight
	{
		get{return Object[FieldNames.Form_MaximumHeight, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_MinimumWidth
	{
		get{return Object[FieldNames.Form_MinimumWidth, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_MinimumHeight
	{
		get{return Object[FieldNames.Form_MinimumHeight, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_SetSizeToMinimumSize
	{
		get{return Object[FieldNames.Form_SetSizeToMinimumSize, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_SaveLocation
	{
		get{return Object[FieldNames.Form_SaveLocation, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_SaveSize
	{
		get{return Object[FieldNames.Form_SaveSize, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_SaveControlLayouts
	{
		get{return Object[FieldNames.Form_SaveControlLayouts, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// Form_ImageID, Form_ImageName and Form_Image are three separate keys, so the Image entry is
	/// not looked up through the ID or the Name.
	/// </summary>
	public CPartFieldInfo		Form_ImageID
	{
		get{return Object[FieldNames.Form_ImageID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_ImageName
	{
		get{return Object[FieldNames.Form_ImageName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_Image
	{
		get{return Object[FieldNames.Form_Image, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// These Style ID and Name pairs run from the form style through the editor style, each pair
	/// following the same two-lookup pattern.
	/// </summary>
	public CPartFieldInfo		Form_StyleID
	{
		get{return Object[FieldNames.Form_StyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_StyleName
	{
		get{return Object[FieldNames.Form_StyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_MenuStyleID
	{
		get{return Object[FieldNames.Form_MenuStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_MenuStyleName
	{
		get{return Object[FieldNames.Form_MenuStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_ToolbarStyleID
	{
		get{return Object[FieldNames.Form_ToolbarStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_ToolbarStyleName
	{
		get{return Object[FieldNames.Form_ToolbarStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_CaptionStyleID
	{
		get{return Object[FieldNames.Form_CaptionStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_CaptionStyleName
	{
		get{return Object[FieldNames.Form_CaptionStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_GroupCaptionStyleID
	{
		get{return Object[FieldNames.Form_GroupCaptionStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_GroupCaptionStyleName
	{
		get{return Object[FieldNames.Form_GroupCaptionStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_EditorStyleID
	{
		get{return Object[FieldNames.Form_EditorStyleID, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Form_EditorStyleName
	{
		get{return Object[FieldNames.Form_EditorStyleName, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// Every Item_ accessor, down to Item_Position, is a single entry under the matching Item_ key,
	/// with no pairing among them.
	/// </summary>
	public CPartFieldInfo		Item_File
	{
		get{return Object[FieldNames.Item_File, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_Edit
	{
		get{return Object[FieldNames.Item_Edit, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_Appearance
	{
		get{return Object[FieldNames.Item_Appearance, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_Help
	{
		get{return Object[FieldNames.Item_Help, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_Toolbars
	{
		get{return Object[FieldNames.Item_Toolbars, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_Refresh
	{
		get{return Object[FieldNames.Item_Refresh, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_Navigation
	{
		get{return Object[FieldNames.Item_Navigation, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_RelationedRecords
	{
		get{return Object[FieldNames.Item_RelationedRecords, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_RecordInfo
	{
		get{return Object[FieldNames.Item_RecordInfo, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_Close
	{
		get{return Object[FieldNames.Item_Close, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_Printing
	{
		get{return Object[FieldNames.Item_Printing, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_Reporting
	{
		get{return Object[FieldNames.Item_Reporting, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_Export
	{
		get{return Object[FieldNames.Item_Export, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_Find
	{
		get{return Object[FieldNames.Item_Find, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_TextFind
	{
		get{return Object[FieldNames.Item_TextFind, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_Filter
	{
		get{return Object[FieldNames.Item_Filter, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_TextFilter
	{
		get{return Object[FieldNames.Item_TextFilter, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_Filters
	{
		get{return Object[FieldNames.Item_Filters, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_Order
	{
		get{return Object[FieldNames.Item_Order, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_Group
	{
		get{return Object[FieldNames.Item_Group, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		Item_Position
	{
		get{return Object[FieldNames.Item_Position, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// BarManager_SaveLayout is its own key. It is not shared with Grid_SaveLayout or
	/// Form_SaveControlLayouts, so each of the three is fetched independently.
	/// </summary>
	public CPartFieldInfo		BarManager_SaveLayout
	{
		get{return Object[FieldNames.BarManager_SaveLayout, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// Assembly and AssemblySize are separate entries. This class does not work out the size from
	/// the Assembly entry, so the two agree only if the stored data does.
	/// </summary>
	public CPartFieldInfo		Assembly
	{
		get{return Object[FieldNames.Assembly, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	public CPartFieldInfo		AssemblySize
	{
		get{return Object[FieldNames.AssemblySize, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// DefaultRecordsSize sits beside DefaultRecords in the same way: it is a stored entry, not a
	/// length measured here.
	/// </summary>
	public CPartFieldInfo		DefaultRecordsSize
	{
		get{return Object[FieldNames.DefaultRecordsSize, CProjectInfoHelper.ThrowExceptionIfNotFound]; }
	}
	/// <summary>
	/// This empty subclass makes the inherited names resolve as FieldNames.X inside this class.
	/// Every key used above must be declared in ProjectDesigner.Tables.FieldNames or one of its
	/// bases.
	/// </summary>
	public class FieldNames : ProjectDesigner.Tables.FieldNames
	{
	}
	/// <summary>
	/// Like FieldNames, this empty subclass adds nothing of its own. It exposes the inherited
	/// ProjectDesigner.Tables.GroupNames members through this class's scope.
	/// </summary>
	public class GroupNames : ProjectDesigner.Tables.GroupNames
	{
	}
}
}
