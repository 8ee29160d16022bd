using System;
using System.IO;
using System.Xml;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.ComponentModel;
using System.IO.IsolatedStorage;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Blending;
using DevExpress.XtraTreeList.Nodes;
using Framework.Utils;
using Framework.IO;
using Framework.IO.IsolatedStorage;
using Framework.Registry;
using Framework.Serialization;

namespace Framework.Windows.LayoutHandler.DevExpress
{
	/// <summary>
	/// The tree list's sibling of CGridControlLayoutHandler: the column layout of one tree list and
	/// the settings of its blending component go to the chosen store when the form closes and come
	/// back when it loads.
	/// </summary>
	[ToolboxBitmap(typeof(CTreeListLayoutHandler))]
	public class CTreeListLayoutHandler : CBaseLayoutHandler
	{
		/// <summary>
		/// Shared default folder for layout files. Changing it affects new handlers and the static
		/// DeleteLayoutFiles.
		/// </summary>
		public static string DefaultLayoutFolder = "TreeListLayouts";
		private TreeList FTreeList = null;
		private XtraTreeListBlending FTreeListBlending = null;

		public CTreeListLayoutHandler() :
			base()
		{
			LayoutFolder = DefaultLayoutFolder;
		}

		[DefaultValue(null)]
		public TreeList TreeList
		{
			get { return FTreeList; }
			set
			{
				// Detaches parent-change handling from the previous tree list before the field is
				// replaced, so the old control stops notifying this handler.
				if (TreeList != null)
					SetParentChangedEventHandler(TreeList, false);
				FTreeList = value;
				if (TreeList != null)
				{
					SetParentChangedEventHandler(TreeList, true);
					// The owning form is taken from the tree list only when one is found, so a tree
					// list not yet placed on a form leaves the current Form unchanged.
					Form fForm = TreeList.FindForm();
					if (fForm != null)
						Form = fForm;
				}
				else
					Form = null;
				ControlObjects();
			}
		}

		[DefaultValue(null)]
		public XtraTreeListBlending TreeListBlending
		{
			get { return FTreeListBlending; }
			set
			{
				FTreeListBlending = value;
				ControlObjects();
			}
		}

		[DefaultValue("TreeListLayouts")]
		public override string LayoutFolder
		{
			get { return base.LayoutFolder; }
			set { base.LayoutFolder = value; }
		}

		public static void DeleteLayoutFiles()
		{
			DeleteLayoutFiles(DefaultLayoutFolder);
		}

		/// <summary>
		/// Keeps the blending component bound to the same tree list as this handler whenever both
		/// are set.
		/// </summary>
		private void ControlObjects()
		{
			if ((TreeList != null) && (TreeListBlending != null) && (TreeListBlending.TreeListControl != TreeList))
				TreeListBlending.TreeListControl = TreeList;
		}

		/// <summary>
		/// Layout and blending go to the chosen store.
		/// </summary>
		public override void SaveLayout()
		{
			if (StoreType == CStoreType.IsolatedStorage)
			{
				SaveLayoutToDefaultIsolatedStorage();
				SaveBlendingToDefaultIsolatedStorage();
			}
			else if (StoreType == CStoreType.ApplicationRegistry)
			{
				SaveLayoutToApplicationRegistry();
				SaveBlendingToApplicationRegistry();
			}
			else
			{
				SaveLayoutToDefaultFile();
				SaveBlendingToDefaultFile();
			}
			SaveExpandedNodesToDefault();
		}

		/// <summary>
		/// The &amp;&amp; short-circuits, so a failed layout restore skips the blending restore.
		/// </summary>
		public override bool RestoreLayout()
		{
			if (StoreType == CStoreType.IsolatedStorage)
				return RestoreLayoutFromDefaultIsolatedStorage() && RestoreBlendingFromDefaultIsolatedStorage();
			else if (StoreType == CStoreType.ApplicationRegistry)
				return RestoreLayoutFromApplicationRegistry() && RestoreBlendingFromApplicationRegistry();
			else
				return RestoreLayoutFromDefaultFile() && RestoreBlendingFromDefaultFile();
		}

