using System;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraVerticalGrid;

namespace Framework.Windows.LayoutHandler.DevExpress
{
	/// <summary>
	/// The vertical grid's sibling of CTreeListLayoutHandler: the row layout of one vertical grid
	/// goes to the chosen store when the form closes and comes back when it loads. The stores and
	/// the Auto switch are those of CBaseLayoutHandler; only the stream part is the grid's.
	/// </summary>
	[ToolboxBitmap(typeof(CVGridControlLayoutHandler))]
	public class CVGridControlLayoutHandler : CBaseLayoutHandler
	{
		/// <summary>
		/// Shared default folder for layout files; changing it affects new handlers only.
		/// </summary>
		public static string DefaultLayoutFolder = "VGridControlLayouts";
		private VGridControl FGridControl = null;

		public CVGridControlLayoutHandler() :
			base()
		{
			LayoutFolder = DefaultLayoutFolder;
		}

		[DefaultValue(null)]
		public VGridControl GridControl
		{
			get { return FGridControl; }
			set
			{
				// Detaches parent-change handling from the previous grid before the field is
				// replaced, so the old control stops notifying this handler.
				if (GridControl != null)
					SetParentChangedEventHandler(GridControl, false);
				FGridControl = value;
				if (GridControl != null)
				{
					SetParentChangedEventHandler(GridControl, true);
					// A grid not yet placed on a form leaves Form unchanged; the parent-change
					// handler takes the form later.
					Form fForm = GridControl.FindForm();
					if (fForm != null)
						Form = fForm;
				}
				else
					Form = null;
			}
		}

		/// <summary>
		/// The key names carry the grid's name, so two grids on one form keep separate layouts.
		/// Both throw NullReferenceException when GridControl is unset.
		/// </summary>
		public override string GetKeyName()
		{
			return GetKeyName(GridControl.Name + ".Layout");
		}

		public override string GetDefaultFileName()
		{
			return GetDefaultFileName(GridControl.Name + ".Layout");
		}

		public override bool SaveToStream(Stream Stream)
		{
			if (GridControl == null)
				return false;
			CallBeforeSave(GridControl);
			try
			{
				GridControl.SaveLayoutToStream(Stream);
			}
			catch (Exception e)
			{
				CallErrorEvent(e);
				return false;
			}
			finally
			{
				CallAfterSave(GridControl);
			}
			return true;
		}

		public override bool RestoreFromStream(Stream Stream, bool ThrowException = false)
		{
			if ((GridControl == null) || !CanRestore(Stream))
				return false;
			CallBeforeRestore(GridControl);
			try
			{
				GridControl.RestoreLayoutFromStream(Stream);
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
				CallAfterRestore(GridControl);
			}
			return true;
		}
	}
}
