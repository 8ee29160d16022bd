/*
 * Saves and restores the user's view state for a DevExpress grid. This covers each view's layout,
 * the grid's background image, the alpha-blending settings and which group rows are expanded. Each
 * kind of state goes to a folder on disk, isolated storage or the registry, as StoreType selects.
 * Every part uses the same three steps: a stream-level method does the work, medium wrappers open
 * a file, isolated-storage file or memory buffer around it, and "Default"/"Application" wrappers
 * build the name from the base class's GetKeyName. SaveLayout and RestoreLayout run all the parts
 * in a fixed order. Errors are mostly reported through CallErrorEvent and a false result rather
 * than thrown.
 */
using System;
using System.IO;
using System.CodeDom;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.IO.IsolatedStorage;
using System.Windows.Forms;
using System.Resources;
using Microsoft.Win32;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraTreeList;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Blending;
using Framework.Utils;
using Framework.IO;
using Framework.IO.IsolatedStorage;
using Framework.Registry;
using Framework.Serialization;
using Framework.Data;
using DevExpress.XtraGrid.Columns;

namespace Framework.Windows.LayoutHandler.DevExpress
{
	[ToolboxBitmap(typeof(CGridControlLayoutHandler))]
	public class CGridControlLayoutHandler : CBaseLayoutHandler
	{
		/// <summary>
		/// Static and writable, so a new value is copied into LayoutFolder only by instances
		/// constructed afterwards; the static DeleteLayoutFiles also reads it at call time.
		/// </summary>
		public static string DefaultLayoutFolder = "GridLayouts";
		/// <summary>
		/// Backing field for GridControl. It is only assigned through the property setter, which
		/// keeps the parent-changed subscription on the current grid.
		/// </summary>
		private GridControl FGridControl = null;
		/// <summary>
		/// Optional blending component. ControlObjects points it at FGridControl whenever either
		/// property changes.
		/// </summary>
		private XtraGridBlending FGridBlending = null;

		/// <summary>
		/// Starts every instance in the folder named by DefaultLayoutFolder; the LayoutFolder
		/// property can override it per instance.
		/// </summary>
		public CGridControlLayoutHandler() :
			base()
		{
			LayoutFolder = DefaultLayoutFolder;
		}

		[DefaultValue(null)]
		public GridControl GridControl
		{
			get { return FGridControl; }
			// Order matters: the handler is detached from the old grid before the field is
			// overwritten, otherwise the old grid would keep calling back into this instance.
			set
			{
				if (GridControl != null)
					RemoveGridEventHandlers();
				FGridControl = value;
				if (GridControl != null)
				{
					AddGridEventHandlers();
					// Adopts the grid's form only if the grid is already parented; a grid not yet
					// on a form leaves Form unchanged, and the parent-changed handler hooked just
					// above covers the later case.
					Form fForm = GridControl.FindForm();
					if (fForm != null)
						Form = fForm;
				}
				else
					Form = null;
				// Runs last so the blending component sees the new grid, including when the grid
				// is replaced while blending is already set.
				ControlObjects();
			}
		}
		
		[DefaultValue(null)]
		public XtraGridBlending GridBlending
		{
			get { return FGridBlending; }
			// Assigning null is allowed; blending save and restore then return false and are
			// skipped.
			set
			{
				FGridBlending = value;
				ControlObjects();
			}
		}

		/// <summary>
		/// The attribute repeats the constructor's default so the designer only persists
		/// LayoutFolder when it differs from "GridLayouts".
		/// </summary>
		[DefaultValue("GridLayouts")]
		public override string LayoutFolder
		{
			get { return base.LayoutFolder; }
			set { base.LayoutFolder = value; }
		}
		
		/// <summary>
		/// AddGridEventHandlers and RemoveGridEventHandlers are a pair and act on whatever
		/// GridControl currently is, so the setter must call them before and after swapping the
		/// field.
		/// </summary>
		private void AddGridEventHandlers()
		{
			SetParentChangedEventHandler(GridControl, true);
		}
		
		private void RemoveGridEventHandlers()
		{
			SetParentChangedEventHandler(GridControl, false);
		}
		
		/// <summary>
		/// Static convenience that clears the shared default folder, independent of any instance's
		/// LayoutFolder.
		/// </summary>
		public static void DeleteLayoutFiles()
		{
			DeleteLayoutFiles(DefaultLayoutFolder);
		}
		
		/// <summary>
		/// Re-links the blending component only when both objects exist and it points elsewhere, so
		/// repeated property sets don't reassign it needlessly.
		/// </summary>
		private void ControlObjects()
		{
			if ((GridControl != null) && (GridBlending != null) && (GridBlending.GridControl != GridControl))
				GridBlending.GridControl = GridControl;
		}
		
		/// <summary>
		/// Called after every successful layout restore. A view without a DataSource, or one whose
		/// source yields no DataTable, is left untouched.
		/// </summary>
		public void ControlView(BaseView View)
		{
			if (View.DataSource == null)
				return;

			DataTable fTable = CDataHelper.GetDataTableFromDataSource(View.DataSource);
			if (fTable != null)
			{
				ColumnView fColumnView = View as ColumnView;
				GridColumnCollection fColumns = (fColumnView != null) ? fColumnView.Columns : null;
				if (fColumns != null)
				{
					// Runs backwards so that RemoveAt does not shift the indexes of columns not
					// yet visited. After a layout restore, columns whose field is not in the data
					// table and that carry no in-place editor are removed.
					for (int i = fColumns.Count - 1; i >= 0; i--)
						if (!fTable.Columns.Contains(fColumns[i].FieldName) && (fColumns[i].ColumnEdit == null))
							fColumns.RemoveAt(i);
				}
			}
		}
		