		#region Layout

		/// <summary>
		/// An empty name is returned without a tree list, so the layout and blending keys depend on
		/// TreeList.Name being set.
		/// </summary>
		private string GetLayoutKeyName()
		{
			if (TreeList == null)
				return "";
			return GetKeyName(TreeList.Name + ".Layout");
		}

		private string GetDefaultLayoutFileName()
		{
			return GetLayoutKeyName() + ".dat";
		}

		public bool SaveLayoutToStream(Stream Stream)
		{
			if (TreeList == null)
				return false;
			CallBeforeSave(TreeList);
			try
			{
				TreeList.SaveLayoutToStream(Stream);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
			finally
			{
				CallAfterSave(TreeList);
			}
			return true;
		}

		public bool SaveLayoutToFile(string FileName)
		{
			if (TreeList == null)
				return false;
			try
			{
				using (FileStream fStream = new FileStream(FileName, System.IO.FileMode.Create))
					return SaveLayoutToStream(fStream);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		public bool SaveLayoutToDefaultFile()
		{
			// The target directory is created before writing; the restore path does not create it
			// and relies on File.Exists instead.
			return SaveLayoutToFile(Path.Combine(CIOHelper.CreateDirectory(GetDirectoryName()), GetDefaultLayoutFileName()));
		}

		public bool SaveLayoutToIsolatedStorage(string FileName)
		{
			if (TreeList == null)
				return false;
			try
			{
				using (IsolatedStorageFile fIsoStore = CIsolatedStorageHelper.GetIsolatedStore(IsolatedStorageScope))
				using (IsolatedStorageFileStream fStream = CIsolatedStorageHelper.CreateIsolatedStorageFile(fIsoStore, LayoutFolder, FileName))
					return SaveLayoutToStream(fStream);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		public bool SaveLayoutToDefaultIsolatedStorage()
		{
			return SaveLayoutToIsolatedStorage(GetDefaultLayoutFileName());
		}

		public bool SaveLayoutToRegistry(string SubKey, string Name)
		{
			if (TreeList == null)
				return false;
			try
			{
				byte[] fValue = null;
				using (MemoryStream fStream = new MemoryStream())
					if (SaveLayoutToStream(fStream))
						fValue = CIOHelper.GetStreamData(fStream);
					else
						return false;
				return CRegistryHelper.Write(RegistryRoot, SubKey, Name, fValue);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		public bool SaveLayoutToApplicationRegistry()
		{
			return SaveLayoutToRegistry(GetRegistrySubKey(), GetLayoutKeyName());
		}

		public bool RestoreLayoutFromStream(Stream Stream, bool ThrowException = false)
		{
			if ((TreeList == null) || !CanRestore(Stream))
				return false;
			CallBeforeRestore(TreeList);
			try
			{
				TreeList.RestoreLayoutFromStream(Stream);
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
				CallAfterRestore(TreeList);
			}
			return true;
		}

		public bool RestoreLayoutFromFile(string FileName)
		{
			if ((TreeList == null) || !File.Exists(FileName))
				return false;
			bool fFileOpened = false;
			try
			{
				using (FileStream fStream = new FileStream(FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
				{
					fFileOpened = true;
					// Passing true makes the stream restore rethrow, so the catch below can tell a
					// bad file from a missing one and delete it.
					return RestoreLayoutFromStream(fStream, true);
				}
			}
			catch (Exception e)
			{
				// A corrupt layout is discarded so it is not retried on every start; open failures
				// such as a locked file leave it in place.
				if (fFileOpened)
					CIOHelper.TryToDeleteFile(FileName);
				CallErrorEvent(e);
				return false;
			}
		}

		public bool RestoreLayoutFromDefaultFile()
		{
			return RestoreLayoutFromFile(Path.Combine(GetDirectoryName(), GetDefaultLayoutFileName()));
		}

		public bool RestoreLayoutFromIsolatedStorage(string FileName)
		{
			if (TreeList == null)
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
						return RestoreLayoutFromStream(fStream, true);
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

		public bool RestoreLayoutFromDefaultIsolatedStorage()
		{
			return RestoreLayoutFromIsolatedStorage(GetDefaultLayoutFileName());
		}

		public bool RestoreLayoutFromRegistry(string SubKey, string Name)
		{
			if (TreeList == null)
				return false;
			try
			{
				// The value read back is cast to a byte array, so a registry value of another type
				// throws and is reported through the error event.
				object fValue = "";
				if (!CRegistryHelper.Read(RegistryRoot, SubKey, Name, ref fValue))
					return false;
				using (MemoryStream fStream = new MemoryStream((byte[])fValue))
					return RestoreLayoutFromStream(fStream);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		public bool RestoreLayoutFromApplicationRegistry()
		{
			return RestoreLayoutFromRegistry(GetRegistrySubKey(), GetLayoutKeyName());
		}

		#endregion

		#region Blending

		private string GetBlendingKeyName()
		{
			if (TreeList == null)
				return "";
			return GetKeyName(TreeList.Name + ".Blending");
		}

		private string GetDefaultBlendingFileName()
		{
			return GetBlendingKeyName() + ".dat";
		}

		public bool SaveBlendingToStream(Stream Stream)
		{
			if (TreeListBlending == null)
				return false;
			CallBeforeSave(TreeListBlending);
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
				CallAfterSave(TreeListBlending);
			}
			return true;
		}

		public bool SaveBlendingToFile(string FileName)
		{
			if (TreeListBlending == null)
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

		public bool SaveBlendingToDefaultFile()
		{
			if (TreeListBlending == null)
				return false;
			return SaveBlendingToFile(Path.Combine(CIOHelper.CreateDirectory(GetDirectoryName()), GetDefaultBlendingFileName()));
		}

		public bool SaveBlendingToIsolatedStorage(string FileName)
		{
			if (TreeListBlending == null)
				return false;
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

		public bool SaveBlendingToRegistry(string SubKey, string Name)
		{
			if (TreeListBlending == null)
				return false;
			try
			{
				byte[] fValue = null;
				using (MemoryStream fStream = new MemoryStream())
					if (SaveBlendingToStream(fStream))
						fValue = CIOHelper.GetStreamData(fStream);
					else
						return false;
				return CRegistryHelper.Write(RegistryRoot, SubKey, Name, fValue);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		public bool SaveBlendingToApplicationRegistry()
		{
			return SaveBlendingToRegistry(GetRegistrySubKey(), GetBlendingKeyName());
		}

		public bool RestoreBlendingFromStream(Stream Stream, bool ThrowException = false)
		{
			if ((TreeListBlending == null) || !CanRestore(Stream))
				return false;
			CallBeforeRestore(TreeListBlending);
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
				CallAfterRestore(TreeListBlending);
			}
			// Styles are refreshed only after a successful load and only when blending is enabled.
			if (TreeListBlending.Enabled)
				TreeListBlending.RefreshStyles();
			return true;
		}

		public bool RestoreBlendingFromFile(string FileName)
		{
			if ((TreeListBlending == null) || !File.Exists(FileName))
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
			if (TreeListBlending == null)
				return false;
			return RestoreBlendingFromFile(Path.Combine(GetDirectoryName(), GetDefaultBlendingFileName()));
		}

		public bool RestoreBlendingFromIsolatedStorage(string FileName)
		{
			if (TreeListBlending == null)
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

		public bool RestoreBlendingFromRegistry(string SubKey, string Name)
		{
			if (TreeListBlending == null)
				return false;
			try
			{
				object fValue = "";
				if (!CRegistryHelper.Read(RegistryRoot, SubKey, Name, ref fValue))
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

		public bool RestoreBlendingFromApplicationRegistry()
		{
			return RestoreBlendingFromRegistry(GetRegistrySubKey(), GetBlendingKeyName());
		}

		/// <summary>
		/// The same XML as the grid handler's blending file: the Enabled flag and one element per
		/// alpha style.
		/// </summary>
		private void SaveBlendingSettings(Stream Stream)
		{
			using (XmlWriter oXmlWriter = XmlWriter.Create(Stream, CUtils.CreateDefaultXmlWriterSettings()))
			{
				oXmlWriter.WriteStartElement("Settings");
				oXmlWriter.WriteElementString("Enabled", TreeListBlending.Enabled.ToString());
				oXmlWriter.WriteStartElement("Styles");
				foreach (DictionaryEntry fItem in TreeListBlending.AlphaStyles)
				{
					oXmlWriter.WriteStartElement(fItem.Key.ToString());
					oXmlWriter.WriteString(fItem.Value.ToString());
					oXmlWriter.WriteEndElement();
				}
				oXmlWriter.WriteEndElement();
				oXmlWriter.WriteEndElement();
				oXmlWriter.Flush();
			}
		}

		private void LoadBlendingSettings(Stream Stream)
		{
			using (XmlReader oXmlReader = XmlReader.Create(Stream, CUtils.CreateDefaultXmlReaderSettings()))
				try
				{
					if (!oXmlReader.Read())
						return;
					if (!oXmlReader.IsStartElement())
						return;
					oXmlReader.ReadStartElement("Settings");
					TreeListBlending.Enabled = bool.Parse(oXmlReader.ReadElementString("Enabled"));
					oXmlReader.ReadStartElement("Styles");
					while (true)
					{
						// Reads past the whitespace so the reader sits on the next node; the loop
						// ends at the first node that is not a non-empty element, normally the
						// closing Styles tag.
						oXmlReader.ReadString();
						if ((oXmlReader.NodeType != XmlNodeType.Element) ||
							(oXmlReader.IsEmptyElement))
							break;
						// Only style names the blending component already knows are restored.
						if (TreeListBlending.AlphaStyles[oXmlReader.Name] == null)
							oXmlReader.Skip();
						else
							TreeListBlending.AlphaStyles[oXmlReader.Name] =
								int.Parse(oXmlReader.ReadElementString());
					}
					oXmlReader.ReadEndElement();
					oXmlReader.ReadEndElement();
				}
				catch (Exception E)
				{
					CallErrorEvent(E);
				}
		}

		#endregion

		#region Expanded nodes

		/// <summary>
		/// The expanded state of the nodes that have children is kept apart from the column layout,
		/// since the nodes exist only after the data is loaded: SaveLayout stores it, and the owner
		/// restores it after loading (and usually expanding) the data.
		/// </summary>
		private string GetExpandedNodesKeyName()
		{
			if (TreeList == null)
				return "";
			return GetKeyName(TreeList.Name + ".ExpandedNodes");
		}

		private string GetDefaultExpandedNodesFileName()
		{
			return GetExpandedNodesKeyName() + ".dat";
		}

		/// <summary>
		/// A node is known by the text of its key field value, so the state survives a reload of
		/// the data.
		/// </summary>
		private string GetNodeKey(TreeListNode Node)
		{
			return Convert.ToString(Node.GetValue(TreeList.KeyFieldName), CultureInfo.InvariantCulture);
		}

		private void FillExpandedNodes(TreeListNodes Nodes, Dictionary<string, bool> Values)
		{
			foreach (TreeListNode Node in Nodes)
				if (Node.HasChildren)
				{
					Values[GetNodeKey(Node)] = Node.Expanded;
					FillExpandedNodes(Node.Nodes, Values);
				}
		}

		private void SetExpandedNodes(TreeListNodes Nodes, Dictionary<string, bool> Values)
		{
			foreach (TreeListNode Node in Nodes)
				if (Node.HasChildren)
				{
					bool Expanded;
					if (Values.TryGetValue(GetNodeKey(Node), out Expanded))
						Node.Expanded = Expanded;
					SetExpandedNodes(Node.Nodes, Values);
				}
		}

		/// <summary>
		/// Nothing is written, and false is returned, when no node has children.
		/// </summary>
		private bool SaveExpandedNodesToStream(Stream Stream)
		{
			Dictionary<string, bool> fData = new Dictionary<string, bool>();
			FillExpandedNodes(TreeList.Nodes, fData);
			if (fData.Count == 0)
				return false;
			CallBeforeSave(fData);
			try
			{
				new CDictionarySerializer<string, bool>().Serialize(fData, Stream);
			}
			finally
			{
				CallAfterSave(fData);
			}
			return true;
		}

		/// <summary>
		/// Nodes missing from the stored state keep their current state.
		/// </summary>
		private bool RestoreExpandedNodesFromStream(Stream Stream)
		{
			if (!CanRestore(Stream))
				return false;
			Dictionary<string, bool> fData = new CDictionarySerializer<string, bool>().Deserialize(Stream);
			if (CUtils.IsNullOrEmpty(fData))
				return false;
			CallBeforeRestore(fData);
			TreeList.BeginUpdate();
			try
			{
				SetExpandedNodes(TreeList.Nodes, fData);
			}
			finally
			{
				TreeList.EndUpdate();
				CallAfterRestore(fData);
			}
			return true;
		}

		public void SaveExpandedNodesToDefault()
		{
			if (TreeList == null)
				return;
			try
			{
				if (StoreType == CStoreType.IsolatedStorage)
				{
					using (IsolatedStorageFile fIsoStore = CIsolatedStorageHelper.GetIsolatedStore(IsolatedStorageScope))
					using (IsolatedStorageFileStream fStream = CIsolatedStorageHelper.CreateIsolatedStorageFile(fIsoStore, LayoutFolder, GetDefaultExpandedNodesFileName()))
						SaveExpandedNodesToStream(fStream);
				}
				else if (StoreType == CStoreType.ApplicationRegistry)
				{
					using (MemoryStream fStream = new MemoryStream())
						if (SaveExpandedNodesToStream(fStream))
							CRegistryHelper.Write(RegistryRoot, GetRegistrySubKey(), GetExpandedNodesKeyName(), CIOHelper.GetStreamData(fStream));
				}
				else
					using (FileStream fStream = new FileStream(Path.Combine(CIOHelper.CreateDirectory(GetDirectoryName()), GetDefaultExpandedNodesFileName()), System.IO.FileMode.Create))
						SaveExpandedNodesToStream(fStream);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
			}
		}

		public bool RestoreExpandedNodesFromDefault()
		{
			if (TreeList == null)
				return false;
			try
			{
				if (StoreType == CStoreType.IsolatedStorage)
				{
					using (IsolatedStorageFile fIsoStore = CIsolatedStorageHelper.GetIsolatedStore(IsolatedStorageScope))
					using (IsolatedStorageFileStream fStream = CIsolatedStorageHelper.OpenIsolatedStorageFile(fIsoStore, LayoutFolder, GetDefaultExpandedNodesFileName()))
						return (fStream != null) && RestoreExpandedNodesFromStream(fStream);
				}
				else if (StoreType == CStoreType.ApplicationRegistry)
				{
					object fValue = "";
					if (!CRegistryHelper.Read(RegistryRoot, GetRegistrySubKey(), GetExpandedNodesKeyName(), ref fValue))
						return false;
					using (MemoryStream fStream = new MemoryStream((byte[])fValue))
						return RestoreExpandedNodesFromStream(fStream);
				}
				else
				{
					string fFileName = Path.Combine(GetDirectoryName(), GetDefaultExpandedNodesFileName());
					if (!File.Exists(fFileName))
						return false;
					using (FileStream fStream = new FileStream(fFileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
						return RestoreExpandedNodesFromStream(fStream);
				}
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
		}

		#endregion
	}
}
