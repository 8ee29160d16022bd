/*
 * Saves and restores a form's window placement, docked panel sizes and selected tabs as a DataSet
 * with "FormInfo" and "ControlsInfo" tables written to XML. Resize and Move handlers record the
 * last normal-state bounds in RestoredLocation and RestoredSize, so a maximized or minimized form
 * is saved with its normal bounds. On restore, SetLocation clamps coordinates to a screen's
 * working area, and saved rows are matched back to controls by a recursive name search. Form_Load
 * records the first size and window state so that ResetFormSize can return to them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.ComponentModel;

using Framework.Utils;

namespace Framework.Windows.LayoutHandler
{
	// Кофигурация компоновки формы
	// ToolboxBitmap см. в http://www.codeproject.com/dotnet/ComponentsImageFix.asp, "4.приём"
	[ToolboxBitmap(typeof(CFormLayoutHandler))]
	[DesignerCategory("Component")]
	[ToolboxItem(true)]
	public class CFormLayoutHandler : CBaseLayoutHandler
	{
		/// <summary>
		/// The constructor assigns this folder name to every new instance, and the static
		/// DeleteLayoutFiles uses it.
		/// </summary>
		public static string DefaultLayoutFolder ="FormLayouts";
		/// <summary>
		/// SetLocation keeps a form's left or top edge at least this many pixels inside the right
		/// or bottom of the working area. For example, with WorkingArea.Right = 1920, a Left of
		/// 1900 becomes 1880.
		/// </summary>
		public static int MinimumVisiblePixels = 40;

		// конструктор, инициализирует все виды обработки компоновки
		public CFormLayoutHandler()
			: base()
		{
			this.HandleFormLocation = true;
			this.HandleFormSize = true;
			this.HandleSizableForm = true;
			this.HandleControls = true;
			this.LayoutFolder = DefaultLayoutFolder;
		}

		[DefaultValue(true)]
		public bool HandleFormLocation
		{
			get;
			set;
		}

		[DefaultValue(true)]
		public bool HandleFormSize
		{
			get;
			set;
		}

		[DefaultValue(true)]
		public bool HandleSizableForm
		{
			get;
			set;
		}

		[DefaultValue(true)]
		public bool HandleControls
		{
			get;
			set;
		}

		[DefaultValue("FormLayouts")]
		public override string LayoutFolder
		{
			get { return base.LayoutFolder;	}
			set { base.LayoutFolder = value; }
		}

		// Смещение формы
		public Point Offset
		{
			get;
			set;
		}

		// Восстановленные расположение и размер для максимизированной формы
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Point RestoredLocation
		{
			get;
			set;
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Size RestoredSize
		{
			get;
			set;
		}

		// Размер и состояние при первом появлении формы
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Size FirstSize
		{
			get;
			set;
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public FormWindowState FirstWindowState
		{
			get;
			set;
		}

		/// <summary>
		/// OffsetApplied is set once Form_VisibleChanged has moved the form by Offset, so later
		/// show and hide cycles do not shift it again.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		protected bool OffsetApplied
		{
			get;
			set;
		}

		// Активен ли компонент
		public bool IsActive
		{
			get
			{
				// IsActive is true only when the handler is attached to a form and location, size
				// or control handling is on. HandleSizableForm alone does not count. SaveToStream
				// and RestoreFromStream return false when this is false.
				return (this.Form != null) && (this.HandleFormLocation || this.HandleFormSize || this.HandleControls);
			}
		}

		public bool CanHandleFormSize
		{
			get
			{
				// With HandleSizableForm on, size is handled only for Sizable or SizableToolWindow
				// borders. With it off, HandleFormSize alone decides.
				return this.HandleFormSize && (!this.HandleSizableForm || (this.Form.FormBorderStyle == FormBorderStyle.Sizable) || (this.Form.FormBorderStyle == FormBorderStyle.SizableToolWindow));
			}
		}

		// Прицепка событий
		protected override void AddEventHandlers()
		{
			base.AddEventHandlers();
			// Resize and Move keep RestoredSize and RestoredLocation current. VisibleChanged
			// applies Offset once.
			this.Form.VisibleChanged += new EventHandler(this.Form_VisibleChanged);
			this.Form.Resize += new EventHandler(this.Form_Resize);
			this.Form.Move += new EventHandler(this.Form_Move);
		}

		// Отцепка событий
		protected override void RemoveEventHandlers()
		{
			base.RemoveEventHandlers();
			// A new delegate for the same instance method is equal to the one added, so these
			// lines undo AddEventHandlers.
			this.Form.VisibleChanged -= new EventHandler(this.Form_VisibleChanged);
			this.Form.Resize -= new EventHandler(this.Form_Resize);
			this.Form.Move -= new EventHandler(this.Form_Move);
		}

		protected override void Form_Load(object Sender, EventArgs e)
		{
			if (this.Form != null)
			{
				// These values are captured before base.Form_Load runs, so anything that handler
				// does to the form is not included.
				this.FirstSize = this.Form.Size;
				this.FirstWindowState = this.Form.WindowState;
			}
			base.Form_Load(Sender, e);
		}

		private void Form_VisibleChanged(object sender, EventArgs e)
		{
			// Offset is applied only to a visible form that uses CenterScreen or CenterParent,
			// when the offset is non-zero and has not been applied yet. For example, a form
			// centered at (500, 300) with Offset (20, -10) moves to (520, 290), subject to
			// SetLocation clamping.
			if (this.Form.Visible && !this.OffsetApplied && (this.Offset != Point.Empty) && (this.Form.StartPosition == FormStartPosition.CenterScreen || this.Form.StartPosition == FormStartPosition.CenterParent))
			{
				var Left = this.Form.Left + this.Offset.X;
				var Top = this.Form.Top + this.Offset.Y;
				SetLocation(Left, Top);
				this.OffsetApplied = true;
			}
		}

		private void Form_Resize(object sender, EventArgs e)
		{
			// Only normal-state sizes are recorded, so maximizing or minimizing leaves the last
			// normal size for SaveToStream.
			if (this.Form.WindowState == FormWindowState.Normal)
			{
				this.RestoredSize = this.Form.Size;
			}
		}

		private void Form_Move(object sender, EventArgs e)
		{
			if (this.Form.WindowState == FormWindowState.Normal)
			{
				this.RestoredLocation = this.Form.Location;
			}
		}


		// Устанавливает местоположение формы, округляя до размеров экрана
		// При отображении формы на мультиэкранной системе возможны случаи, когда координаты формы выходят за пределы рабочей области видимых экранов
		// http://www.codeproject.com/dotnet/PreventOffScreenWindows.asp
		public void SetLocation(int Left, int Top)
		{
			// The screen is chosen by the requested top-left point, and PrimaryScreen is the
			// fallback when FromPoint gives null.
			var Screen = System.Windows.Forms.Screen.FromPoint(new Point(Left, Top));
			if (Screen == null)
			{
				Screen = System.Windows.Forms.Screen.PrimaryScreen;
			}
			Rectangle WorkingArea = Screen.WorkingArea;

			// MDI children are not clamped, because their coordinates are relative to the MDI
			// parent rather than to a screen. Otherwise a Left within [WorkingArea.Left,
			// WorkingArea.Right - MinimumVisiblePixels] is kept, a larger value is pulled to that
			// upper bound, and a smaller one is pulled to WorkingArea.Left. Top is handled the
			// same way below.
			if ((this.Form.MdiParent != null) || ((Left >= WorkingArea.Left) && (Left <= (WorkingArea.Right - MinimumVisiblePixels))))
			{
				this.Form.Left = Left;
			}
			else if (Left > (WorkingArea.Right - MinimumVisiblePixels))
			{
				this.Form.Left = WorkingArea.Right - MinimumVisiblePixels;
			}
			else
			{
				this.Form.Left = WorkingArea.Left;
			}

			if ((this.Form.MdiParent != null) || ((Top >= WorkingArea.Top) && (Top <= (WorkingArea.Bottom - MinimumVisiblePixels))))
			{
				this.Form.Top = Top;
			}
			else if (Top > (WorkingArea.Bottom - MinimumVisiblePixels))
			{
				this.Form.Top = WorkingArea.Bottom - MinimumVisiblePixels;
			}
			else
			{
				this.Form.Top = WorkingArea.Top;
			}
		}

		public static void DeleteLayoutFiles()
		{
			DeleteLayoutFiles(CFormLayoutHandler.DefaultLayoutFolder);
		}

		// Возвращает разделитель, примыкающий к элементу управления
		public Splitter GetSplitterNearControl(Control Control)
		{
			// GetSplitterNearControl returns the first sibling Splitter whose edge touches the
			// control's docked side, or null if there is none. For example, a Left-docked panel
			// matches when its Right equals the splitter's Left. Control.Parent must not be null.
			foreach (Control Item in Control.Parent.Controls)
			{
				if (Item is Splitter)
				{
					var Splitter = Item as Splitter;
					if ((Control.Dock == DockStyle.Left) && (Control.Right == Splitter.Left) || (Control.Dock == DockStyle.Right) && (Control.Left == Splitter.Right) || (Control.Dock == DockStyle.Top) && (Control.Bottom == Splitter.Top) || (Control.Dock == DockStyle.Bottom) && (Control.Top == Splitter.Bottom))
					{
						return Splitter;
					}
				}
			}
			return null;
		}

		// Возвращает true, если элемент управления может быть обработан
		public bool CanHandleLayout(Control Control)
		{
			// A control qualifies when it has a parent and is neither a form nor a splitter. A
			// TabControl qualifies with any docking. Any other control must be docked to an edge,
			// not None or Fill, and must have an adjacent splitter.
			return
				!(Control is Form) &&
				(Control.Parent != null) &&
				!(Control is Splitter) &&
				(Control is TabControl || (Control.Dock != DockStyle.None && Control.Dock != DockStyle.Fill)) &&
				(GetSplitterNearControl(Control) != null || Control is TabControl);
		}

		public void AddControlsToTable(Control Control, DataTable Table)
		{
			//это рекурсивная функция, которая находит у элементов управления Dock == Left | Top | Right | Bottom и заносит эти свойства и сами размеры разызируемого элемента управления в таблицу
            foreach (Control Item in Control.Controls)
            {
                if (CanHandleLayout(Item))
                {
                    bool isHoriz = Item.Dock == DockStyle.Left || Item.Dock == DockStyle.Right;
                    bool isVert = Item.Dock == DockStyle.Top || Item.Dock == DockStyle.Bottom;

                    if (isHoriz || isVert)
                    {
                        var Row = Table.NewRow();
                        Row["Name"] = Item.Name;
                        // The value -1 marks a dimension that is not restored. Width is stored
                        // only for Left or Right docking, and Height only for Top or Bottom.
                        Row["Width"] = isHoriz ? Item.Size.Width : -1;
                        Row["Height"] = isVert ? Item.Size.Height : -1;

                        if (Item is TabControl)
                            Row["Other"] = (Item as TabControl).SelectedIndex;
                        else
                            Row["Other"] = -1;

                        Table.Rows.Add(Row);
                    }
                    else
                        if (Item is TabControl)
                    {
                        var Row = Table.NewRow();
                        Row["Name"] = Item.Name;
                        Row["Width"] = -1;
                        Row["Height"] = -1;

                        Row["Other"] = (Item as TabControl).SelectedIndex;

                        Table.Rows.Add(Row);
                    }
                }

                // The method recurses into every child container, whether or not the parent itself
                // qualified.
                if (Item.Controls.Count > 0)
                    AddControlsToTable(Item, Table);
            }
        }
        
        private Control FindControlByName(Control Control, string Name)
        {
            Control resultControl = null;
            foreach (Control Item in Control.Controls)
            {
                // The search is depth-first in control order, so when containers hold duplicate
                // names, only the first match found is ever restored.
                if (CUtils.InvariantCompare(Item.Name, Name))
                    return Item;
                if (Item.Controls.Count > 0)
                {
                    resultControl = FindControlByName(Item, Name);
                    if (resultControl != null)
                        return resultControl;
                }
            }
            return null;
        }

		// Возвращает true, если после указанной позиции в элементах управления идёт сплиттер
		public bool IsSplitterAfterIndex(Control Control, int Index)
		{
			// IsSplitterAfterIndex walks backwards from Index - 1 to the nearest visible sibling
			// and reports whether that sibling is a Splitter. Hidden siblings are skipped. It
			// returns false when no sibling is visible, and an Index of 0 always gives false.
			for (int i = Index - 1; i >= 0; i--)
			{
				//нашли видимый и это сплитер
				if (Control.Parent.Controls[i].Visible)
				{
					return Control.Parent.Controls[i] is Splitter;
				}
			}
			return false;
		}

		public string GetFormName()
		{
			// The DataSet is named after the form's Name, or after the form type's full name when
			// Name is empty.
			if (String.IsNullOrEmpty(this.Form.Name))
				return this.Form.GetType().ToString();
			else
				return this.Form.Name;
		}

		public override bool SaveToStream(Stream Stream)
		{
			if (!this.IsActive)
				return false;

			// CallBeforeSave and CallAfterSave bracket the save, and the finally block runs the
			// after-notification even when writing fails.
			CallBeforeSave(this.Form);
			try
			{
				var ds = new DataSet(GetFormName());

				if (this.HandleFormLocation || this.HandleFormSize)
				{
					var dt = ds.Tables.Add("FormInfo");

					dt.Columns.Add("Left");
					dt.Columns.Add("Top");
					dt.Columns.Add("Width");
					dt.Columns.Add("Height");
					dt.Columns.Add("WindowState");

					var dr = dt.NewRow();

					// For a maximized or minimized form, the tracked normal bounds are saved
					// rather than the current ones, so a restore gets the normal placement
					// together with the saved state.
					if (this.Form.WindowState == FormWindowState.Maximized || this.Form.WindowState == FormWindowState.Minimized)
					{
						dr["Left"] = this.RestoredLocation.X;
						dr["Top"] = this.RestoredLocation.Y;
						dr["Width"] = this.RestoredSize.Width;
						dr["Height"] = this.RestoredSize.Height;
					}
					else
					{
						dr["Left"] = this.Form.Location.X;
						dr["Top"] = this.Form.Location.Y;
						dr["Width"] = this.Form.Size.Width;
						dr["Height"] = this.Form.Size.Height;
					}

					// The state is stored in a string column as the enum's name, which
					// RestoreFromStream parses back, ignoring case.
					dr["WindowState"] = this.Form.WindowState;

					dt.Rows.Add(dr);
				}

				if (this.HandleControls)
				{
					var dt = ds.Tables.Add("ControlsInfo");
					dt.Columns.Add("Name");
					dt.Columns.Add("Width");
					dt.Columns.Add("Height");
					dt.Columns.Add("Other");
					AddControlsToTable(this.Form, dt);
				}

				if (ds.Tables.Count > 0)
				{
					ds.WriteXml(Stream);
				}
			}
			catch (Exception Exception)
			{
				// Exceptions are reported through CallErrorEvent and turned into a false result
				// instead of being propagated.
				CallErrorEvent(Exception);
				return false;
			}
			finally
			{
				CallAfterSave(this.Form);
			}
			return true;
		}

		public override bool RestoreFromStream(Stream Stream, bool ThrowException = false)
		{
			if (!this.IsActive || !CanRestore(Stream))
				return false;

			// Layout is suspended for the whole restore and resumed in the finally block, so the
			// size changes are laid out together.
			this.Form.SuspendLayout();
			CallBeforeRestore(this.Form);
			try
			{
				var ds = new DataSet(GetFormName());
				ds.ReadXml(Stream);

				DataTable dt = ds.Tables.IndexOf("FormInfo") != -1 ? ds.Tables["FormInfo"] : null;
				if (dt != null && dt.Rows.Count > 0)
				{
					if (this.HandleFormLocation)
					{
						// Saved coordinates go through SetLocation for clamping. StartPosition
						// becomes Manual so the form is not re-centered when shown.
						SetLocation(Convert.ToInt32(dt.Rows[0]["Left"]), Convert.ToInt32(dt.Rows[0]["Top"]));
						this.RestoredLocation = this.Form.Location;
						this.Form.StartPosition = FormStartPosition.Manual;
					}

					if (this.HandleFormSize)
					{
						var state = (FormWindowState)System.Enum.Parse(typeof(FormWindowState), dt.Rows[0]["WindowState"].ToString(), true);
						// A saved Minimized state is not applied to a modal form; the form's
						// current state is kept instead.
						state = this.Form.Modal && (state == FormWindowState.Minimized) ? this.Form.WindowState : state;
						if (CanHandleFormSize)
						{
							this.Form.Size = new Size(Convert.ToInt32(dt.Rows[0]["Width"]), Convert.ToInt32(dt.Rows[0]["Height"]));
							this.RestoredSize = this.Form.Size;
							this.Form.WindowState = state;
						}
						else if (this.Form.MinimizeBox && state == FormWindowState.Minimized)
						{
							// сворачивание при incorrect size
							this.Form.WindowState = state;
						}
					}
				}

				dt = null;
				if (ds.Tables.IndexOf("ControlsInfo") != -1)
				{
					dt = ds.Tables["ControlsInfo"];
				}

				if (dt != null && dt.Rows.Count > 0)
				{
					foreach (DataRow Row in dt.Rows)
					{
						// Rows whose control is missing or no longer qualifies are ignored. The -1
						// markers skip dimensions that were not saved.
						Control Control = FindControlByName(this.Form, Row["Name"].ToString());

						if (Control != null && this.CanHandleLayout(Control))
						{
							if (Control.Dock == DockStyle.Left || Control.Dock == DockStyle.Right)
							{
								if (Convert.ToInt32(Row["Width"]) > -1)
								{
									Control.Size = new Size(Convert.ToInt32(Row["Width"]), Control.Size.Height);
								}
							}
							else if (Control.Dock == DockStyle.Top || Control.Dock == DockStyle.Bottom)
							{
								if (Convert.ToInt32(Row["Height"]) > -1)
								{
									Control.Size = new Size(Control.Size.Width, Convert.ToInt32(Row["Height"]));
								}
							}

							if (Control is TabControl)
							{
								var Index = Convert.ToInt32(Row["Other"]);
								// The index is checked against TabCount in case the tab count has
								// changed. ActiveControl is saved and put back so that selecting a
								// tab does not move focus.
								if (Index > -1 && Index < (Control as TabControl).TabCount)
								{
									var aControl = this.Form.ActiveControl;
									(Control as TabControl).SelectedIndex = Index;
									this.Form.ActiveControl = aControl;
								}
							}
						}
					}

				}
			}
			catch (Exception Exception)
			{
				// With ThrowException the original exception is rethrown. The finally block still
				// runs CallAfterRestore and ResumeLayout.
				if (ThrowException)
					throw;

				this.CallErrorEvent(Exception);
				return false;
			}
			finally
			{
				CallAfterRestore(this.Form);
				this.Form.ResumeLayout();
			}
			return true;
		}


		public void ResetFormSize()
		{
			if (this.Form != null)
			{
				// FirstSize stays empty until Form_Load has run, so nothing is reset before then.
				// WindowState is set before Size.
				if (!this.FirstSize.IsEmpty)
				{
					this.Form.WindowState = this.FirstWindowState;
					this.Form.Size = this.FirstSize;
				}
			}
		}

		public bool RestoreLayout(bool CorrectPosition = false)
		{
			try
			{
				return base.RestoreLayout();
			}
			finally
			{
				if (CorrectPosition && this.Form != null)
				{
					var screen = System.Windows.Forms.Screen.FromControl(this.Form);
				}
			}
		}
	}
}