		/// <summary>
		/// Writes all four kinds of state to the medium StoreType selects, with the file system as
		/// the fallback for any other value. The individual results are ignored, so one failing
		/// part doesn't stop the others.
		/// </summary>
		public override void SaveLayout()
		{
			if (StoreType == CStoreType.IsolatedStorage)
			{
				SaveLayoutToDefaultIsolatedStorageForAllViews();
				SaveImageToDefaultIsolatedStorage();
				SaveBlendingToDefaultIsolatedStorage();
			}
			else if (StoreType == CStoreType.ApplicationRegistry)
			{
				SaveLayoutToApplicationRegistryForAllViews();
				SaveImageToApplicationRegistry();
				SaveBlendingToApplicationRegistry();
			}
			else
			{
				SaveLayoutToDefaultFileForAllViews();
				SaveImageToDefaultFile();
				SaveBlendingToDefaultFile();
			}
			// Expanded groups are saved last and through their own dispatcher, which repeats the
			// StoreType choice.
			SaveExpandedGroupsToDefault();
		}
		
		/// <summary>
		/// Restores in the same order as SaveLayout. Within one branch the &amp;&amp;
		/// short-circuits: if the layout restore fails, image and blending are not attempted; for
		/// example, a missing layout file skips both. Expanded groups are always attempted.
		/// </summary>
		public override bool RestoreLayout()
		{
			bool fResult = true;
			if (StoreType == CStoreType.IsolatedStorage)
				fResult &= RestoreLayoutFromDefaultIsolatedStorageForAllViews() && RestoreImageFromDefaultIsolatedStorage() &&
					RestoreBlendingFromDefaultIsolatedStorage();
			else if (StoreType == CStoreType.ApplicationRegistry)
				fResult &= RestoreLayoutFromApplicationRegistryForAllViews() && RestoreImageFromApplicationRegistry() &&
					RestoreBlendingFromApplicationRegistry();
			else
				fResult &= RestoreLayoutFromDefaultFileForAllViews() && RestoreImageFromDefaultFile() &&
					RestoreBlendingFromDefaultFile();
			// Runs after the layout restore so the grouping it depends on, via
			// CanHandleExpandedGroups, is already in place.
			fResult &= RestoreExpandedGroupsFromDefault();
			return fResult;
		}

		#region Layout

		/// <summary>
		/// Builds the per-view name from the view name, then the data table name when one exists,
		/// then ".Layout". For example, view "gridView1" bound to table "Orders" gives
		/// GetKeyName("gridView1.Orders.Layout"), and with no table name it gives
		/// GetKeyName("gridView1.Layout").
		/// </summary>
		private string GetLayoutKeyName(BaseView View)
		{
			string fTableName = "";
			DataTable fTable = CDataHelper.GetDataTableFromDataSource(View.DataSource);
			if ((fTable != null) && !string.IsNullOrEmpty(fTable.TableName))
				fTableName = fTable.TableName;
			return GetKeyName(View.Name + ((!string.IsNullOrEmpty(fTableName)) ? "." : "") + fTableName + ".Layout");
		}
		
		private string GetDefaultLayoutFileName(BaseView View)
		{
			return GetLayoutKeyName(View) +	".dat";
		}

		/// <summary>
		/// Always returns true; any exception from the view escapes to the caller, and the
		/// medium-specific wrappers catch it.
		/// </summary>
		public bool SaveLayoutToStream(Stream Stream, BaseView View)
		{
			View.SaveLayoutToStream(Stream);
			return true;
		}

