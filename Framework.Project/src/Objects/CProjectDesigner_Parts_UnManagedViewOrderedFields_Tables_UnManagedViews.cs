/*
 * Exposes the columns of a table part named UnManagedViews as typed shortcuts on top of a
 * CObjectContainer of CPartTableInfo. Every shortcut property passes one FieldNames constant and
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer and returns the
 * CPartFieldInfo it yields. The class holds no fields of its own. The base container owns whatever
 * Object refers to, and ContainerName reports the table name back to it. Beyond whatever the base
 * needs before Object can be indexed, the shortcuts can be read in any order.
 */
using System;
using System.Xml.Serialization;
using System.Data.Sql;
using System.IO.Compression;
using System.Reflection;

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_UnManagedViewOrderedFields_Tables_UnManagedViews

    /// <summary>
    /// The only points of contact with the base are the inherited Object indexer and the
    /// ContainerName override. This class never enumerates column names, so a column is reachable
    /// through a typed property only where a shortcut is written for it. Any other column has to be
    /// looked up on Object directly with its name.
    /// </summary>
    public class CProjectDesigner_Parts_UnManagedViewOrderedFields_Tables_UnManagedViews : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
    {
        #region Names

        /// <summary>
        /// This is an empty subclass, so FieldNames.RowID and every other name used below resolve
        /// to members inherited from ProjectDesigner.UnManagedViews.FieldNames. Each shortcut must
        /// have a matching member there or this file fails to compile, which catches a renamed
        /// column at build time. The new modifier hides any nested FieldNames reachable from the
        /// base container, so inside this class the name means this one.
        /// </summary>
        public new class FieldNames : Framework.Project.Objects.ProjectDesigner.UnManagedViews.FieldNames
        {
        }

        /// <summary>
        /// GroupNames republishes the group-name members of ProjectDesigner.UnManagedViews under
        /// this type for callers. No shortcut in this class reads it. It is not connected to the
        /// GroupID and GroupName columns further down, which go through FieldNames like everything
        /// else.
        /// </summary>
        public new class GroupNames : Framework.Project.Objects.ProjectDesigner.UnManagedViews.GroupNames
        {
        }

        /// <summary>
        /// Being a const, this string is copied into every assembly that reads TableName when that
        /// assembly is compiled. Changing it therefore needs those callers rebuilt too.
        /// ContainerName returns this same constant, so the public name and the name the base sees
        /// cannot drift apart.
        /// </summary>
        public const string TableName = "UnManagedViews";

        /// <summary>
        /// The override is protected, so only this class hierarchy can read it, not outside
        /// callers. Returning anything other than TableName would give the base container a name
        /// that no longer matches the public constant.
        /// </summary>
        protected override string ContainerName
        {
            // This returns the constant itself, with no lookup or allocation, so the base can read
            // the name as often as it likes at no cost.
            get { return TableName; }
        }


        #endregion

        #region Info Shortcuts

        /// <summary>
        /// RowID shows the pattern used by every shortcut in this region: index Object with a
        /// FieldNames constant plus the ThrowExceptionIfNotFound option, then return the
        /// CPartFieldInfo unchanged. Nothing is cached, so each read repeats the lookup; a caller
        /// reading a descriptor many times can keep it in a local.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowID
        {
            // The second indexer argument is CProjectInfoHelper.ThrowExceptionIfNotFound. This
            // getter neither checks the result nor catches anything, so whatever the indexer
            // returns or throws for a missing column reaches the caller as is.
            get { return Object[FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID each differ from RowID
        /// only in the constant passed. None of them sets or updates anything; all four are
        /// read-only lookups.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowCreateTime
        {
            get { return Object[FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo RowCreateUserID
        {
            get { return Object[FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// No property here has a setter. Changing which field a shortcut resolves to means
        /// changing the FieldNames constant it passes, not assigning to the property.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RowUpdateTime
        {
            get { return Object[FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo RowUpdateUserID
        {
            get { return Object[FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// ProjectID and ProjectName are looked up separately, each with its own constant. Reading
        /// one does not load or check the other, so a caller needing both pays for two lookups.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ProjectID
        {
            get { return Object[FieldNames.ProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo ProjectName
        {
            get { return Object[FieldNames.ProjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// SeqID is one more single-column lookup. The order in which shortcuts are declared in
        /// this file has no effect on column order in the table or in the base container.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SeqID
        {
            get { return Object[FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// ViewID and ViewName start a run of ID and Name column pairs that recurs through the
        /// file. This class only hands out their descriptors and does not tie the two together.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ViewID
        {
            get { return Object[FieldNames.ViewID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo ViewName
        {
            get { return Object[FieldNames.ViewName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Caption and Explanation are independent lookups like the rest. The property name is also
        /// the FieldNames member it passes, so keeping those names in step is what makes each
        /// shortcut find the right column.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Caption
        {
            get { return Object[FieldNames.Caption, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Explanation
        {
            get { return Object[FieldNames.Explanation, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// These GroupID and GroupName shortcuts are table columns read through FieldNames. Despite
        /// the similar name, they do not use the nested GroupNames class.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo GroupID
        {
            get { return Object[FieldNames.GroupID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo GroupName
        {
            get { return Object[FieldNames.GroupName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// DerivedObjectType, DerivedObjectID and DerivedObjectName are three separate lookups.
        /// This class enforces no relation among them, and reading any one of them touches only its
        /// own column.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo DerivedObjectType
        {
            get { return Object[FieldNames.DerivedObjectType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo DerivedObjectID
        {
            get { return Object[FieldNames.DerivedObjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo DerivedObjectName
        {
            get { return Object[FieldNames.DerivedObjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Command is returned as a CPartFieldInfo like every other shortcut. Nothing in this class
        /// inspects, parses or runs the column's content.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Command
        {
            get { return Object[FieldNames.Command, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The client block has four columns: assembly ID, assembly name, type name and properties.
        /// Each shortcut returns only its own descriptor, so a caller that needs all four reads
        /// four properties.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ClientAssemblyID
        {
            get { return Object[FieldNames.ClientAssemblyID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo ClientAssemblyName
        {
            get { return Object[FieldNames.ClientAssemblyName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo ClientTypeName
        {
            get { return Object[FieldNames.ClientTypeName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// ClientProperties is a single column descriptor. Any structure inside the stored
        /// properties is not interpreted here.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ClientProperties
        {
            get { return Object[FieldNames.ClientProperties, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The server block mirrors the client block with its own four constants. Renaming one
        /// side's FieldNames member affects only that side's shortcut.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ServerAssemblyID
        {
            get { return Object[FieldNames.ServerAssemblyID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo ServerAssemblyName
        {
            get { return Object[FieldNames.ServerAssemblyName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo ServerTypeName
        {
            get { return Object[FieldNames.ServerTypeName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// ServerProperties, like ClientProperties, is returned without reading or validating the
        /// column's content.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo ServerProperties
        {
            get { return Object[FieldNames.ServerProperties, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// KeyFieldID and KeyFieldName are looked up independently of ParentKeyFieldID and
        /// ParentKeyFieldName. Nothing here checks that the key and parent-key columns refer to
        /// different fields or even exist together.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo KeyFieldID
        {
            get { return Object[FieldNames.KeyFieldID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo KeyFieldName
        {
            get { return Object[FieldNames.KeyFieldName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo ParentKeyFieldID
        {
            get { return Object[FieldNames.ParentKeyFieldID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo ParentKeyFieldName
        {
            get { return Object[FieldNames.ParentKeyFieldName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// RightAccessLevel and CachingDuration are plain descriptor lookups. Any range or unit
        /// rule for their values is not enforced by this class.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo RightAccessLevel
        {
            get { return Object[FieldNames.RightAccessLevel, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo CachingDuration
        {
            get { return Object[FieldNames.CachingDuration, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// InitialFilter and ShowInitialFilter are separate columns. This class does not make one
        /// depend on the other, so a caller combining them must read both.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo InitialFilter
        {
            get { return Object[FieldNames.InitialFilter, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo ShowInitialFilter
        {
            get { return Object[FieldNames.ShowInitialFilter, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// FilterPartID, FilterPartName and SkipFilterPart are three independent lookups. No
        /// shortcut here reads them together or decides anything from their values.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo FilterPartID
        {
            get { return Object[FieldNames.FilterPartID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo FilterPartName
        {
            get { return Object[FieldNames.FilterPartName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo SkipFilterPart
        {
            get { return Object[FieldNames.SkipFilterPart, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The Grid_ names share a prefix but no code. Each is the same indexer call as RowID with
        /// a different FieldNames member, and the prefix matters only because it is part of that
        /// member's name.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_ViewType
        {
            get { return Object[FieldNames.Grid_ViewType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Grid_HeaderHeight and Grid_RowHeight return descriptors only. This class checks no
        /// numeric range or relation between the two.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_HeaderHeight
        {
            get { return Object[FieldNames.Grid_HeaderHeight, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_RowHeight
        {
            get { return Object[FieldNames.Grid_RowHeight, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Grid_SaveLayout through Grid_ColumnAutoWidth form a run of lookups that differ only in
        /// their constants. Adding another Grid_ column means adding its constant to the FieldNames
        /// source and writing a matching shortcut here.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_SaveLayout
        {
            get { return Object[FieldNames.Grid_SaveLayout, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_AllowFilter
        {
            get { return Object[FieldNames.Grid_AllowFilter, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_AllowGroup
        {
            get { return Object[FieldNames.Grid_AllowGroup, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_AllowRowSizing
        {
            get { return Object[FieldNames.Grid_AllowRowSizing, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_AllowSort
        {
            get { return Object[FieldNames.Grid_AllowSort, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_RowAutoHeight
        {
            get { return Object[FieldNames.Grid_RowAutoHeight, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_ColumnAutoWidth
        {
            get { return Object[FieldNames.Grid_ColumnAutoWidth, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Grid_ShowColumnHeaders through Grid_ShowPreview are read independently. No shortcut here
        /// combines two of them or lets one of them affect another lookup.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_ShowColumnHeaders
        {
            get { return Object[FieldNames.Grid_ShowColumnHeaders, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_ShowGroupPanel
        {
            get { return Object[FieldNames.Grid_ShowGroupPanel, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_ShowFooter
        {
            get { return Object[FieldNames.Grid_ShowFooter, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_ShowGroupFooter
        {
            get { return Object[FieldNames.Grid_ShowGroupFooter, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_ShowFilterPanel
        {
            get { return Object[FieldNames.Grid_ShowFilterPanel, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_ShowIndicator
        {
            get { return Object[FieldNames.Grid_ShowIndicator, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_ShowRowNumber
        {
            get { return Object[FieldNames.Grid_ShowRowNumber, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_ShowHorzLines
        {
            get { return Object[FieldNames.Grid_ShowHorzLines, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_ShowVertLines
        {
            get { return Object[FieldNames.Grid_ShowVertLines, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_ShowPreview
        {
            get { return Object[FieldNames.Grid_ShowPreview, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Grid_PreviewFieldID/Grid_PreviewFieldName and
        /// Grid_SelectionFieldID/Grid_SelectionFieldName are two more ID and Name pairs. Each half
        /// is fetched on its own through the indexer.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_PreviewFieldID
        {
            get { return Object[FieldNames.Grid_PreviewFieldID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_PreviewFieldName
        {
            get { return Object[FieldNames.Grid_PreviewFieldName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_SelectionFieldID
        {
            get { return Object[FieldNames.Grid_SelectionFieldID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_SelectionFieldName
        {
            get { return Object[FieldNames.Grid_SelectionFieldName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The row style pairs, Grid_RowStyle and Grid_EvenRowStyle, are unrelated as far as this
        /// class is concerned; reading one never falls back to the other.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Grid_RowStyleID
        {
            get { return Object[FieldNames.Grid_RowStyleID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_RowStyleName
        {
            get { return Object[FieldNames.Grid_RowStyleName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_EvenRowStyleID
        {
            get { return Object[FieldNames.Grid_EvenRowStyleID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Grid_EvenRowStyleName
        {
            get { return Object[FieldNames.Grid_EvenRowStyleName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Form_WindowsAssemblyID through Form_WindowsProperties mirror the Form_Web block that
        /// follows, four columns each. Changing a constant on one side does not alter the other.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_WindowsAssemblyID
        {
            get { return Object[FieldNames.Form_WindowsAssemblyID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_WindowsAssemblyName
        {
            get { return Object[FieldNames.Form_WindowsAssemblyName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_WindowsTypeName
        {
            get { return Object[FieldNames.Form_WindowsTypeName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_WindowsProperties
        {
            get { return Object[FieldNames.Form_WindowsProperties, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The Form_Web shortcuts use their own FieldNames members, so both the Windows and the Web
        /// column sets can be read from the same table part.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_WebAssemblyID
        {
            get { return Object[FieldNames.Form_WebAssemblyID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_WebAssemblyName
        {
            get { return Object[FieldNames.Form_WebAssemblyName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_WebTypeName
        {
            get { return Object[FieldNames.Form_WebTypeName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_WebProperties
        {
            get { return Object[FieldNames.Form_WebProperties, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Form_CreateMenu, Form_CreateToolbar, Form_CreateContextMenu and Form_CreateStatusbar are
        /// separate lookups. No shortcut here reads them as a group.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_CreateMenu
        {
            get { return Object[FieldNames.Form_CreateMenu, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_CreateToolbar
        {
            get { return Object[FieldNames.Form_CreateToolbar, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_CreateContextMenu
        {
            get { return Object[FieldNames.Form_CreateContextMenu, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_CreateStatusbar
        {
            get { return Object[FieldNames.Form_CreateStatusbar, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Form_DisplayType through Form_StartPosition return one descriptor each. This class does
        /// not map their stored values to any enumeration.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_DisplayType
        {
            get { return Object[FieldNames.Form_DisplayType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_TopMost
        {
            get { return Object[FieldNames.Form_TopMost, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_ShowInTaskbar
        {
            get { return Object[FieldNames.Form_ShowInTaskbar, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_ShowIcon
        {
            get { return Object[FieldNames.Form_ShowIcon, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_MaximizeBox
        {
            get { return Object[FieldNames.Form_MaximizeBox, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_MinimizeBox
        {
            get { return Object[FieldNames.Form_MinimizeBox, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_HelpButton
        {
            get { return Object[FieldNames.Form_HelpButton, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_BorderStyle
        {
            get { return Object[FieldNames.Form_BorderStyle, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_WindowState
        {
            get { return Object[FieldNames.Form_WindowState, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_StartPosition
        {
            get { return Object[FieldNames.Form_StartPosition, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Form_Width and Form_Height sit beside the Maximum and Minimum pairs below, all as
        /// independent lookups. This class does not enforce minimum ≤ current ≤ maximum, so any
        /// such rule belongs to the code that reads the values.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_Width
        {
            get { return Object[FieldNames.Form_Width, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_Height
        {
            get { return Object[FieldNames.Form_Height, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_MaximumWidth
        {
            get { return Object[FieldNames.Form_MaximumWidth, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_MaximumHeight
        {
            get { return Object[FieldNames.Form_MaximumHeight, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_MinimumWidth
        {
            get { return Object[FieldNames.Form_MinimumWidth, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_MinimumHeight
        {
            get { return Object[FieldNames.Form_MinimumHeight, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Form_SetSizeToMinimumSize is fetched like any other column. This class does not tie its
        /// value to the Form_Minimum lookups above.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_SetSizeToMinimumSize
        {
            get { return Object[FieldNames.Form_SetSizeToMinimumSize, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Form_SaveLocation, Form_SaveSize and Form_SaveControlLayouts are three distinct columns,
        /// each resolved by its own constant on every read.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_SaveLocation
        {
            get { return Object[FieldNames.Form_SaveLocation, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_SaveSize
        {
            get { return Object[FieldNames.Form_SaveSize, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_SaveControlLayouts
        {
            get { return Object[FieldNames.Form_SaveControlLayouts, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Form_ImageID, Form_ImageName and Form_Image are three separate descriptors. Reading
        /// Form_Image does not consult the ID or Name columns.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_ImageID
        {
            get { return Object[FieldNames.Form_ImageID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_ImageName
        {
            get { return Object[FieldNames.Form_ImageName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_Image
        {
            get { return Object[FieldNames.Form_Image, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// The style pairs from Form_StyleID to Form_EditorStyleName each repeat the ID and Name
        /// split seen earlier. All ten shortcuts are unrelated lookups that differ only in the
        /// constant passed.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Form_StyleID
        {
            get { return Object[FieldNames.Form_StyleID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_StyleName
        {
            get { return Object[FieldNames.Form_StyleName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_MenuStyleID
        {
            get { return Object[FieldNames.Form_MenuStyleID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_MenuStyleName
        {
            get { return Object[FieldNames.Form_MenuStyleName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_ToolbarStyleID
        {
            get { return Object[FieldNames.Form_ToolbarStyleID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_ToolbarStyleName
        {
            get { return Object[FieldNames.Form_ToolbarStyleName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_CaptionStyleID
        {
            get { return Object[FieldNames.Form_CaptionStyleID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_CaptionStyleName
        {
            get { return Object[FieldNames.Form_CaptionStyleName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_GroupCaptionStyleID
        {
            get { return Object[FieldNames.Form_GroupCaptionStyleID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_GroupCaptionStyleName
        {
            get { return Object[FieldNames.Form_GroupCaptionStyleName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_EditorStyleID
        {
            get { return Object[FieldNames.Form_EditorStyleID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Form_EditorStyleName
        {
            get { return Object[FieldNames.Form_EditorStyleName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Item_File starts the Item_ prefix group. Like every shortcut, each returns a
        /// CPartFieldInfo for its column and holds none of the column's data.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_File
        {
            get { return Object[FieldNames.Item_File, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Item_Edit
        {
            get { return Object[FieldNames.Item_Edit, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Item_Appearance
        {
            get { return Object[FieldNames.Item_Appearance, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Item_Help
        {
            get { return Object[FieldNames.Item_Help, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Item_Toolbars
        {
            get { return Object[FieldNames.Item_Toolbars, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Item_Refresh
        {
            get { return Object[FieldNames.Item_Refresh, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Item_Navigation
        {
            get { return Object[FieldNames.Item_Navigation, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Item_RelationedRecords keeps its spelling because the property name must match the
        /// FieldNames member it passes. Correcting only one of the two would break the build.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_RelationedRecords
        {
            get { return Object[FieldNames.Item_RelationedRecords, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Item_RecordInfo
        {
            get { return Object[FieldNames.Item_RecordInfo, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Item_Close
        {
            get { return Object[FieldNames.Item_Close, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Item_Printing
        {
            get { return Object[FieldNames.Item_Printing, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Item_Reporting
        {
            get { return Object[FieldNames.Item_Reporting, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Item_Export
        {
            get { return Object[FieldNames.Item_Export, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Item_Find/Item_TextFind and Item_Filter/Item_TextFilter/Item_Filters are distinct
        /// columns, each with its own constant, and no lookup falls back to a similarly named one.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Item_Find
        {
            get { return Object[FieldNames.Item_Find, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Item_TextFind
        {
            get { return Object[FieldNames.Item_TextFind, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Item_Filter
        {
            get { return Object[FieldNames.Item_Filter, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Item_TextFilter
        {
            get { return Object[FieldNames.Item_TextFilter, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Item_Filters
        {
            get { return Object[FieldNames.Item_Filters, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Item_Order
        {
            get { return Object[FieldNames.Item_Order, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Item_Group
        {
            get { return Object[FieldNames.Item_Group, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        public Framework.Project.Info.CPartFieldInfo Item_Position
        {
            get { return Object[FieldNames.Item_Position, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// BarManager_SaveLayout is looked up separately from Grid_SaveLayout, so the two can
        /// differ without affecting each other here.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo BarManager_SaveLayout
        {
            get { return Object[FieldNames.BarManager_SaveLayout, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// SelectionAmount is a plain descriptor lookup. No range or count is enforced by this
        /// class.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo SelectionAmount
        {
            get { return Object[FieldNames.SelectionAmount, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// Assembly and AssemblySize are two independent descriptors. Nothing here checks that the
        /// size column agrees with the content of the Assembly column.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo Assembly
        {
            get { return Object[FieldNames.Assembly, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }

        /// <summary>
        /// AssemblySize is the last shortcut. Nothing in this class depends on how many shortcuts
        /// there are, so columns can be added after it without touching the others.
        /// </summary>
        public Framework.Project.Info.CPartFieldInfo AssemblySize
        {
            get { return Object[FieldNames.AssemblySize, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
        }


        #endregion
    }
    #endregion
}