		/// <summary>
		/// FileMode.Create truncates an existing file, so a failed write can leave a partial layout
		/// file behind.
		/// </summary>
		public bool SaveLayoutToFile(string FileName, BaseView View)
		{
			try
			{
				using (FileStream fStream = new FileStream(FileName, System.IO.FileMode.Create))
					return SaveLayoutToStream(fStream, View);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		/// <summary>
		/// CreateDirectory is applied to the folder before combining, so the folder exists before
		/// the file is opened.
		/// </summary>
		public bool SaveLayoutToDefaultFile(BaseView View)
		{
			return SaveLayoutToFile(Path.Combine(CIOHelper.CreateDirectory(GetDirectoryName()), GetDefaultLayoutFileName(View)), View);
		}

		/// <summary>
		/// Saves each view in ViewCollection under its own name from GetLayoutKeyName; results are
		/// discarded.
		/// </summary>
		public void SaveLayoutToDefaultFileForAllViews()
		{
			if (GridControl == null)
				return;
			foreach (BaseView fView in GridControl.ViewCollection)
				SaveLayoutToDefaultFile(fView);
		}

		/// <summary>
		/// The store is opened with the base class's IsolatedStorageScope, and the file goes under
		/// LayoutFolder inside it.
		/// </summary>
		public bool SaveLayoutToIsolatedStorage(string FileName, BaseView View)
		{
			try
			{
				using (IsolatedStorageFile fIsoStore = CIsolatedStorageHelper.GetIsolatedStore(IsolatedStorageScope))
				using (IsolatedStorageFileStream fStream = CIsolatedStorageHelper.CreateIsolatedStorageFile(fIsoStore, LayoutFolder, FileName))
					return SaveLayoutToStream(fStream, View);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		public bool SaveLayoutToDefaultIsolatedStorage(BaseView View)
		{
			return SaveLayoutToIsolatedStorage(GetDefaultLayoutFileName(View), View);
		}
		
		public void SaveLayoutToDefaultIsolatedStorageForAllViews()
		{
			if (GridControl == null)
				return;
			foreach (BaseView fView in GridControl.ViewCollection)
				SaveLayoutToDefaultIsolatedStorage(fView);
		}

		/// <summary>
		/// The layout is serialized into memory first, and only those bytes are written as the
		/// registry value. A failed serialization returns before anything is written, so an
		/// existing value is kept.
		/// </summary>
		public bool SaveLayoutToRegistry(RegistryKey Key, string SubKey, string Name, BaseView View)
		{
			try
			{
				byte[] fValue = null;
				using (MemoryStream fStream = new MemoryStream())
					if (SaveLayoutToStream(fStream, View))
						fValue = CIOHelper.GetStreamData(fStream);
					else
						return false;
				// Runs after the memory stream is disposed, which is why the bytes were copied out
				// into fValue inside the using block.
				return CRegistryHelper.Write(Key, SubKey, Name, fValue);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		/// <summary>
		/// Overload that turns a hive into a key with the default registry view, then uses the
		/// RegistryKey overload.
		/// </summary>
		public bool SaveLayoutToRegistry(RegistryHive Key, string SubKey, string Name, BaseView View)
		{
			return SaveLayoutToRegistry(CRegistryHelper.GetRegistryKey(Key, RegistryView.Default), SubKey, Name, View);
		}

		/// <summary>
		/// Uses the base class's RegistryRoot as the hive.
		/// </summary>
		public bool SaveLayoutToRegistry(string SubKey, string Name, BaseView View)
		{
			return SaveLayoutToRegistry(RegistryRoot, SubKey, Name, View);
		}

		/// <summary>
		/// The value name is the per-view layout key, placed under the application's registry
		/// subkey.
		/// </summary>
		public bool SaveLayoutToApplicationRegistry(BaseView View)
		{
			return SaveLayoutToRegistry(GetRegistrySubKey(), GetLayoutKeyName(View), View);
		}
		
		public void SaveLayoutToApplicationRegistryForAllViews()
		{
			if (GridControl == null)
				return;
			foreach (BaseView fView in GridControl.ViewCollection)
				SaveLayoutToApplicationRegistry(fView);
		}

		/// <summary>
		/// Shared by every restore path. ThrowException lets the file and isolated-storage wrappers
		/// receive the exception so they can delete the stored data; otherwise the error is
		/// reported here and false is returned.
		/// </summary>
		public bool RestoreLayoutFromStream(Stream Stream, BaseView View, bool ThrowException = false)
		{
			if (!CanRestore(Stream))
				return false;
			try
			{
				View.RestoreLayoutFromStream(Stream);
				// Runs only after a successful restore, to drop columns the saved layout brought
				// back that the current data table cannot supply.
				ControlView(View);
				return true;
			}
			catch (Exception e)
			{
				if (ThrowException)
					throw;
				CallErrorEvent(e);
				return false;
			}
		}

		/// <summary>
		/// Returns false with no error event when the file does not exist, so a first run with
		/// nothing saved is silent.
		/// </summary>
		public bool RestoreLayoutFromFile(string FileName, BaseView View)
		{
			if (!File.Exists(FileName))
				return false;
			// Tracks whether the file was opened, so a file that could not be opened is not
			// deleted, while one that opened but failed to restore is.
			bool fFileOpened = false;
			try
			{
				using (FileStream fStream = new FileStream(FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
				{
					fFileOpened = true;
					return RestoreLayoutFromStream(fStream, View, true);
				}
			}
			catch (Exception e)
			{
				// Removes a stored layout that failed to load, so the same error does not repeat
				// at the next restore.
				if (fFileOpened)
					CIOHelper.TryToDeleteFile(FileName);
				CallErrorEvent(e);
				return false;
			}
		}

		public bool RestoreLayoutFromDefaultFile(BaseView View)
		{
			return RestoreLayoutFromFile(Path.Combine(GetDirectoryName(), GetDefaultLayoutFileName(View)), View);
		}

		/// <summary>
		/// Starts at true and ANDs in every view, so the result is true only if every view
		/// restored. All views are still attempted after one fails.
		/// </summary>
		public bool RestoreLayoutFromDefaultFileForAllViews()
		{
			if (GridControl == null)
				return false;
			bool fResult = true;
			foreach (BaseView fView in GridControl.ViewCollection)
				fResult &= RestoreLayoutFromDefaultFile(fView);
			return fResult;
		}

		/// <summary>
		/// A null stream from OpenIsolatedStorageFile ends the method with false and no error
		/// event.
		/// </summary>
		public bool RestoreLayoutFromIsolatedStorage(string FileName, BaseView View)
		{
			bool fFileOpened = false;
			try
			{
				using (IsolatedStorageFile fIsoStore = CIsolatedStorageHelper.GetIsolatedStore(IsolatedStorageScope))
				using (IsolatedStorageFileStream fStream = CIsolatedStorageHelper.OpenIsolatedStorageFile(fIsoStore, LayoutFolder, FileName))
				{
					if (fStream != null)
					{
						fFileOpened = true;
						return RestoreLayoutFromStream(fStream, View, true);
					}
					else
						return false;
				}
			}
			catch (Exception e)
			{
				if (fFileOpened)
					CIOHelper.TryToDeleteFile(FileName);
				CallErrorEvent(e);
				return false;
			}
		}
		
		public bool RestoreLayoutFromDefaultIsolatedStorage(BaseView View)
		{
			return RestoreLayoutFromIsolatedStorage(GetDefaultLayoutFileName(View), View);
		}

		public bool RestoreLayoutFromDefaultIsolatedStorageForAllViews()
		{
			if (GridControl == null)
				return false;
			bool fResult = true;
			// Iterates over a copy of ViewCollection, so changes a restore makes to the collection
			// do not break the enumeration.
			foreach (BaseView fView in new ArrayList(GridControl.ViewCollection))
				fResult &= RestoreLayoutFromDefaultIsolatedStorage(fView);
			return fResult;

		}

		/// <summary>
		/// fValue starts as a string, but the value read is cast to byte[]. A non-binary registry
		/// value throws InvalidCastException, which is caught and reported.
		/// </summary>
		public bool RestoreLayoutFromRegistry(RegistryKey Key, string SubKey, string Name, BaseView View)
		{
			try
			{
				object fValue = "";
				if (!CRegistryHelper.Read(Key, SubKey, Name, ref fValue))
					return false;
				// Uses the default ThrowException of false, so restore errors are reported inside
				// RestoreLayoutFromStream and nothing is deleted from the registry.
				using (MemoryStream fStream = new MemoryStream((byte[])fValue))
					return RestoreLayoutFromStream(fStream, View);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		public bool RestoreLayoutFromRegistry(RegistryHive Key, string SubKey, string Name, BaseView View)
		{
			return RestoreLayoutFromRegistry(CRegistryHelper.GetRegistryKey(Key, RegistryView.Default), SubKey, Name, View);
		}
		
		public bool RestoreLayoutFromRegistry(string SubKey, string Name, BaseView View)
		{
			return RestoreLayoutFromRegistry(RegistryRoot, SubKey, Name, View);
		}
		
		public bool RestoreLayoutFromApplicationRegistry(BaseView View)
		{
			return RestoreLayoutFromRegistry(GetRegistrySubKey(), GetLayoutKeyName(View), View);
		}

		public bool RestoreLayoutFromApplicationRegistryForAllViews()
		{
			if (GridControl == null)
				return false;
			bool fResult = true;
			foreach (BaseView fView in GridControl.ViewCollection)
				fResult &= RestoreLayoutFromApplicationRegistry(fView);
			return fResult;
		}

		#endregion

		#region Blending
		
		/// <summary>
		/// Returns an empty name when there is no grid; otherwise it gives GetKeyName("&lt;grid
		/// name&gt;.Blending").
		/// </summary>
		private string GetBlendingKeyName()
		{
			if (GridControl == null)
				return "";
			return GetKeyName(GridControl.Name + ".Blending");
		}
		
		private string GetDefaultBlendingFileName()
		{
			return GetBlendingKeyName() + ".dat";
		}
		
		/// <summary>
		/// Returns false without touching the stream when no blending component is set.
		/// </summary>
		public bool SaveBlendingToStream(Stream Stream)
		{
			if (GridBlending == null)
				return false;
			// The before/after save callbacks bracket the write, and the finally makes the after
			// callback fire even when writing throws.
			CallBeforeSave(GridBlending);
			try
			{
				SaveBlendingSettings(Stream);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
			finally
			{
				CallAfterSave(GridBlending);
			}
			return true;
		}

		public bool SaveBlendingToFile(string FileName)
		{
			if (GridBlending == null)
				return false;
			try
			{
				using (FileStream fStream = new FileStream(FileName, System.IO.FileMode.Create))
					return SaveBlendingToStream(fStream);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		/// <summary>
		/// Checks GridBlending before creating the folder, so no directory is made when there is
		/// nothing to save.
		/// </summary>
		public bool SaveBlendingToDefaultFile()
		{
			if (GridBlending == null)
				return false;
			return SaveBlendingToFile(Path.Combine(CIOHelper.CreateDirectory(GetDirectoryName()), GetDefaultBlendingFileName()));
		}

		public bool SaveBlendingToIsolatedStorage(string FileName)
		{
			try
			{
				using (IsolatedStorageFile fIsoStore = CIsolatedStorageHelper.GetIsolatedStore(IsolatedStorageScope))
				using (IsolatedStorageFileStream fStream = CIsolatedStorageHelper.CreateIsolatedStorageFile(fIsoStore, LayoutFolder, FileName))
					return SaveBlendingToStream(fStream);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		public bool SaveBlendingToDefaultIsolatedStorage()
		{
			return SaveBlendingToIsolatedStorage(GetDefaultBlendingFileName());
		}
		
		public bool SaveBlendingToRegistry(RegistryKey Key, string SubKey, string Name)
		{
			try
			{
				byte[] fValue = null;
				using (MemoryStream fStream = new MemoryStream())
					if (SaveBlendingToStream(fStream))
						fValue = CIOHelper.GetStreamData(fStream);
					else
						return false;
				return CRegistryHelper.Write(Key, SubKey, Name, fValue);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		public bool SaveBlendingToRegistry(RegistryHive Key, string SubKey, string Name)
		{
			return SaveBlendingToRegistry(CRegistryHelper.GetRegistryKey(Key, RegistryView.Default), SubKey, Name);
		}

		public bool SaveBlendingToRegistry(string SubKey, string Name)
		{
			return SaveBlendingToRegistry(RegistryRoot, SubKey, Name);
		}

		public bool SaveBlendingToApplicationRegistry()
		{
			return SaveBlendingToRegistry(GetRegistrySubKey(), GetBlendingKeyName());
		}

		/// <summary>
		/// Besides the stream checks, the method also needs a blending component. Styles are
		/// refreshed only after a successful load and only while blending is enabled.
		/// </summary>
		public bool RestoreBlendingFromStream(Stream Stream, bool ThrowException = false)
		{
			if ((GridBlending == null) || !CanRestore(Stream))
				return false;
			CallBeforeRestore(GridBlending);
			try
			{
				LoadBlendingSettings(Stream);
			}
			catch (Exception e)
			{
				if (ThrowException)
					throw;
				CallErrorEvent(e);
				return false;
			}
			finally
			{
				CallAfterRestore(GridBlending);
			}
			// This step sits outside the finally, so a failed load never refreshes styles.
			if (GridBlending.Enabled)
				GridBlending.RefreshStyles();
			return true;
		}

		/// <summary>
		/// Uses the same open-then-delete-on-failure pattern as the layout file restore.
		/// </summary>
		public bool RestoreBlendingFromFile(string FileName)
		{
			if ((GridBlending == null) || !File.Exists(FileName))
				return false;
			bool fFileOpened = false;
			try
			{
				using (FileStream fStream = new FileStream(FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
				{
					fFileOpened = true;
					return RestoreBlendingFromStream(fStream, true);
				}
			}
			catch (Exception e)
			{
				if (fFileOpened)
					CIOHelper.TryToDeleteFile(FileName);
				CallErrorEvent(e);
				return false;
			}
		}

		public bool RestoreBlendingFromDefaultFile()
		{
			if (GridBlending == null)
				return false;
			return RestoreBlendingFromFile(Path.Combine(GetDirectoryName(), GetDefaultBlendingFileName()));
		}
		
		public bool RestoreBlendingFromIsolatedStorage(string FileName)
		{
			bool fFileOpened = false;
			try
			{
				using (IsolatedStorageFile fIsoStore = CIsolatedStorageHelper.GetIsolatedStore(IsolatedStorageScope))
				using (IsolatedStorageFileStream fStream = CIsolatedStorageHelper.OpenIsolatedStorageFile(fIsoStore, LayoutFolder, FileName))
				{
					if (fStream != null)
					{
						fFileOpened = true;
						return RestoreBlendingFromStream(fStream, true);
					}
					else
						return false;
				}
			}
			catch (Exception e)
			{
				if (fFileOpened)
					CIOHelper.TryToDeleteFile(FileName);
				CallErrorEvent(e);
				return false;
			}
		}

		public bool RestoreBlendingFromDefaultIsolatedStorage()
		{
			return RestoreBlendingFromIsolatedStorage(GetDefaultBlendingFileName());
		}

		public bool RestoreBlendingFromRegistry(RegistryKey Key, string SubKey, string Name)
		{
			try
			{
				object fValue = "";
				if (!CRegistryHelper.Read(Key, SubKey, Name, ref fValue))
					return false;
				using (MemoryStream fStream = new MemoryStream((byte[])fValue))
					return RestoreBlendingFromStream(fStream);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		public bool RestoreBlendingFromRegistry(RegistryHive Key, string SubKey, string Name)
		{
			return RestoreBlendingFromRegistry(CRegistryHelper.GetRegistryKey(Key, RegistryView.Default), SubKey, Name);
		}

		public bool RestoreBlendingFromRegistry(string SubKey, string Name)
		{
			return RestoreBlendingFromRegistry(RegistryRoot, SubKey, Name);
		}
		
		public bool RestoreBlendingFromApplicationRegistry()
		{
			return RestoreBlendingFromRegistry(GetRegistrySubKey(), GetBlendingKeyName());
		}

		/// <summary>
		/// Writes
		/// &lt;Settings&gt;&lt;Enabled&gt;True&lt;/Enabled&gt;&lt;Styles&gt;&lt;Key&gt;Value&lt;/Key&gt;…&lt;/Styles&gt;&lt;/Settings&gt;,
		/// with one element per AlphaStyles entry, named by its key and holding its value as text.
		/// </summary>
		private void SaveBlendingSettings(Stream Stream)
		{
			using (XmlWriter oXmlWriter = XmlWriter.Create(Stream, CUtils.CreateDefaultXmlWriterSettings()))
			{
				oXmlWriter.WriteStartElement("Settings");
				oXmlWriter.WriteElementString("Enabled", GridBlending.Enabled.ToString());
				oXmlWriter.WriteStartElement("Styles");
				foreach (DictionaryEntry fItem in GridBlending.AlphaStyles)
				{
					oXmlWriter.WriteStartElement(fItem.Key.ToString());
					oXmlWriter.WriteString(fItem.Value.ToString());
					oXmlWriter.WriteEndElement();
				}
				oXmlWriter.WriteEndElement();
				oXmlWriter.WriteEndElement();
				// Flushes before the writer is disposed, so all XML reaches the caller's stream,
				// which stays open for the caller.
				oXmlWriter.Flush();
			}
		}
		
		/// <summary>
		/// Reads the format SaveBlendingSettings writes. Exceptions inside the parse are reported
		/// here and not rethrown, so RestoreBlendingFromStream still returns true after a partial
		/// read.
		/// </summary>
		private void LoadBlendingSettings(Stream Stream)
		{
			using (XmlReader oXmlReader = XmlReader.Create(Stream, CUtils.CreateDefaultXmlReaderSettings()))
				try
				{
					// An empty stream, or one that does not start on an element, leaves the
					// current settings unchanged.
					if (!oXmlReader.Read())
						return;
					if (!oXmlReader.IsStartElement())
						return;
					oXmlReader.ReadStartElement("Settings");
					GridBlending.Enabled = bool.Parse(oXmlReader.ReadElementString("Enabled"));
					oXmlReader.ReadStartElement("Styles");
					// Walks the children of Styles one at a time. ReadString moves past any text
					// between entries; the loop stops at the first node that is not an element
					// start, such as the closing Styles tag, or at an empty element.
					while (true)
					{
						oXmlReader.ReadString();
						if ((oXmlReader.NodeType != XmlNodeType.Element) || 
							(oXmlReader.IsEmptyElement))
							break;
						// Only names that already exist in AlphaStyles are applied; unknown names
						// are skipped, so saved keys cannot add entries.
						if (GridBlending.AlphaStyles[oXmlReader.Name] == null)
							oXmlReader.Skip();
						else
							GridBlending.AlphaStyles[oXmlReader.Name] =
								int.Parse(oXmlReader.ReadElementString());
					}
					// Consumes the closing Styles and Settings tags, in the reverse order they
					// were opened.
					oXmlReader.ReadEndElement();
					oXmlReader.ReadEndElement();
				}
				catch (Exception E)
				{
					CallErrorEvent(E);
				}
		}

		#endregion

		#region Image

		/// <summary>
		/// Without a grid this returns an empty name, so the default image file name becomes just
		/// ".dat".
		/// </summary>
		private string GetImageKeyName()
		{
			if (GridControl == null)
				return "";
			return GetKeyName(GridControl.Name + ".Image");
		}
		
		private string GetDefaultImageFileName()
		{
			return GetImageKeyName() + ".dat";
		}

		/// <summary>
		/// Returns false when there is no grid or no background image, so callers can tell that
		/// nothing was written.
		/// </summary>
		public bool SaveImageToStream(Stream Stream)
		{
			if ((GridControl == null) || (GridControl.BackgroundImage == null))
				return false;
			CallBeforeSave(GridControl.BackgroundImage);
			try
			{
				// Saves a copy of the background image as JPEG. The copy is disposed and the
				// grid's image is left as it was.
				using (Bitmap fBitmap = new Bitmap(GridControl.BackgroundImage))
					fBitmap.Save(Stream, System.Drawing.Imaging.ImageFormat.Jpeg);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
			finally
			{
				CallAfterSave(GridControl.BackgroundImage);
			}
			return true;
		}

		/// <summary>
		/// A grid without a background image deletes any stored file and reports success, so a
		/// stale image is not restored later.
		/// </summary>
		public bool SaveImageToFile(string FileName)
		{
			if (GridControl == null)
				return false;
			try
			{
				if (GridControl.BackgroundImage == null)
				{
					CIOHelper.DeleteFile(FileName);
					return true;
				}
				else
					using (FileStream fStream = new FileStream(FileName, System.IO.FileMode.Create))
						return SaveImageToStream(fStream);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		public bool SaveImageToDefaultFile()
		{
			return SaveImageToFile(Path.Combine(CIOHelper.CreateDirectory(GetDirectoryName()), GetDefaultImageFileName()));
		}

		/// <summary>
		/// With no background image, the stored file is deleted only if the folder and file exist,
		/// and the method returns false in that case.
		/// </summary>
		public bool SaveImageToIsolatedStorage(string FileName)
		{
			if (GridControl == null)
				return false;
			try
			{
				using (IsolatedStorageFile fIsoStore = CIsolatedStorageHelper.GetIsolatedStore(IsolatedStorageScope))
				{
					if (GridControl.BackgroundImage == null)
					{
						if ((fIsoStore.GetDirectoryNames(LayoutFolder).Length != 0) && 
							(fIsoStore.GetFileNames(Path.Combine(LayoutFolder, FileName)).Length != 0))
							fIsoStore.DeleteFile(Path.Combine(LayoutFolder, FileName));
						return false;
					}
					else
						using (IsolatedStorageFileStream fStream = CIsolatedStorageHelper.CreateIsolatedStorageFile(fIsoStore, LayoutFolder, FileName))
							return SaveImageToStream(fStream);
				}
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		public bool SaveImageToDefaultIsolatedStorage()
		{
			return SaveImageToIsolatedStorage(GetDefaultImageFileName());
		}

		/// <summary>
		/// With no background image, the registry value is deleted and false is returned; otherwise
		/// the JPEG bytes are buffered in memory and then written.
		/// </summary>
		public bool SaveImageToRegistry(RegistryKey Key, string SubKey, string Name)
		{
			if (GridControl == null)
				return false;
			try
			{
				if (GridControl.BackgroundImage == null)
				{
					CRegistryHelper.Delete(Key, SubKey, Name);
					return false;
				}
				byte[] fValue = null;
				using (MemoryStream fStream = new MemoryStream())
					if (SaveImageToStream(fStream))
						fValue = CIOHelper.GetStreamData(fStream);
					else
						return false;
				return CRegistryHelper.Write(Key, SubKey, Name, fValue);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		public bool SaveImageToRegistry(RegistryHive Key, string SubKey, string Name)
		{
			return SaveImageToRegistry(CRegistryHelper.GetRegistryKey(Key, RegistryView.Default), SubKey, Name);
		}

		public bool SaveImageToRegistry(string SubKey, string Name)
		{
			return SaveImageToRegistry(RegistryRoot, SubKey, Name);
		}

		public bool SaveImageToApplicationRegistry()
		{
			return SaveImageToRegistry(GetRegistrySubKey(), GetImageKeyName());
		}

		/// <summary>
		/// Besides the stream checks, the method needs a grid. After a successful load the blending
		/// styles are refreshed, when blending is present and enabled.
		/// </summary>
		public bool RestoreImageFromStream(Stream Stream, bool ThrowException = false)
		{
			if ((GridControl == null) || !CanRestore(Stream))
				return false;
			CallBeforeRestore(GridControl.BackgroundImage);
			try
			{
				// Copies the decoded image into a new Bitmap because GDI+ images created by
				// Image.FromStream need their stream to stay open, and the caller disposes that
				// stream right after this returns.
				GridControl.BackgroundImage = new Bitmap(Image.FromStream(Stream));
			}
			catch (Exception e)
			{
				if (ThrowException)
					throw;
				CallErrorEvent(e);
				return false;
			}
			finally
			{
				// Fires with the new image on success, or the previous one if loading threw before
				// assignment.
				CallAfterRestore(GridControl.BackgroundImage);
			}
			if ((GridBlending != null) && GridBlending.Enabled)
				GridBlending.RefreshStyles();
			return true;
		}

		/// <summary>
		/// Returns false quietly when no file exists, so a grid that never had a saved image keeps
		/// its current background.
		/// </summary>
		public bool RestoreImageFromFile(string FileName)
		{
			if ((GridControl == null) || !File.Exists(FileName))
				return false;
			bool fFileOpened = false;
			try
			{
				using (FileStream fStream = new FileStream(FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
				{
					fFileOpened = true;
					return RestoreImageFromStream(fStream, true);
				}
			}
			catch (Exception e)
			{
				if (fFileOpened)
					CIOHelper.TryToDeleteFile(FileName);
				CallErrorEvent(e);
				return false;
			}
		}

		public bool RestoreImageFromDefaultFile()
		{
			return RestoreImageFromFile(Path.Combine(GetDirectoryName(), GetDefaultImageFileName()));
		}
		
		public bool RestoreImageFromIsolatedStorage(string FileName)
		{
			if (GridControl == null)
				return false;
			bool fFileOpened = false;
			try
			{
				using (IsolatedStorageFile fIsoStore = CIsolatedStorageHelper.GetIsolatedStore(IsolatedStorageScope))
				using (IsolatedStorageFileStream fStream = CIsolatedStorageHelper.OpenIsolatedStorageFile(fIsoStore, LayoutFolder, FileName))
				{
					if (fStream != null)
					{
						fFileOpened = true;
						return RestoreImageFromStream(fStream, true);
					}
					else
						return false;
				}
			}
			catch (Exception e)
			{
				if (fFileOpened)
					CIOHelper.TryToDeleteFile(FileName);
				CallErrorEvent(e);
				return false;
			}
		}

		public bool RestoreImageFromDefaultIsolatedStorage()
		{
			return RestoreImageFromIsolatedStorage(GetDefaultImageFileName());
		}

		public bool RestoreImageFromRegistry(RegistryKey Key, string SubKey, string Name)
		{
			if (GridControl == null)
				return false;
			try
			{
				object fValue = "";
				if (!CRegistryHelper.Read(Key, SubKey, Name, ref fValue))
					return false;
				using (MemoryStream fStream = new MemoryStream((byte[])fValue))
					return RestoreImageFromStream(fStream);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		public bool RestoreImageFromRegistry(RegistryHive Key, string SubKey, string Name)
		{
			return RestoreImageFromRegistry(CRegistryHelper.GetRegistryKey(Key, RegistryView.Default), SubKey, Name);
		}

		public bool RestoreImageFromRegistry(string SubKey, string Name)
		{
			return RestoreImageFromRegistry(RegistryRoot, SubKey, Name);
		}

		public bool RestoreImageFromApplicationRegistry()
		{
			return RestoreImageFromRegistry(GetRegistrySubKey(), GetImageKeyName());
		}

		#endregion

		#region Expanded groups

		/// <summary>
		/// Without a grid this returns an empty name, so the default file is ".dat" in that case.
		/// </summary>
		private string GetExpandedGroupsKeyName()
		{
			if (GridControl == null)
				return "";
			return GetKeyName(GridControl.Name + ".ExpandedGroups");
		}

		private string GetDefaultExpandedGroupsFileName()
		{
			return GetExpandedGroupsKeyName() + ".dat";
		}

		/// <summary>
		/// Collects one entry per group row of the main GridView; a MainView of another type adds
		/// nothing.
		/// </summary>
		private void FillExpandedGroups(Dictionary<CGroupedRowInfo, bool> Values)
		{
			GridView fView = GridControl.MainView as GridView;
			if (fView == null)
				return;
			// Group row handles are negative, starting at -1 and counting down. The loop visits
			// -1, -2, and so on, and stops at the first handle the view rejects.
			int fHandle = -1;
			while (true)
			{
				if (!fView.IsValidRowHandle(fHandle))
					break;
				fView.GetDataRowHandleByGroupRowHandle(fHandle);
				object fValue = fView.GetGroupRowValue(fHandle);
				// Each key pairs the row's nesting level with its group value, with null standing
				// for a null value; the dictionary value is whether that group row is expanded.
				// For example, a second-level group "Paris" that is open is stored as (1, "Paris")
				// → true.
				Values.Add(new CGroupedRowInfo(fView.GetRowLevel(fHandle), (CUtils.IsNull(fValue)) ? null : fValue), fView.GetRowExpanded(fHandle));
				fHandle--;
			}
		}
		
		/// <summary>
		/// True only when the main view is a GridView with at least one grouped column and at least
		/// one row. MainView is used without a null check on GridControl, so callers check for a
		/// grid first.
		/// </summary>
		public bool CanHandleExpandedGroups()
		{
			return ((GridControl.MainView is GridView) && ((GridControl.MainView as GridView).GroupCount > 0) && (GridControl.MainView.RowCount > 0));
		}
		
		/// <summary>
		/// Returns false when there is nothing to save, and also when the dictionary comes out
		/// empty, so no serializer output is written in that case.
		/// </summary>
		public bool SaveExpandedGroupsToStream(Stream Stream)
		{
			if ((GridControl == null) || !CanHandleExpandedGroups())
				return false;
			Dictionary<CGroupedRowInfo, bool> fData = new Dictionary<CGroupedRowInfo, bool>();
			FillExpandedGroups(fData);
			if (fData.Count > 0)
			{
				CallBeforeSave(fData);
				try
				{
					CDictionarySerializer<CGroupedRowInfo, bool> fSerializer = new CDictionarySerializer<CGroupedRowInfo, bool>();
					fSerializer.Serialize(fData, Stream);
				}
				catch (Exception e)
				{
					CallErrorEvent(e);
					return false;
				}
				finally
				{
					CallAfterSave(fData);
				}
				return true;
			}
			else
				return false;
		}

		/// <summary>
		/// When grouping is absent, any stored file is deleted and the method returns true, so old
		/// expansion state is not applied to a later grouping.
		/// </summary>
		public bool SaveExpandedGroupsToFile(string FileName)
		{
			if (GridControl == null)
				return false;
			try
			{
				if (!CanHandleExpandedGroups())
				{
					CIOHelper.DeleteFile(FileName);
					return true;
				}
				else
					using (FileStream fStream = new FileStream(FileName, System.IO.FileMode.Create))
						return SaveExpandedGroupsToStream(fStream);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		public bool SaveExpandedGroupsToDefaultFile()
		{
			return SaveExpandedGroupsToFile(Path.Combine(CIOHelper.CreateDirectory(GetDirectoryName()), GetDefaultExpandedGroupsFileName()));
		}

		/// <summary>
		/// Uses the same pattern as the image save: without grouping, an existing stored file is
		/// deleted and the method returns false.
		/// </summary>
		public bool SaveExpandedGroupsToIsolatedStorage(string FileName)
		{
			if (GridControl == null)
				return false;
			try
			{
				using (IsolatedStorageFile fIsoStore = CIsolatedStorageHelper.GetIsolatedStore(IsolatedStorageScope))
				{
					if (!CanHandleExpandedGroups())
					{
						if ((fIsoStore.GetDirectoryNames(LayoutFolder).Length != 0) &&
							(fIsoStore.GetFileNames(Path.Combine(LayoutFolder, FileName)).Length != 0))
							fIsoStore.DeleteFile(Path.Combine(LayoutFolder, FileName));
						return false;
					}
					else
						using (IsolatedStorageFileStream fStream = CIsolatedStorageHelper.CreateIsolatedStorageFile(fIsoStore, LayoutFolder, FileName))
							return SaveExpandedGroupsToStream(fStream);
				}
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		public bool SaveExpandedGroupsToDefaultIsolatedStorage()
		{
			return SaveExpandedGroupsToIsolatedStorage(GetDefaultExpandedGroupsFileName());
		}

		/// <summary>
		/// Without grouping, the registry value is deleted and false is returned; otherwise the
		/// serialized dictionary is buffered in memory and then written.
		/// </summary>
		public bool SaveExpandedGroupsToRegistry(RegistryKey Key, string SubKey, string Name)
		{
			if (GridControl == null)
				return false;
			try
			{
				if (!CanHandleExpandedGroups())
				{
					CRegistryHelper.Delete(Key, SubKey, Name);
					return false;
				}
				byte[] fValue = null;
				using (MemoryStream fStream = new MemoryStream())
					if (SaveExpandedGroupsToStream(fStream))
						fValue = CIOHelper.GetStreamData(fStream);
					else
						return false;
				return CRegistryHelper.Write(Key, SubKey, Name, fValue);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		public bool SaveExpandedGroupsToRegistry(RegistryHive Key, string SubKey, string Name)
		{
			return SaveExpandedGroupsToRegistry(CRegistryHelper.GetRegistryKey(Key, RegistryView.Default), SubKey, Name);
		}

		public bool SaveExpandedGroupsToRegistry(string SubKey, string Name)
		{
			return SaveExpandedGroupsToRegistry(RegistryRoot, SubKey, Name);
		}

		public bool SaveExpandedGroupsToApplicationRegistry()
		{
			return SaveExpandedGroupsToRegistry(GetRegistrySubKey(), GetExpandedGroupsKeyName());
		}

		/// <summary>
		/// Chooses the medium from StoreType, the same way SaveLayout does, and ignores the result.
		/// </summary>
		public void SaveExpandedGroupsToDefault()
		{
			if (StoreType == CStoreType.IsolatedStorage)
				SaveExpandedGroupsToDefaultIsolatedStorage();
			else if (StoreType == CStoreType.ApplicationRegistry)
				SaveExpandedGroupsToApplicationRegistry();
			else
				SaveExpandedGroupsToDefaultFile();
		}
		
		/// <summary>
		/// Reapplies saved expansion states to the current grouping. Entries whose value no longer
		/// occurs in the data are skipped without error.
		/// </summary>
		public bool RestoreExpandedGroupsFromStream(Stream Stream, bool ThrowException = false)
		{
			if ((GridControl == null) || !CanRestore(Stream) || !CanHandleExpandedGroups())
				return false;
			GridView fView = GridControl.MainView as GridView;
			if (fView == null)
				return false;
			try
			{
				CDictionarySerializer<CGroupedRowInfo, bool> fSerializer = new CDictionarySerializer<CGroupedRowInfo, bool>();
				Dictionary<CGroupedRowInfo, bool> fData = fSerializer.Deserialize(Stream);
				// Returns false when nothing could be deserialized or the dictionary is empty,
				// before any callbacks fire.
				if (CUtils.IsNullOrEmpty(fData))
					return false;
				else
				{
					CallBeforeRestore(fData);
					try
					{
						foreach (KeyValuePair<CGroupedRowInfo, bool> fItem in fData)
						{
							// Finds the first data row, searching from row 0, whose value in the
							// grouped column at the saved level equals the saved value. A saved
							// level beyond the current number of grouped columns throws, and the
							// exception is handled by the outer catch.
							int fHandle = fView.LocateByValue(0, fView.GroupedColumns[fItem.Key.Level], fItem.Key.Data);
							if (fHandle != GridControl.InvalidRowHandle)
							{
								// Climbs from the data row through its parent group rows until it
								// reaches the saved level. For example, with grouping by Country
								// then City, entry (0, "France") starts at the City group row and
								// moves up one step to the Country row.
								int fGroupRowHandle = fView.GetParentRowHandle(fHandle);
								while (fView.GetRowLevel(fGroupRowHandle) != fItem.Key.Level)
									fGroupRowHandle = fView.GetParentRowHandle(fGroupRowHandle);
								// The false argument changes only this group row, so nested groups
								// keep the state of their own entries.
								fView.SetRowExpanded(fGroupRowHandle, fItem.Value, false);
							}
						}
					}
					finally
					{
						CallAfterRestore(fData);
					}
				}
			}
			catch (Exception e)
			{
				if (ThrowException)
					throw;
				CallErrorEvent(e);
				return false;
			}
			return true;
		}
				
		/// <summary>
		/// Uses the same open-then-delete-on-failure pattern as the other file restores, so an
		/// unreadable expansion file is removed.
		/// </summary>
		public bool RestoreExpandedGroupsFromFile(string FileName)
		{
			if ((GridControl == null) || !File.Exists(FileName))
				return false;
			bool fFileOpened = false;
			try
			{
				using (FileStream fStream = new FileStream(FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
				{
					fFileOpened = true;
					return RestoreExpandedGroupsFromStream(fStream, true);
				}
			}
			catch (Exception e)
			{
				if (fFileOpened)
					CIOHelper.TryToDeleteFile(FileName);
				CallErrorEvent(e);
				return false;
			}
		}

		public bool RestoreExpandedGroupsFromDefaultFile()
		{
			return RestoreExpandedGroupsFromFile(Path.Combine(GetDirectoryName(), GetDefaultExpandedGroupsFileName()));
		}
		
		public bool RestoreExpandedGroupsFromIsolatedStorage(string FileName)
		{
			if (GridControl == null)
				return false;
			bool fFileOpened = false;
			try
			{
				using (IsolatedStorageFile fIsoStore = CIsolatedStorageHelper.GetIsolatedStore(IsolatedStorageScope))
				using (IsolatedStorageFileStream fStream = CIsolatedStorageHelper.OpenIsolatedStorageFile(fIsoStore, LayoutFolder, FileName))
				{
					if (fStream != null)
					{
						fFileOpened = true;
						return RestoreExpandedGroupsFromStream(fStream, true);
					}
					else
						return false;
				}
			}
			catch (Exception e)
			{
				if (fFileOpened)
					CIOHelper.TryToDeleteFile(FileName);
				CallErrorEvent(e);
				return false;
			}
		}

		public bool RestoreExpandedGroupsFromDefaultIsolatedStorage()
		{
			return RestoreExpandedGroupsFromIsolatedStorage(GetDefaultExpandedGroupsFileName());
		}

		public bool RestoreExpandedGroupsFromRegistry(RegistryKey Key, string SubKey, string Name)
		{
			if (GridControl == null)
				return false;
			try
			{
				object fValue = "";
				if (!CRegistryHelper.Read(Key, SubKey, Name, ref fValue))
					return false;
				using (MemoryStream fStream = new MemoryStream((byte[])fValue))
					return RestoreExpandedGroupsFromStream(fStream);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		public bool RestoreExpandedGroupsFromRegistry(RegistryHive Key, string SubKey, string Name)
		{
			return RestoreExpandedGroupsFromRegistry(CRegistryHelper.GetRegistryKey(Key, RegistryView.Default), SubKey, Name);
		}

		public bool RestoreExpandedGroupsFromRegistry(string SubKey, string Name)
		{
			return RestoreExpandedGroupsFromRegistry(RegistryRoot, SubKey, Name);
		}

		public bool RestoreExpandedGroupsFromApplicationRegistry()
		{
			return RestoreExpandedGroupsFromRegistry(GetRegistrySubKey(), GetExpandedGroupsKeyName());
		}

		/// <summary>
		/// The read counterpart of SaveExpandedGroupsToDefault; RestoreLayout folds its result into
		/// the overall result.
		/// </summary>
		public bool RestoreExpandedGroupsFromDefault()
		{
			if (StoreType == CStoreType.IsolatedStorage)
				return RestoreExpandedGroupsFromDefaultIsolatedStorage();
			else if (StoreType == CStoreType.ApplicationRegistry)
				return RestoreExpandedGroupsFromApplicationRegistry();
			else
				return RestoreExpandedGroupsFromDefaultFile();
		}

		#endregion
	}
}
